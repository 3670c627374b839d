namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string ToolsSboOcvCodeTypeUpcEAddOn5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboOcvCodeTypeUpcEAddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboOcvDataFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboOcvDataFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboOcvDataFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboOcvDataFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboOcvFeature2Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboOcvFeature2Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboOcvFeature2Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboOcvFeature2Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboOcvFeature3Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboOcvFeature3Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboOcvFeature3Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboOcvFeature3Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatch_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatch_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatch_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatch_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchAdjustEngine_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchAdjustEngine_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchErr1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchErr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchErr2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchErr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchErr3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchErr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchName_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchName_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchNoPatternOnContourImage_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchNoPatternOnContourImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchNumber_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchNumber_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchNummatchresultsFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchNummatchresultsFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchNummatchresultsFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchNummatchresultsFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchNummatchresultsFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchNummatchresultsFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPattern_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPattern_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPenTypeCircle10_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPenTypeCircle10_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPenTypeCircle5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPenTypeCircle5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPenTypeSquare10_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPenTypeSquare10_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPenTypeSquare5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPenTypeSquare5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPenWeightDecrease_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPenWeightDecrease_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPenWeightDefault_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPenWeightDefault_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPenWeightIgnore_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPenWeightIgnore_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPenWeightIncrease_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPenWeightIncrease_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPrecisionHigh_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPrecisionHigh_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPrecisionLow_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPrecisionLow_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchPrecisionMedium_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchPrecisionMedium_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchProcessing_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchProcessing_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchRecurrence120_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchRecurrence120_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchRecurrence180_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchRecurrence180_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchRecurrence360_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchRecurrence360_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchRecurrence90_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchRecurrence90_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSearchIntensityStep0_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSearchIntensityStep0_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSearchIntensityStep1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSearchIntensityStep1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSearchIntensityStep2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSearchIntensityStep2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSearchIntensityStep3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSearchIntensityStep3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSearchIntensityStep4_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSearchIntensityStep4_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatAngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatAngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatAngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatAngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatConfidenceFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatConfidenceFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatConfidenceFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatConfidenceFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatNameFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatNameFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatNameFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatNameFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatNoFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatNoFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatNoFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatNoFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSelpatYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSelpatYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSortOrderAscending_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSortOrderAscending_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchSortOrderDescending_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchSortOrderDescending_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchStr3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchStr4_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchStr5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2AdjustEngine_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2AdjustEngine_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Err1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Err1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Err2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Err2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Err3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Err3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2MinimalMatch_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2MinimalMatch_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2MinimalMatch_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2MinimalMatch_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Name_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Name_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Name_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Name_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2NoPatternOnContourImage_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2NoPatternOnContourImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Number_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Number_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2NummatchresultsFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2NummatchresultsFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2NummatchresultsFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2NummatchresultsFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Pattern_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Pattern_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PenTypeCircle10_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PenTypeCircle10_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PenTypeCircle5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PenTypeCircle5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PenTypeSquare10_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PenTypeSquare10_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PenTypeSquare5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PenTypeSquare5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PenWeightDecrease_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PenWeightDecrease_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PenWeightDefault_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PenWeightDefault_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PenWeightIgnore_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PenWeightIgnore_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PenWeightIncrease_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PenWeightIncrease_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PrecisionHigh_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PrecisionHigh_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PrecisionLow_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PrecisionLow_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PrecisionMedium_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PrecisionMedium_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PrecisionPixel_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PrecisionPixel_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PrecisionSubpixelInterpolation_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PrecisionSubpixelInterpolation_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PrecisionSubpixelSquareHigh_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PrecisionSubpixelSquareHigh_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PrecisionSubpixelSquareLow_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PrecisionSubpixelSquareLow_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PrecisionSubpixelSquareMedium_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PrecisionSubpixelSquareMedium_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Processing_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Processing_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PyramidAutomatic_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PyramidAutomatic_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PyramidStop1Level_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PyramidStop1Level_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2PyramidStop2Levels_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2PyramidStop2Levels_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Recurrence120_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Recurrence120_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Recurrence180_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Recurrence180_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Recurrence360_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Recurrence360_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Recurrence90_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Recurrence90_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SearchIntensityStandardForm_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SearchIntensityStandardForm_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SearchIntensityStep0_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SearchIntensityStep0_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SearchIntensityStep1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SearchIntensityStep1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SearchIntensityStep2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SearchIntensityStep2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SearchIntensityStep3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SearchIntensityStep3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SearchIntensityStep4_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SearchIntensityStep4_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatAngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatAngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatAngleFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatAngleFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatAngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatAngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatConfidenceFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatConfidenceFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatConfidenceFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatConfidenceFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatConfidenceFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatConfidenceFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatNameFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatNameFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatNameFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatNameFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatNameFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatNameFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatNoFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatNoFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatNoFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatNoFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatNoFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatNoFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SelpatYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SelpatYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SortOrderAscending_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SortOrderAscending_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2SortOrderDescending_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2SortOrderDescending_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Str3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Str3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Str4_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Str4_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboPmatchV2Str5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboPmatchV2Str5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytool_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRaytool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytool_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytool_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndDiameterFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndDiameterFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndDiameterFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndDiameterFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndDiameterFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndDiameterFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitStartDiameterFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitStartDiameterFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitStartDiameterFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitStartDiameterFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitStartDiameterFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitStartDiameterFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRaytoolCirclefitStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRaytoolCirclefitStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
    }
}
