namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {

        internal static string ToolsSearchIntensityTitleHint_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSearchIntensityTitleHint_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSelectFlagword_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSelectFlagword_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSelectSystemparameter_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSelectSystemparameter_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsShowGain_Text_Name {
            get {
                return ResourceManager.GetString("ToolsShowGain_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsShowOriginalImage_Text_Name {
            get {
                return ResourceManager.GetString("ToolsShowOriginalImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsShowPseudoColor_Text_Name {
            get {
                return ResourceManager.GetString("ToolsShowPseudoColor_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSingleMeasurement_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsSingleMeasurement_Icon_16", resourceCulture);
            }
        }
        
        internal static string ToolsSingleMeasurement_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsSingleMeasurement_Icon_32", resourceCulture);
            }
        }
        
        internal static string ToolsSingleMeasurement_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsSingleMeasurement_Icon_48", resourceCulture);
            }
        }
        
        internal static string ToolsStandardDeviationLimitationScalerMax_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStandardDeviationLimitationScalerMax_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsStandardDeviationLimitationScalerMin_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStandardDeviationLimitationScalerMin_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsStandardDeviationLimitationScalerTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsStandardDeviationLimitationScalerTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsStandardDeviationLimitationScalerTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStandardDeviationLimitationScalerTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsStartFilterMinDistEndTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsStartFilterMinDistEndTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsStartFilterMinDistEndTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStartFilterMinDistEndTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiName_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiName_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxAngleFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxAngleFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxAngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxAngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxAngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxAngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolmaxYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolmaxYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminAngleFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminAngleFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminAngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminAngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminAngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminAngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiPolminYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiPolminYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegachseFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegachseFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegachseFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegachseFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegachseFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegachseFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegXyFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegXyFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegXyFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegXyFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegXyFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegXyFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboRoiTraegYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboRoiTraegYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboText_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboText_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboText_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboText_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextCenterOfPointsFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextCenterOfPointsFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextCenterOfPointsFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextCenterOfPointsFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextConcatFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextConcatFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextConcatFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextConcatFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextConsttextFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextConsttextFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextConsttextFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextConsttextFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextDummy1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextDummy1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextEqualFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextEqualFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextEqualFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextEqualFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFindFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFindFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFindFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFindFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction10Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction10Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction10Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction10Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction11Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction11Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction11Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction11Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction12Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction12Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction12Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction12Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction13Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction13Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction13Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction13Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction14Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction14Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction14Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction14Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction15Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction15Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction15Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction15Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction16Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction16Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction16Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction16Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction17Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction17Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction17Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction17Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction18Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction18Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction18Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction18Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction19Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction19Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction19Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction19Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction20Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction20Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction20Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction20Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction21Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction21Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction21Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction21Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction22Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction22Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction22Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction22Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction23Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction23Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction23Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction23Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction24Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction24Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction24Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction24Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction25Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction25Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction25Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction25Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction26Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction26Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction26Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction26Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction27Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction27Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction27Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction27Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction28Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction28Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction28Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction28Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction29Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction29Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction29Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction29Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction30Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction30Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction30Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction30Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction31Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction31Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction31Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction31Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction32Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction32Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction32Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction32Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction33Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction33Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction33Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction33Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction34Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction34Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction34Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction34Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction35Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction35Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction35Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction35Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction36Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction36Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction36Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction36Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction37Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction37Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction37Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction37Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction38Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction38Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction38Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction38Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction39Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction39Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction39Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction39Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction40Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction40Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction40Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction40Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction41Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction41Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextFunction41Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextFunction41Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextInsertAtFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextInsertAtFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextInsertAtFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextInsertAtFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextLengthFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextLengthFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextLengthFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextLengthFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextLineCircleIntersectionFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextLineCircleIntersectionFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextLineCircleIntersectionFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextLineCircleIntersectionFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextLineIntersectionFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextLineIntersectionFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextLineIntersectionFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextLineIntersectionFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextLineOfPointsFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextLineOfPointsFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextLineOfPointsFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextLineOfPointsFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextMovedPointFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextMovedPointFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextMovedPointFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextMovedPointFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextReplaceFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextReplaceFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextReplaceFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextReplaceFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextStrToValueFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextStrToValueFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextStrToValueFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextStrToValueFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextSubstringFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextSubstringFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextSubstringFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextSubstringFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextValueToStrFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextValueToStrFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboTextValueToStrFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboTextValueToStrFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSearchIntensityTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSearchIntensityTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSearchIntensityTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSearchIntensityTitle_Text_Desc", resourceCulture);
            }
        }
    }
}
