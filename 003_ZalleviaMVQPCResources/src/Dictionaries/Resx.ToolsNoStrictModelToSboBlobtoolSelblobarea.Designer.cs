namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {

        internal static string ToolsNoStrictModel_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsNoStrictModel_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsNoStrictModel_Text_Name {
            get {
                return ResourceManager.GetString("ToolsNoStrictModel_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsNumMeasureLinesTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsNumMeasureLinesTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsNumMeasureLinesTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsNumMeasureLinesTitle_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsOcrFontTypeApplicationSpecific1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeApplicationSpecific1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeApplicationSpecific2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeApplicationSpecific2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeApplicationSpecific3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeApplicationSpecific3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeDocumentAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeDocumentAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeDocumentAllReduced_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeDocumentAllReduced_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeDocumentNumbers_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeDocumentNumbers_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeDotprintAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeDotprintAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeDotprintAllReduced_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeDotprintAllReduced_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeDotprintNumbers_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeDotprintNumbers_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeIndustrialAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeIndustrialAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeIndustrialAllReduced_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeIndustrialAllReduced_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeIndustrialNumbers_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeIndustrialNumbers_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeIndustrialNumbersReduced1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeIndustrialNumbersReduced1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeIndustrialNumbersReduced2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeIndustrialNumbersReduced2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeOcraAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeOcraAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeOcraAllReduced_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeOcraAllReduced_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeOcraNumbers_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeOcraNumbers_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeOcrbAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeOcrbAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeOcrbAllReduced_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeOcrbAllReduced_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeOcrbNumbers_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeOcrbNumbers_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypePharmaAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypePharmaAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypePharmaAllReduced_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypePharmaAllReduced_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypePharmaNumbers_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypePharmaNumbers_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeSemiAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeSemiAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcrFontTypeSemiAllReduced_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcrFontTypeSemiAllReduced_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcvElementSizeMaxTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcvElementSizeMaxTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcvElementSizeMinTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcvElementSizeMinTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOcvOrientationtolTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOcvOrientationtolTitle_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsOemImgTool1_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsOemImgTool1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsOemImgTool1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOemImgTool1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOemTool1_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsOemTool1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsOemTool1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOemTool1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOffsetTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOffsetTitle_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsOpticalCharacterRecognition_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsOpticalCharacterRecognition_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsOpticalCharacterRecognition_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsOpticalCharacterRecognition_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsOpticalCharacterRecognition_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsOpticalCharacterRecognition_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsOpticalCharacterVerification_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsOpticalCharacterVerification_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsOpticalCharacterVerification_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsOpticalCharacterVerification_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsOpticalCharacterVerification_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsOpticalCharacterVerification_Icon_48", resourceCulture);
            }
        }

        internal static string ToolsOrientationtolTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOrientationtolTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsOutlierMethodTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsOutlierMethodTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsOutlierMethodTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsOutlierMethodTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPatSelFeatureTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPatSelFeatureTypeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPatSelNumberTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsPatSelNumberTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsPatSelNumberTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPatSelNumberTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPatSelOrderTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPatSelOrderTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPatSelSortDescription_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPatSelSortDescription_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsPatternDelete_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPatternDelete_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPatternEdit_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPatternEdit_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPatternMatching_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsPatternMatching_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsPatternMatching_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsPatternMatching_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsPatternMatching_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsPatternMatching_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsPatternNew_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPatternNew_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsPmtraditional_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPmtraditional_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPrecisionTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsPrecisionTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsPrecisionTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPrecisionTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPrecisionTitleHint_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPrecisionTitleHint_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPreGeneration_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPreGeneration_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsProcessOnCheckprgLoad_Text_Name {
            get {
                return ResourceManager.GetString("ToolsProcessOnCheckprgLoad_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsPyramidLevelTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsPyramidLevelTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsPyramidLevelTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsPyramidLevelTitle_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsReadtypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsReadtypeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsRectangleTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsRectangleTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsRectangleTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRectangleTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsRectheightTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRectheightTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsRectrotationangleTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsRectrotationangleTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsRectrotationangleTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRectrotationangleTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsRectrotationcenterXTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsRectrotationcenterXTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsRectrotationcenterXTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRectrotationcenterXTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsRectrotationcenterYTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsRectrotationcenterYTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsRectrotationcenterYTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRectrotationcenterYTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsRectwidthTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRectwidthTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsRectxTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsRectxTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsRectxTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRectxTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsRectyTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsRectyTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsRectyTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRectyTitle_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsRegionOfInterest_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsRegionOfInterest_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsRegionOfInterest_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsRegionOfInterest_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsRegionOfInterest_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsRegionOfInterest_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsRegularExpression_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsRegularExpression_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsRegularExpression_Text_Name {
            get {
                return ResourceManager.GetString("ToolsRegularExpression_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSbo3dObject_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSbo3dObject_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSbo3dObject_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSbo3dObject_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereader_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereader_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereader_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereader_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderAddinV1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderAddinV1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderAddinV2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderAddinV2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderAngleFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderAngleFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderAngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderAngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderAngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderAngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCenterXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCenterXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCenterXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCenterXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCenterXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCenterXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCenterYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCenterYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCenterYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCenterYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCenterYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCenterYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeType25Industrial_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeType25Industrial_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeType25Interleaved_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeType25Interleaved_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeCodabar_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeCodabar_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeCode128_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeCode128_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeCode39_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeCode39_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeCode93_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeCode93_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeEan13_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeEan13_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeEan13AddOn2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeEan13AddOn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeEan13AddOn5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeEan13AddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeEan8_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeEan8_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeEan8AddOn2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeEan8AddOn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeEan8AddOn5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeEan8AddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypePharmacode_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypePharmacode_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeRss14_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeRss14_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeRss14Stacked_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeRss14Stacked_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeRss14StackedOmnidir_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeRss14StackedOmnidir_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeRss14Truncated_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeRss14Truncated_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeRssExpanded_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeRssExpanded_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeRssExpandedStacked_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeRssExpandedStacked_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeRssLimited_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeRssLimited_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeUpcA_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeUpcA_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeUpcAAddOn2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeUpcAAddOn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeUpcAAddOn5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeUpcAAddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeUpcE_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeUpcE_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeUpcEAddOn2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeUpcEAddOn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderCodeTypeUpcEAddOn5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderCodeTypeUpcEAddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderDataFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderDataFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderDataFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderDataFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderDataFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderDataFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderFeature2Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderFeature2Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderFeature2Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderFeature2Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderFeature3Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderFeature3Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBarCodereaderFeature3Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBarCodereaderFeature3Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtool_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtool_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtool_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolAllblobareaFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolAllblobareaFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolAllblobareaFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolAllblobareaFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolAllblobareaFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolAllblobareaFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolAllblobareaFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolAllblobareaFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolBlobcountFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolBlobcountFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolBlobcountFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolBlobcountFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolBlobcountFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolBlobcountFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolBlobcountFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolBlobcountFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolBlobtype_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolBlobtype_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolBlobtype_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolBlobtype_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolBlobtype1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolBlobtype1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolBlobtype2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolBlobtype2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolFilterOff_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolFilterOff_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolFilterOff_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolFilterOff_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobareaFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobareaFeatureinfo_Text_Desc", resourceCulture);
            }
        }
    }
}
