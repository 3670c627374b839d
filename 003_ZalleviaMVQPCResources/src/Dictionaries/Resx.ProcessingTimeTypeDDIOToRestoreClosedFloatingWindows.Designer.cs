namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string ProcessingTimeTypeDDIO_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDDIO_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeDDIOStreaming_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDDIOStreaming_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeDDIOStreaming_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDDIOStreaming_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeDDIOStreaming_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDDIOStreaming_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeDebug_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDebug_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeDebug_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDebug_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeDebug_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDebug_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeEA_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeEA_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeEA_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeEA_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeEA_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeEA_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeImageAcquisition_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeImageAcquisition_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeImageAcquisition_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeImageAcquisition_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeImageAcquisition_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeImageAcquisition_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeImageTransfer_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeImageTransfer_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeImageTransfer_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeImageTransfer_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeImageTransfer_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeImageTransfer_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePartRecording_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePartRecording_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePartRecording_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePartRecording_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePartRecording_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePartRecording_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePartTransfer_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePartTransfer_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePartTransfer_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePartTransfer_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePartTransfer_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePartTransfer_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePreInit_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePreInit_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePreInit_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePreInit_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePreInit_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePreInit_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePreProcessing_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePreProcessing_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePreProcessing_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePreProcessing_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypePreProcessing_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypePreProcessing_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeTool_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeTool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeTool_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeTool_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeTool_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeTool_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeUnknown_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeUnknown_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeUnknown_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeUnknown_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeUnknown_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeUnknown_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeViewTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeViewTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeViewTitle_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeViewTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeViewTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeViewTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessParts_Icon_16 {
            get {
                return ResourceManager.GetString("ProcessParts_Icon_16", resourceCulture);
            }
        }
        
        internal static string ProcessParts_Icon_32 {
            get {
                return ResourceManager.GetString("ProcessParts_Icon_32", resourceCulture);
            }
        }
        
        internal static string ProcessParts_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessParts_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessParts_Text_Name {
            get {
                return ResourceManager.GetString("ProcessParts_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessParts_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessParts_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProgramManagerActive_Text_Desc {
            get {
                return ResourceManager.GetString("ProgramManagerActive_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProgramManagerActive_Text_Name {
            get {
                return ResourceManager.GetString("ProgramManagerActive_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProgramManagerActive_Text_Shrt {
            get {
                return ResourceManager.GetString("ProgramManagerActive_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProgramManagerActiveCheckProgram_Icon_16 {
            get {
                return ResourceManager.GetString("ProgramManagerActiveCheckProgram_Icon_16", resourceCulture);
            }
        }
        
        internal static string ProgramManagerCheckProgram_Icon_16 {
            get {
                return ResourceManager.GetString("ProgramManagerCheckProgram_Icon_16", resourceCulture);
            }
        }
        
        internal static string ProgramManagerCheckProgram_Icon_32 {
            get {
                return ResourceManager.GetString("ProgramManagerCheckProgram_Icon_32", resourceCulture);
            }
        }
        
        internal static string ProgramManagerCheckProgram_Icon_48 {
            get {
                return ResourceManager.GetString("ProgramManagerCheckProgram_Icon_48", resourceCulture);
            }
        }
        
        internal static string ProgramManagerCheckProgramToActivate_Icon_16 {
            get {
                return ResourceManager.GetString("ProgramManagerCheckProgramToActivate_Icon_16", resourceCulture);
            }
        }
        
        internal static string ProgramManagerEmulatedDevice_Icon_16 {
            get {
                return ResourceManager.GetString("ProgramManagerEmulatedDevice_Icon_16", resourceCulture);
            }
        }
        
        internal static string ProgramManagerEmulatedDevice_Icon_32 {
            get {
                return ResourceManager.GetString("ProgramManagerEmulatedDevice_Icon_32", resourceCulture);
            }
        }
        
        internal static string ProgramManagerEmulatedDeviceTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ProgramManagerEmulatedDeviceTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProgramManagerEmulatedDeviceTitle_Text_Name {
            get {
                return ResourceManager.GetString("ProgramManagerEmulatedDeviceTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProgramManagerEmulatedDeviceTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ProgramManagerEmulatedDeviceTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProgramManagerModalTextNoConnection_Text_Desc {
            get {
                return ResourceManager.GetString("ProgramManagerModalTextNoConnection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProgramManagerModalTextNoConnection_Text_Name {
            get {
                return ResourceManager.GetString("ProgramManagerModalTextNoConnection_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProgramManagerModalTextNoConnection_Text_Shrt {
            get {
                return ResourceManager.GetString("ProgramManagerModalTextNoConnection_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProgramManagerPhysicalDevice_Icon_16 {
            get {
                return ResourceManager.GetString("ProgramManagerPhysicalDevice_Icon_16", resourceCulture);
            }
        }
        
        internal static string ProgramManagerPhysicalDevice_Icon_32 {
            get {
                return ResourceManager.GetString("ProgramManagerPhysicalDevice_Icon_32", resourceCulture);
            }
        }
        
        internal static string ProgramManagerPhysicalDeviceTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ProgramManagerPhysicalDeviceTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProgramManagerPhysicalDeviceTitle_Text_Name {
            get {
                return ResourceManager.GetString("ProgramManagerPhysicalDeviceTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProgramManagerPhysicalDeviceTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ProgramManagerPhysicalDeviceTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProgramManagerSetActive_Text_Desc {
            get {
                return ResourceManager.GetString("ProgramManagerSetActive_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProgramManagerSetActive_Text_Name {
            get {
                return ResourceManager.GetString("ProgramManagerSetActive_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProgramManagerSetActive_Text_Shrt {
            get {
                return ResourceManager.GetString("ProgramManagerSetActive_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProgramManagerTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ProgramManagerTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProgramManagerTitle_Text_Name {
            get {
                return ResourceManager.GetString("ProgramManagerTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProgramManagerTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ProgramManagerTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProgramOverviewTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ProgramOverviewTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProgramOverviewTitle_Text_Name {
            get {
                return ResourceManager.GetString("ProgramOverviewTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProgramOverviewTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ProgramOverviewTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProjectDocumentationProjectCategoryOrientationChecking_Text_Desc {
            get {
                return ResourceManager.GetString("ProjectDocumentationProjectCategoryOrientationChecking_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProjectDocumentationProjectCategoryOrientationChecking_Text_Name {
            get {
                return ResourceManager.GetString("ProjectDocumentationProjectCategoryOrientationChecking_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyCoordinateX_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyCoordinateX_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyCoordinateX_Text_Name {
            get {
                return ResourceManager.GetString("PropertyCoordinateX_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyCoordinateXRotation_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyCoordinateXRotation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyCoordinateXRotation_Text_Name {
            get {
                return ResourceManager.GetString("PropertyCoordinateXRotation_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyCoordinateY_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyCoordinateY_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyCoordinateY_Text_Name {
            get {
                return ResourceManager.GetString("PropertyCoordinateY_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyCoordinateYRotation_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyCoordinateYRotation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyCoordinateYRotation_Text_Name {
            get {
                return ResourceManager.GetString("PropertyCoordinateYRotation_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyDoubleNumericUpDownSample_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyDoubleNumericUpDownSample_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyDoubleNumericUpDownSample_Text_Name {
            get {
                return ResourceManager.GetString("PropertyDoubleNumericUpDownSample_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyDoubleSliderSample_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyDoubleSliderSample_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyDoubleSliderSample_Text_Name {
            get {
                return ResourceManager.GetString("PropertyDoubleSliderSample_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyHeight_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyHeight_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyHeight_Text_Name {
            get {
                return ResourceManager.GetString("PropertyHeight_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyIntNumericUpDownSample_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyIntNumericUpDownSample_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyIntNumericUpDownSample_Text_Name {
            get {
                return ResourceManager.GetString("PropertyIntNumericUpDownSample_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyIntSliderSample_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyIntSliderSample_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyIntSliderSample_Text_Name {
            get {
                return ResourceManager.GetString("PropertyIntSliderSample_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyRotationAroundMid_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyRotationAroundMid_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyRotationAroundMid_Text_Name {
            get {
                return ResourceManager.GetString("PropertyRotationAroundMid_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyRotationAroundPoint_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyRotationAroundPoint_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyRotationAroundPoint_Text_Name {
            get {
                return ResourceManager.GetString("PropertyRotationAroundPoint_Text_Name", resourceCulture);
            }
        }
        
        internal static string PropertyWidth_Text_Desc {
            get {
                return ResourceManager.GetString("PropertyWidth_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PropertyWidth_Text_Name {
            get {
                return ResourceManager.GetString("PropertyWidth_Text_Name", resourceCulture);
            }
        }
        
        internal static string QualityIconBad19_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconBad19_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconBadBig5_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconBadBig5_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconBadInvalid12_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconBadInvalid12_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconBadSmall6_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconBadSmall6_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconCriticalBig3_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconCriticalBig3_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconCriticalSmall4_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconCriticalSmall4_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconDisable8_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconDisable8_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconFix9_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconFix9_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconFixInvalid14_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconFixInvalid14_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconGood0_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconGood0_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconGoodBig1_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconGoodBig1_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconGoodInvalid16_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconGoodInvalid16_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconGoodSmall2_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconGoodSmall2_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconGoodTeach7_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconGoodTeach7_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconGoodTeachInvalid13_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconGoodTeachInvalid13_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconIgnoredTeach17_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconIgnoredTeach17_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconInvalid18_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconInvalid18_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconManual10_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconManual10_Icon_16", resourceCulture);
            }
        }
        
        internal static string QualityIconManualInvalid15_Icon_16 {
            get {
                return ResourceManager.GetString("QualityIconManualInvalid15_Icon_16", resourceCulture);
            }
        }
        
        internal static string RecentFileListTitle_Text_Desc {
            get {
                return ResourceManager.GetString("RecentFileListTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RecentFileListTitle_Text_Name {
            get {
                return ResourceManager.GetString("RecentFileListTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string RecentFileListTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("RecentFileListTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string RecordLiveParts_Icon_16 {
            get {
                return ResourceManager.GetString("RecordLiveParts_Icon_16", resourceCulture);
            }
        }
        
        internal static string RecordLiveParts_Icon_32 {
            get {
                return ResourceManager.GetString("RecordLiveParts_Icon_32", resourceCulture);
            }
        }
        
        internal static string RecordPartsCaptureLiveParts_Text_Desc {
            get {
                return ResourceManager.GetString("RecordPartsCaptureLiveParts_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RecordPartsCaptureLiveParts_Text_Name {
            get {
                return ResourceManager.GetString("RecordPartsCaptureLiveParts_Text_Name", resourceCulture);
            }
        }
        
        internal static string RecordPartsCaptureProcessParts_Text_Desc {
            get {
                return ResourceManager.GetString("RecordPartsCaptureProcessParts_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RecordPartsCaptureProcessParts_Text_Name {
            get {
                return ResourceManager.GetString("RecordPartsCaptureProcessParts_Text_Name", resourceCulture);
            }
        }
        
        internal static string RecordPartsCaptureSampleParts_Text_Desc {
            get {
                return ResourceManager.GetString("RecordPartsCaptureSampleParts_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RecordPartsCaptureSampleParts_Text_Name {
            get {
                return ResourceManager.GetString("RecordPartsCaptureSampleParts_Text_Name", resourceCulture);
            }
        }
        
        internal static string RecordPartsCaptureTestParts_Text_Desc {
            get {
                return ResourceManager.GetString("RecordPartsCaptureTestParts_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RecordPartsCaptureTestParts_Text_Name {
            get {
                return ResourceManager.GetString("RecordPartsCaptureTestParts_Text_Name", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerCcs_Text_Desc {
            get {
                return ResourceManager.GetString("RecordPartsTriggerCcs_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerCcs_Text_Name {
            get {
                return ResourceManager.GetString("RecordPartsTriggerCcs_Text_Name", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerCcs_Text_Shrt {
            get {
                return ResourceManager.GetString("RecordPartsTriggerCcs_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerCcsPeriodical_Text_Desc {
            get {
                return ResourceManager.GetString("RecordPartsTriggerCcsPeriodical_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerCcsPeriodical_Text_Name {
            get {
                return ResourceManager.GetString("RecordPartsTriggerCcsPeriodical_Text_Name", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerCcsPeriodical_Text_Shrt {
            get {
                return ResourceManager.GetString("RecordPartsTriggerCcsPeriodical_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerCcsRecording_Icon_16 {
            get {
                return ResourceManager.GetString("RecordPartsTriggerCcsRecording_Icon_16", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerCcsWaiting_Icon_16 {
            get {
                return ResourceManager.GetString("RecordPartsTriggerCcsWaiting_Icon_16", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerDevice_Text_Desc {
            get {
                return ResourceManager.GetString("RecordPartsTriggerDevice_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerDevice_Text_Name {
            get {
                return ResourceManager.GetString("RecordPartsTriggerDevice_Text_Name", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerDevice_Text_Shrt {
            get {
                return ResourceManager.GetString("RecordPartsTriggerDevice_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string RecordPartsTriggerDeviceRecording_Icon_16 {
            get {
                return ResourceManager.GetString("RecordPartsTriggerDeviceRecording_Icon_16", resourceCulture);
            }
        }
        
        internal static string RecordProcessParts_Icon_16 {
            get {
                return ResourceManager.GetString("RecordProcessParts_Icon_16", resourceCulture);
            }
        }
        
        internal static string RecordProcessParts_Icon_32 {
            get {
                return ResourceManager.GetString("RecordProcessParts_Icon_32", resourceCulture);
            }
        }
        
        internal static string RecordTeachParts_Icon_16 {
            get {
                return ResourceManager.GetString("RecordTeachParts_Icon_16", resourceCulture);
            }
        }
        
        internal static string RecordTeachParts_Icon_32 {
            get {
                return ResourceManager.GetString("RecordTeachParts_Icon_32", resourceCulture);
            }
        }
        
        internal static string RecordTestParts_Icon_16 {
            get {
                return ResourceManager.GetString("RecordTestParts_Icon_16", resourceCulture);
            }
        }
        
        internal static string RecordTestParts_Icon_32 {
            get {
                return ResourceManager.GetString("RecordTestParts_Icon_32", resourceCulture);
            }
        }
        
        internal static string ResetActiveStepToDefaultLayout_Icon_16 {
            get {
                return ResourceManager.GetString("ResetActiveStepToDefaultLayout_Icon_16", resourceCulture);
            }
        }
        
        internal static string ResetActiveStepToDefaultLayout_Icon_32 {
            get {
                return ResourceManager.GetString("ResetActiveStepToDefaultLayout_Icon_32", resourceCulture);
            }
        }
        
        internal static string ResetActiveStepToDefaultLayout_Text_Desc {
            get {
                return ResourceManager.GetString("ResetActiveStepToDefaultLayout_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ResetActiveStepToDefaultLayout_Text_Name {
            get {
                return ResourceManager.GetString("ResetActiveStepToDefaultLayout_Text_Name", resourceCulture);
            }
        }
        
        internal static string ResetActiveStepToDefaultLayout_Text_Shrt {
            get {
                return ResourceManager.GetString("ResetActiveStepToDefaultLayout_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ResetAllStepsToDefaultLayout_Icon_16 {
            get {
                return ResourceManager.GetString("ResetAllStepsToDefaultLayout_Icon_16", resourceCulture);
            }
        }
        
        internal static string ResetAllStepsToDefaultLayout_Icon_32 {
            get {
                return ResourceManager.GetString("ResetAllStepsToDefaultLayout_Icon_32", resourceCulture);
            }
        }
        
        internal static string ResetAllStepsToDefaultLayout_Text_Desc {
            get {
                return ResourceManager.GetString("ResetAllStepsToDefaultLayout_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ResetAllStepsToDefaultLayout_Text_Name {
            get {
                return ResourceManager.GetString("ResetAllStepsToDefaultLayout_Text_Name", resourceCulture);
            }
        }
        
        internal static string ResetAllStepsToDefaultLayout_Text_Shrt {
            get {
                return ResourceManager.GetString("ResetAllStepsToDefaultLayout_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string RestoreActiveStepToPreviousLayout_Icon_16 {
            get {
                return ResourceManager.GetString("RestoreActiveStepToPreviousLayout_Icon_16", resourceCulture);
            }
        }
        
        internal static string RestoreActiveStepToPreviousLayout_Icon_32 {
            get {
                return ResourceManager.GetString("RestoreActiveStepToPreviousLayout_Icon_32", resourceCulture);
            }
        }
        
        internal static string RestoreActiveStepToPreviousLayout_Text_Desc {
            get {
                return ResourceManager.GetString("RestoreActiveStepToPreviousLayout_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RestoreActiveStepToPreviousLayout_Text_Name {
            get {
                return ResourceManager.GetString("RestoreActiveStepToPreviousLayout_Text_Name", resourceCulture);
            }
        }
        
        internal static string RestoreActiveStepToPreviousLayout_Text_Shrt {
            get {
                return ResourceManager.GetString("RestoreActiveStepToPreviousLayout_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string RestoreClosedFloatingWindows_Text_Desc {
            get {
                return ResourceManager.GetString("RestoreClosedFloatingWindows_Text_Desc", resourceCulture);
            }
        }
        
        internal static string RestoreClosedFloatingWindows_Text_Name {
            get {
                return ResourceManager.GetString("RestoreClosedFloatingWindows_Text_Name", resourceCulture);
            }
        }
    }
}
