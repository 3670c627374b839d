namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string ToolsSboCombinationMinimumFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMinimumFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMinimumFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMinimumFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMinusFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMinusFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMinusFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMinusFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMovedPointFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMovedPointFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMovedPointFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMovedPointFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMovedPointXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMovedPointXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMovedPointXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMovedPointXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMovedPointYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMovedPointYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMovedPointYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMovedPointYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMultiplikationFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMultiplikationFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationMultiplikationFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationMultiplikationFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationNonFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationNonFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationNonFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationNonFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationNormAngle0360Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationNormAngle0360Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationNormAngle0360Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationNormAngle0360Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationNormAngleNeg180180Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationNormAngleNeg180180Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationNormAngleNeg180180Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationNormAngleNeg180180Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationPlusFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationPlusFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationPlusFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationPlusFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationPointLineDistanceFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationPointLineDistanceFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationPointLineDistanceFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationPointLineDistanceFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationResultFactorinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCombinationResultFactorinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationResultFactorinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationResultFactorinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationSmallerFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationSmallerFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationSmallerFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationSmallerFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationSmallerorequalFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationSmallerorequalFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCombinationSmallerorequalFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCombinationSmallerorequalFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtrans_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCoordtrans_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtrans_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtrans_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransFeature4Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransFeature4Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransFeature4Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransFeature4Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransFeature5Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransFeature5Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransFeature5Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransFeature5Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransFeature6Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransFeature6Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransFeature6Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransFeature6Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransImageToWorld_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransImageToWorld_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTransangleFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTransangleFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTransangleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTransangleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTransangleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTransangleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTranscoordXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTranscoordXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTranscoordXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTranscoordXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTranscoordXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTranscoordXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTranscoordYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTranscoordYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTranscoordYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTranscoordYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransTranscoordYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransTranscoordYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCoordtransWorldToImage_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCoordtransWorldToImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtool_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtool_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtool_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolAngleoffittedlineFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolAngleoffittedlineFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolAngleoffittedlineFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolAngleoffittedlineFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolAngleoffittedlineFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolAngleoffittedlineFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolHeightdifferenceFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolHeightdifferenceFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolHeightdifferenceFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolHeightdifferenceFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolHeightdifferenceFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolHeightdifferenceFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMaximumXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMaximumXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMaximumXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMaximumXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMaximumXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMaximumXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMaximumYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMaximumYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMaximumYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMaximumYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMaximumYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMaximumYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMeanFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMeanFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMeanFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMeanFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMeanFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMeanFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMinimumXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMinimumXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMinimumXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMinimumXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMinimumXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMinimumXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMinimumYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMinimumYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMinimumYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMinimumYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolMinimumYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolMinimumYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolScalarlengthFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolScalarlengthFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolScalarlengthFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolScalarlengthFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolScalarlengthFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolScalarlengthFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2Circlefit_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2Circlefit_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2Circlefit_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2Circlefit_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitDiameterFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitDiameterFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitDiameterFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitDiameterFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitDiameterFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitDiameterFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitInliersCountFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitInliersCountFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitInliersCountFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitInliersCountFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitInliersCountFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitInliersCountFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllProjectionYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllValFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllValFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllValFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllValFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllValFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllValFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceAllYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceAllYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideProjectionYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideValFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideValFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideValFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideValFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideValFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideValFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceInsideYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceInsideYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideProjectionYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideValFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideValFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideValFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideValFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideValFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideValFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideYFeatureinfo_Text_Name", resourceCulture);
            }
        }
    }
}
