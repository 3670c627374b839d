namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string ToolsAngleNorm180_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAngleNorm180_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsAngleTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAngleTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsAutomaticAssignment_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAutomaticAssignment_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsAutoParam_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAutoParam_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsBarCodeReader_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsBarCodeReader_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsBarCodeReader_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsBarCodeReader_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsBarCodeReader_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsBarCodeReader_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsBlobFinder_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsBlobFinder_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsBlobFinder_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsBlobFinder_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsBlobFinder_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsBlobFinder_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsBlobSelFeatureTypeTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsBlobSelFeatureTypeTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsBlobSelFeatureTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsBlobSelFeatureTypeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsBlobSelNumberTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsBlobSelNumberTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsBlobSelNumberTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsBlobSelNumberTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsBlobSelOrderTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsBlobSelOrderTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsBlobSelOrderTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsBlobSelOrderTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsBrightnessInspection_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsBrightnessInspection_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsBrightnessInspection_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsBrightnessInspection_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsBrightnessInspection_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsBrightnessInspection_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsByteOrderBigEndian_Text_Name {
            get {
                return ResourceManager.GetString("ToolsByteOrderBigEndian_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsByteOrderBigEndianDc_Text_Name {
            get {
                return ResourceManager.GetString("ToolsByteOrderBigEndianDc_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsByteOrderLittleEndian_Text_Name {
            get {
                return ResourceManager.GetString("ToolsByteOrderLittleEndian_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsByteOrderLittleEndianDc_Text_Name {
            get {
                return ResourceManager.GetString("ToolsByteOrderLittleEndianDc_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCalculateOnImageTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsCalculateOnImageTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsCalculateOnImageTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCalculateOnImageTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCheck1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCheck1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCircleFinder_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsCircleFinder_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsCircleFinder_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsCircleFinder_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsCircleFinder_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsCircleFinder_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsCircleInspection_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsCircleInspection_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsCircleInspection_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsCircleInspection_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsCircleInspection_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsCircleInspection_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsCollection_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsCollection_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsCollection_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsCollection_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsCollection_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsCollection_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsCollection_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsCollection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsCollection_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCollection_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCollection_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolsCollection_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolsColorInspection_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsColorInspection_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsColorInspection_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsColorInspection_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsColorInspection_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsColorInspection_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsCombfeat1Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCombfeat1Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCombfeat2Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCombfeat2Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCombfeat3Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCombfeat3Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCombfeat4Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCombfeat4Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCombfeat5Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCombfeat5Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCombfeat6Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCombfeat6Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsConfidencePercentageText_Text_Name {
            get {
                return ResourceManager.GetString("ToolsConfidencePercentageText_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCoordinateTransformation_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsCoordinateTransformation_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsCoordinateTransformation_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsCoordinateTransformation_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsCoordinateTransformation_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsCoordinateTransformation_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsCoordPm1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCoordPm1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCoordPm2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCoordPm2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCoordPm3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCoordPm3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCoordXTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCoordXTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCoordXyCoordtrans_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCoordXyCoordtrans_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCoordYTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCoordYTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCoordZTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCoordZTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCreateKukaKrlXmlStructureDefinition_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCreateKukaKrlXmlStructureDefinition_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCreateRslogixL5XStructureDefinition_Text_Name {
            get {
                return ResourceManager.GetString("ToolsCreateRslogixL5XStructureDefinition_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsCTool_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsCTool_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsCTool_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsCTool_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsCTool_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsCTool_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsDatamatrixCodeReader_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsDatamatrixCodeReader_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsDatamatrixCodeReader_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsDatamatrixCodeReader_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsDatamatrixCodeReader_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsDatamatrixCodeReader_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsDetectDotPrint_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsDetectDotPrint_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsDetectDotPrint_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDetectDotPrint_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDetsacAllowedDistanceMax_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDetsacAllowedDistanceMax_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDetsacAllowedDistanceMin_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDetsacAllowedDistanceMin_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDetsacAllowedDistanceTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsDetsacAllowedDistanceTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsDetsacAllowedDistanceTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDetsacAllowedDistanceTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDetsacPrecisionMax_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDetsacPrecisionMax_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDetsacPrecisionMin_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDetsacPrecisionMin_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDetsacPrecisionTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsDetsacPrecisionTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsDetsacPrecisionTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDetsacPrecisionTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDevicedataioAutosend_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDevicedataioAutosend_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDevicedataioAutosendDc_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDevicedataioAutosendDc_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDevicedataioAutosendXml_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDevicedataioAutosendXml_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDigitalIoConfiguration_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsDigitalIoConfiguration_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsDigitalIoConfiguration_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsDigitalIoConfiguration_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsDigitalIoConfiguration_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsDigitalIoConfiguration_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsDistancecheck0MaxTitle0_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsDistancecheck0MaxTitle0_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsDistancecheck0MaxTitle0_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDistancecheck0MaxTitle0_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDistancecheck0MinTitle0_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsDistancecheck0MinTitle0_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsDistancecheck0MinTitle0_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDistancecheck0MinTitle0_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDistancecheck0Title0_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsDistancecheck0Title0_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsDistancecheck0Title0_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDistancecheck0Title0_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsDoAutoOrientation_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsDoAutoOrientation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsDoAutoOrientation_Text_Name {
            get {
                return ResourceManager.GetString("ToolsDoAutoOrientation_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsEdgeFinder_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsEdgeFinder_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsEdgeFinder_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsEdgeFinder_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsEdgeFinder_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsEdgeFinder_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsElementSizeMaxTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsElementSizeMaxTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsElementSizeMaxTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsElementSizeMaxTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsElementSizeMinTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsElementSizeMinTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsElementSizeMinTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsElementSizeMinTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsEndFilterMinDistEndTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsEndFilterMinDistEndTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsEndFilterMinDistEndTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsEndFilterMinDistEndTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsEndFilterMinDistStartTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsEndFilterMinDistStartTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsEndFilterMinDistStartTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsEndFilterMinDistStartTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsEndFilterTransTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsEndFilterTransTypeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsEndTargetCountTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsEndTargetCountTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsEvaluationTimeoutTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsEvaluationTimeoutTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsEvaluationTimeoutTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsEvaluationTimeoutTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFeaturealternativeTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFeaturealternativeTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFeaturealternativeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFeaturealternativeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterContourblobsHitShape_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterContourblobsHitShape_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterContourblobsHitShape_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterContourblobsHitShape_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterIterationCountMax_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterIterationCountMax_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterIterationCountMin_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterIterationCountMin_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterIterationCountTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterIterationCountTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterIterationCountTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterIterationCountTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelfeature0Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelfeature0Title_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelfeature0Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelfeature0Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelfeature1Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelfeature1Title_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelfeature1Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelfeature1Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelfeature2Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelfeature2Title_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelfeature2Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelfeature2Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMaxRange1_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelMaxRange1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMaxRange1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelMaxRange1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMaxRange2_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelMaxRange2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMaxRange2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelMaxRange2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMaxRange3_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelMaxRange3_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMaxRange3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelMaxRange3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMinRange1_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelMinRange1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMinRange1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelMinRange1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMinRange2_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelMinRange2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMinRange2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelMinRange2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMinRange3_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsFilterSelMinRange3_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsFilterSelMinRange3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsFilterSelMinRange3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsFlagwordAccess_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsFlagwordAccess_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsFlagwordAccess_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsFlagwordAccess_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsFlagwordAccess_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsFlagwordAccess_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsGeometricOperation_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsGeometricOperation_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsGeometricOperation_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsGeometricOperation_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsGeometricOperation_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsGeometricOperation_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsGetnewcompareimage_Text_Name {
            get {
                return ResourceManager.GetString("ToolsGetnewcompareimage_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsGreedinessPercentageText_Text_Name {
            get {
                return ResourceManager.GetString("ToolsGreedinessPercentageText_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsGreedinessTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsGreedinessTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsGreedinessTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsGreedinessTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsGreyValuesTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsGreyValuesTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsHgBorderRefTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsHgBorderRefTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsHidePatternMask_Text_Name {
            get {
                return ResourceManager.GetString("ToolsHidePatternMask_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsHistogramTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsHistogramTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsIgnoreInvalidFeatures_Text_Name {
            get {
                return ResourceManager.GetString("ToolsIgnoreInvalidFeatures_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsImageRef2Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsImageRef2Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsInvalidRead_Text_Name {
            get {
                return ResourceManager.GetString("ToolsInvalidRead_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsLabelSearchtime_Text_Name {
            get {
                return ResourceManager.GetString("ToolsLabelSearchtime_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsM1Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsM1Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsM2Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsM2Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsMaxOverlapPercentageText_Text_Name {
            get {
                return ResourceManager.GetString("ToolsMaxOverlapPercentageText_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsMaxOverlapTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsMaxOverlapTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsMaxOverlapTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsMaxOverlapTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsMaxStringLengthTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsMaxStringLengthTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsMinimumConfidenceTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsMinimumConfidenceTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsMorphologicFilter_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsMorphologicFilter_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsMorphologicFilter_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsMorphologicFilter_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsMorphologicFilter_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsMorphologicFilter_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsMovements_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsMovements_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsMovements_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsMovements_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsMovements_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsMovements_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsMultiMeasurement_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsMultiMeasurement_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsMultiMeasurement_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsMultiMeasurement_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsMultiMeasurement_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsMultiMeasurement_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsNoiseFilter_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsNoiseFilter_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsNoiseFilter_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsNoiseFilter_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsNoiseFilter_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsNoiseFilter_Icon_48", resourceCulture);
            }
        }
    }
}
