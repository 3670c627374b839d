namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string StepExpertSetupImageTrigger_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTrigger_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTrigger_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTrigger_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTrigger_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTrigger_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string SysConfPropertyGridActionExecute_Text_Desc {
            get {
                return ResourceManager.GetString("SysConfPropertyGridActionExecute_Text_Desc", resourceCulture);
            }
        }
        
        internal static string SysConfPropertyGridActionExecute_Text_Name {
            get {
                return ResourceManager.GetString("SysConfPropertyGridActionExecute_Text_Name", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewListView_Icon_32 {
            get {
                return ResourceManager.GetString("SysConfTreeViewListView_Icon_32", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewParamAction_Icon_12 {
            get {
                return ResourceManager.GetString("SysConfTreeViewParamAction_Icon_12", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewParamEditable_Icon_12 {
            get {
                return ResourceManager.GetString("SysConfTreeViewParamEditable_Icon_12", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewParamEditableToggle_Icon_12 {
            get {
                return ResourceManager.GetString("SysConfTreeViewParamEditableToggle_Icon_12", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewParamHeader_Icon_16 {
            get {
                return ResourceManager.GetString("SysConfTreeViewParamHeader_Icon_16", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewParamInfo_Icon_12 {
            get {
                return ResourceManager.GetString("SysConfTreeViewParamInfo_Icon_12", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewParamInfoParam_Icon_12 {
            get {
                return ResourceManager.GetString("SysConfTreeViewParamInfoParam_Icon_12", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewParamInfoRequest_Icon_12 {
            get {
                return ResourceManager.GetString("SysConfTreeViewParamInfoRequest_Icon_12", resourceCulture);
            }
        }
        
        internal static string SysConfTreeViewParamLocked_Icon_12 {
            get {
                return ResourceManager.GetString("SysConfTreeViewParamLocked_Icon_12", resourceCulture);
            }
        }
        
        internal static string TeachDataView_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataView_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOption_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOption_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOption_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOption_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOption_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOption_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOptionAuto_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOptionAuto_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOptionAuto_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOptionAuto_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOptionFix_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOptionFix_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOptionFix_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOptionFix_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOptionManual_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOptionManual_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridClassifyOptionManual_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridClassifyOptionManual_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridFeatureName_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridFeatureName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridFeatureName_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridFeatureName_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridFeatureUsedFlag_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridFeatureUsedFlag_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridFeatureUsedFlag_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridFeatureUsedFlag_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridGeneralCategory_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridGeneralCategory_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridGeneralCategory_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridGeneralCategory_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridOrientation_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridOrientation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridOrientation_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridOrientation_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecision_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecision_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecision_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecision_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionAuto_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionAuto_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionAuto_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionAuto_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionAuto_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionAuto_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionBad_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionBad_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionBad_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionBad_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionBad_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionBad_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionGoodInvalidOnly_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionGoodInvalidOnly_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionGoodInvalidOnly_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionGoodInvalidOnly_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionGoodInvalidOnly_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionGoodInvalidOnly_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionGoodValidInvalid_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionGoodValidInvalid_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionGoodValidInvalid_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionGoodValidInvalid_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridQualityDecisionGoodValidInvalid_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridQualityDecisionGoodValidInvalid_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRange_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRange_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRange_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRange_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMax_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMax_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMax_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMax_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMax_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMax_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMean_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMean_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMean_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMean_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMean_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMean_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMin_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMin_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMin_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMin_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridRangeMin_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridRangeMin_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridSpecificCategory_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridSpecificCategory_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridSpecificCategory_Text_Shrt {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridSpecificCategory_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridToleranceFactor_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridToleranceFactor_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridToleranceFactor_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridToleranceFactor_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridType_Text_Desc {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridType_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TeachDataViewPropertyGridType_Text_Name {
            get {
                return ResourceManager.GetString("TeachDataViewPropertyGridType_Text_Name", resourceCulture);
            }
        }
        
        internal static string TeachParts_Icon_16 {
            get {
                return ResourceManager.GetString("TeachParts_Icon_16", resourceCulture);
            }
        }
        
        internal static string TeachParts_Icon_32 {
            get {
                return ResourceManager.GetString("TeachParts_Icon_32", resourceCulture);
            }
        }
        
        internal static string TestParts_Icon_16 {
            get {
                return ResourceManager.GetString("TestParts_Icon_16", resourceCulture);
            }
        }
        
        internal static string TestParts_Icon_32 {
            get {
                return ResourceManager.GetString("TestParts_Icon_32", resourceCulture);
            }
        }
        
        internal static string TestParts_Text_Desc {
            get {
                return ResourceManager.GetString("TestParts_Text_Desc", resourceCulture);
            }
        }
        
        internal static string TestParts_Text_Name {
            get {
                return ResourceManager.GetString("TestParts_Text_Name", resourceCulture);
            }
        }
        
        internal static string TestParts_Text_Shrt {
            get {
                return ResourceManager.GetString("TestParts_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ThumbAllDirectionsActive_Cursor {
            get {
                return ResourceManager.GetString("ThumbAllDirectionsActive_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbAllDirectionsInit_Cursor {
            get {
                return ResourceManager.GetString("ThumbAllDirectionsInit_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbEastToWestActive_Cursor {
            get {
                return ResourceManager.GetString("ThumbEastToWestActive_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbEastToWestInit_Cursor {
            get {
                return ResourceManager.GetString("ThumbEastToWestInit_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbNorthEastToSouthWestActive_Cursor {
            get {
                return ResourceManager.GetString("ThumbNorthEastToSouthWestActive_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbNorthEastToSouthWestInit_Cursor {
            get {
                return ResourceManager.GetString("ThumbNorthEastToSouthWestInit_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbNorthToSouthActive_Cursor {
            get {
                return ResourceManager.GetString("ThumbNorthToSouthActive_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbNorthToSouthInit_Cursor {
            get {
                return ResourceManager.GetString("ThumbNorthToSouthInit_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbNorthWestToSouthEastActive_Cursor {
            get {
                return ResourceManager.GetString("ThumbNorthWestToSouthEastActive_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbNorthWestToSouthEastInit_Cursor {
            get {
                return ResourceManager.GetString("ThumbNorthWestToSouthEastInit_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbPanActive_Cursor {
            get {
                return ResourceManager.GetString("ThumbPanActive_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbPanInit_Cursor {
            get {
                return ResourceManager.GetString("ThumbPanInit_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbRotationActive_Cursor {
            get {
                return ResourceManager.GetString("ThumbRotationActive_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbRotationInit_Cursor {
            get {
                return ResourceManager.GetString("ThumbRotationInit_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbTurnActive_Cursor {
            get {
                return ResourceManager.GetString("ThumbTurnActive_Cursor", resourceCulture);
            }
        }
        
        internal static string ThumbTurnInit_Cursor {
            get {
                return ResourceManager.GetString("ThumbTurnInit_Cursor", resourceCulture);
            }
        }
        
        internal static string ToolBrowserTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolBrowserTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolBrowserTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolBrowserTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolBrowserTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolBrowserTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesNoToolsAvailableModalText_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesNoToolsAvailableModalText_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesNoToolsAvailableModalText_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesNoToolsAvailableModalText_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionAdvancedSettings_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionAdvancedSettings_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionAdvancedSettings_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionAdvancedSettings_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionAdvancedSettings_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionAdvancedSettings_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionDataPoints_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionDataPoints_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionDataPoints_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionDataPoints_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionDataPoints_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionDataPoints_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFeatures_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFeatures_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFeatures_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFeatures_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFeatures_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFeatures_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFilter_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFilter_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFilter_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFilter_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFilter_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFilter_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFunction_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFunction_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFunction_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFunction_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionFunction_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionFunction_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionInfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionInfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionInfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionInfo_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionInfo_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionMeasure_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionMeasure_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionMeasure_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionMeasure_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionMeasure_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionMeasure_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionPatterns_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionPatterns_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionPatterns_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionPatterns_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionPatterns_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionPatterns_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionPosition_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionPosition_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionPosition_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionPosition_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionPosition_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionPosition_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionRotation_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionRotation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionRotation_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionRotation_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionRotation_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionRotation_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionSelection_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionSelection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionSelection_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionSelection_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionSelection_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionSelection_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionSettings_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionSettings_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionSettings_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionSettings_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionSettings_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionSettings_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionThreshold_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionThreshold_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionThreshold_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionThreshold_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionThreshold_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionThreshold_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionVicinityFilter_Text_Desc {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionVicinityFilter_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionVicinityFilter_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionVicinityFilter_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolPropertiesSectionVicinityFilter_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolPropertiesSectionVicinityFilter_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolPropertyTextMissing_Text_Name {
            get {
                return ResourceManager.GetString("ToolPropertyTextMissing_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolResults_ConfirDeleteFeature_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResults_ConfirDeleteFeature_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolResults_ConfirDeleteFeature_Text_Name {
            get {
                return ResourceManager.GetString("ToolResults_ConfirDeleteFeature_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolResults_ConfirDeleteFeature_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResults_ConfirDeleteFeature_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolResults_ConfirDeleteTool_Text_Name {
            get {
                return ResourceManager.GetString("ToolResults_ConfirDeleteTool_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderDeviation_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderDeviation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderDeviation_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderDeviation_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderDeviation_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderDeviation_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderDuration_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderDuration_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderDuration_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderDuration_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderDuration_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderDuration_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderFlagwordAddress_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderFlagwordAddress_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderFlagwordAddress_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderFlagwordAddress_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderFlagwordAddress_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderFlagwordAddress_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderInfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderInfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderInfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderInfo_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderInfo_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderMaximum_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMaximum_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderMaximum_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMaximum_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderMaximum_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMaximum_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderMean_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMean_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolResultsColumnHeaderMean_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMean_Text_Name", resourceCulture);
            }
        }
    }
}
