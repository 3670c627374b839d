namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string DeviceDataIoItemMode_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemMode_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemOrientation_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemOrientation_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemOrientation_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemOrientation_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemOrientation_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemOrientation_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemOrientationUncertainty_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemOrientationUncertainty_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemOrientationUncertainty_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemOrientationUncertainty_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemOrientationUncertainty_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemOrientationUncertainty_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProcessingTime_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProcessingTime_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProcessingTime_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProcessingTime_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProcessingTime_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProcessingTime_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProgramName_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProgramName_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProgramName_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProgramName_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProgramName_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProgramName_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProgramNumber_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProgramNumber_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProgramNumber_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProgramNumber_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemProgramNumber_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemProgramNumber_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemRecordDateTime_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemRecordDateTime_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemRecordDateTime_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemRecordDateTime_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemRecordDateTime_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemRecordDateTime_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemRecordNumber_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemRecordNumber_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemRecordNumber_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemRecordNumber_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemRecordNumber_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemRecordNumber_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemScatter_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemScatter_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemScatter_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemScatter_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemScatter_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemScatter_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemTolerance_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemTolerance_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemTolerance_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemTolerance_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemTolerance_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemTolerance_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemToolResult_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemToolResult_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemToolResult_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemToolResult_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemTypeNumber_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemTypeNumber_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemTypeNumber_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemTypeNumber_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemTypeNumber_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemTypeNumber_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoOutputMarker_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoOutputMarker_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoOutputMarker_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoOutputMarker_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoOutputMarker_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoOutputMarker_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocol_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocol_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocol_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocol_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocol_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocol_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocol_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocol_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolCstViewer_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolCstViewer_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolCstViewer_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolCstViewer_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolCstViewer_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolCstViewer_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolCstViewer_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolCstViewer_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDataCollection_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDataCollection_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDataCollection_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDataCollection_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDataCollection_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDataCollection_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDataCollection_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDataCollection_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigital_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigital_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigital_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigital_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigitalInputs_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigitalInputs_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigitalInputs_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigitalInputs_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigitalInputs_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigitalInputs_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigitalInputs_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigitalInputs_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigitalOutputs_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigitalOutputs_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigitalOutputs_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigitalOutputs_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigitalOutputs_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigitalOutputs_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolDigitalOutputs_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolDigitalOutputs_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolEthernet_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolEthernet_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolEthernet_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolEthernet_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolEthernetIp_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolEthernetIp_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolEthernetIp_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolEthernetIp_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolEthernetIp_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolEthernetIp_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolEthernetIp_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolEthernetIp_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolPartDetector_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolPartDetector_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolPartDetector_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolPartDetector_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolPartDetector_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolPartDetector_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolPartDetector_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolPartDetector_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolResultFlagword_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolResultFlagword_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolResultFlagword_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolResultFlagword_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolResultFlagword_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolResultFlagword_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolResultFlagword_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolResultFlagword_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocols_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocols_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocols_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocols_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocols_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocols_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsCollection_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsCollection_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsCollection_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsCollection_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsCollection_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsCollection_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsCollection_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsCollection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsCollection_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsCollection_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsCollection_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsCollection_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsDigital_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsDigital_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsDigital_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsDigital_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsEthernet_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsEthernet_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolsEthernet_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolsEthernet_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolWebViewer_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolWebViewer_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolWebViewer_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolWebViewer_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolWebViewer_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolWebViewer_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolWebViewer_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolWebViewer_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolXml_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolXml_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolXml_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolXml_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolXml_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolXml_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoProtocolXml_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoProtocolXml_Icon_48", resourceCulture);
            }
        }
        
        internal static string DeviceDisconnected_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDisconnected_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceSetup_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceSetup_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceSetup_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceSetup_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceSetup_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceSetup_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceSetup_Text_Name {
            get {
                return ResourceManager.GetString("DeviceSetup_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceSetup_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceSetup_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DiagnosisCreate_Icon_16 {
            get {
                return ResourceManager.GetString("DiagnosisCreate_Icon_16", resourceCulture);
            }
        }
        
        internal static string DiagnosisCreate_Icon_32 {
            get {
                return ResourceManager.GetString("DiagnosisCreate_Icon_32", resourceCulture);
            }
        }
        
        internal static string DiagnosisCreate_Text_Desc {
            get {
                return ResourceManager.GetString("DiagnosisCreate_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DiagnosisCreate_Text_Name {
            get {
                return ResourceManager.GetString("DiagnosisCreate_Text_Name", resourceCulture);
            }
        }
        
        internal static string DiagnosisCreate_Text_Shrt {
            get {
                return ResourceManager.GetString("DiagnosisCreate_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DiagnosisLoad_Icon_16 {
            get {
                return ResourceManager.GetString("DiagnosisLoad_Icon_16", resourceCulture);
            }
        }
        
        internal static string DiagnosisLoad_Icon_32 {
            get {
                return ResourceManager.GetString("DiagnosisLoad_Icon_32", resourceCulture);
            }
        }
        
        internal static string DiagnosisLoad_Text_Desc {
            get {
                return ResourceManager.GetString("DiagnosisLoad_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DiagnosisLoad_Text_Name {
            get {
                return ResourceManager.GetString("DiagnosisLoad_Text_Name", resourceCulture);
            }
        }
        
        internal static string DiagnosisLoad_Text_Shrt {
            get {
                return ResourceManager.GetString("DiagnosisLoad_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string Dummy_Text_Desc {
            get {
                return ResourceManager.GetString("Dummy_Text_Desc", resourceCulture);
            }
        }
        
        internal static string Dummy_Text_Name {
            get {
                return ResourceManager.GetString("Dummy_Text_Name", resourceCulture);
            }
        }
        
        internal static string Dummy_Text_Shrt {
            get {
                return ResourceManager.GetString("Dummy_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string Dummy2_Text_Name {
            get {
                return ResourceManager.GetString("Dummy2_Text_Name", resourceCulture);
            }
        }
        
        internal static string Dummy3_Text_Name {
            get {
                return ResourceManager.GetString("Dummy3_Text_Name", resourceCulture);
            }
        }
        
        internal static string DynamicHelpViewTitle_Text_Desc {
            get {
                return ResourceManager.GetString("DynamicHelpViewTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DynamicHelpViewTitle_Text_Name {
            get {
                return ResourceManager.GetString("DynamicHelpViewTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string DynamicHelpViewTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("DynamicHelpViewTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string Empty_Text_Desc {
            get {
                return ResourceManager.GetString("Empty_Text_Desc", resourceCulture);
            }
        }
        
        internal static string Empty_Text_Name {
            get {
                return ResourceManager.GetString("Empty_Text_Name", resourceCulture);
            }
        }
        
        internal static string Empty_Text_Shrt {
            get {
                return ResourceManager.GetString("Empty_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string Error_Text_Name {
            get {
                return ResourceManager.GetString("Error_Text_Name", resourceCulture);
            }
        }
        
        internal static string FavoriteHover_Icon_12 {
            get {
                return ResourceManager.GetString("FavoriteHover_Icon_12", resourceCulture);
            }
        }
        
        internal static string FavoriteHover_Icon_16 {
            get {
                return ResourceManager.GetString("FavoriteHover_Icon_16", resourceCulture);
            }
        }
        
        internal static string FavoriteOff_Icon_12 {
            get {
                return ResourceManager.GetString("FavoriteOff_Icon_12", resourceCulture);
            }
        }
        
        internal static string FavoriteOff_Icon_16 {
            get {
                return ResourceManager.GetString("FavoriteOff_Icon_16", resourceCulture);
            }
        }
        
        internal static string FavoriteOn_Icon_12 {
            get {
                return ResourceManager.GetString("FavoriteOn_Icon_12", resourceCulture);
            }
        }
        
        internal static string FavoriteOn_Icon_16 {
            get {
                return ResourceManager.GetString("FavoriteOn_Icon_16", resourceCulture);
            }
        }
        
        internal static string FavoriteOverlay_Icon_08 {
            get {
                return ResourceManager.GetString("FavoriteOverlay_Icon_08", resourceCulture);
            }
        }
        
        internal static string FavoriteOverlay_Icon_12 {
            get {
                return ResourceManager.GetString("FavoriteOverlay_Icon_12", resourceCulture);
            }
        }
        
        internal static string FavoriteOverlay_Icon_16 {
            get {
                return ResourceManager.GetString("FavoriteOverlay_Icon_16", resourceCulture);
            }
        }
        
        internal static string FeatureEditorCaption_Text_Name {
            get {
                return ResourceManager.GetString("FeatureEditorCaption_Text_Name", resourceCulture);
            }
        }
        
        internal static string FeatureEditorFeature_Text_Desc {
            get {
                return ResourceManager.GetString("FeatureEditorFeature_Text_Desc", resourceCulture);
            }
        }
        
        internal static string FeatureEditorFeature_Text_Name {
            get {
                return ResourceManager.GetString("FeatureEditorFeature_Text_Name", resourceCulture);
            }
        }
        
        internal static string FeatureEditorMultiplier_Text_Desc {
            get {
                return ResourceManager.GetString("FeatureEditorMultiplier_Text_Desc", resourceCulture);
            }
        }
        
        internal static string FeatureEditorMultiplier_Text_Name {
            get {
                return ResourceManager.GetString("FeatureEditorMultiplier_Text_Name", resourceCulture);
            }
        }
        
        internal static string FeatureEditorOffset_Text_Desc {
            get {
                return ResourceManager.GetString("FeatureEditorOffset_Text_Desc", resourceCulture);
            }
        }
        
        internal static string FeatureEditorOffset_Text_Name {
            get {
                return ResourceManager.GetString("FeatureEditorOffset_Text_Name", resourceCulture);
            }
        }
        
        internal static string FileHandlingAllFiles_Text_Desc {
            get {
                return ResourceManager.GetString("FileHandlingAllFiles_Text_Desc", resourceCulture);
            }
        }
        
        internal static string FileHandlingJpegFiles_Text_Desc {
            get {
                return ResourceManager.GetString("FileHandlingJpegFiles_Text_Desc", resourceCulture);
            }
        }
        
        internal static string FileHandlingProjectFiles_Text_Desc {
            get {
                return ResourceManager.GetString("FileHandlingProjectFiles_Text_Desc", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyA_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsDummyA_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyA_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsDummyA_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyB_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsDummyB_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyB_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsDummyB_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyC_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsDummyC_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyC_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsDummyC_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyD_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsDummyD_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyD_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsDummyD_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyE_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsDummyE_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyE_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsDummyE_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyF_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsDummyF_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyF_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsDummyF_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyG_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsDummyG_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyG_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsDummyG_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyH_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsDummyH_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsDummyH_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsDummyH_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsFolder_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsFolder_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsFolder_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsFolder_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileIconsFolder_Icon_48 {
            get {
                return ResourceManager.GetString("FileIconsFolder_Icon_48", resourceCulture);
            }
        }
        
        internal static string FileIconsTool_Icon_16 {
            get {
                return ResourceManager.GetString("FileIconsTool_Icon_16", resourceCulture);
            }
        }
        
        internal static string FileIconsTool_Icon_32 {
            get {
                return ResourceManager.GetString("FileIconsTool_Icon_32", resourceCulture);
            }
        }
        
        internal static string FileLoadError_Text_Desc {
            get {
                return ResourceManager.GetString("FileLoadError_Text_Desc", resourceCulture);
            }
        }
        
        internal static string FileSaveError_Text_Desc {
            get {
                return ResourceManager.GetString("FileSaveError_Text_Desc", resourceCulture);
            }
        }
        
        internal static string FilmStripClose_Icon_16 {
            get {
                return ResourceManager.GetString("FilmStripClose_Icon_16", resourceCulture);
            }
        }
        
        internal static string FilmStripCopy_Icon_16 {
            get {
                return ResourceManager.GetString("FilmStripCopy_Icon_16", resourceCulture);
            }
        }
        
        internal static string FilmStripCut_Icon_16 {
            get {
                return ResourceManager.GetString("FilmStripCut_Icon_16", resourceCulture);
            }
        }
        
        internal static string FilmStripFastfwd_Icon_16 {
            get {
                return ResourceManager.GetString("FilmStripFastfwd_Icon_16", resourceCulture);
            }
        }
        
        internal static string FilmStripFastrwd_Icon_16 {
            get {
                return ResourceManager.GetString("FilmStripFastrwd_Icon_16", resourceCulture);
            }
        }
        
        internal static string FilmStripNext_Icon_16 {
            get {
                return ResourceManager.GetString("FilmStripNext_Icon_16", resourceCulture);
            }
        }
        
        internal static string FilmStripPrevious_Icon_16 {
            get {
                return ResourceManager.GetString("FilmStripPrevious_Icon_16", resourceCulture);
            }
        }
    }
}
