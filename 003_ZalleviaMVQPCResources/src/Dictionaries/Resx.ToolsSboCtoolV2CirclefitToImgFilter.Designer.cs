namespace Zallevia.MV.Q.PC.Resources.Dictionaries
{
    /// <summary>
    ///   Stark typisierte Ressourcenklasse, z. B. zum Suchen lokalisierter Zeichenfolgen usw.
    /// </summary>
    internal partial class Resx {

        internal static string ToolsSboCtoolV2CirclefitMaxDistanceOutsideYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitMaxDistanceOutsideYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitOutliersCountFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitOutliersCountFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitOutliersCountFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitOutliersCountFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitOutliersCountFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitOutliersCountFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitStddevAllFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitStddevAllFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitStddevAllFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitStddevAllFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitStddevAllFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitStddevAllFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitStddevInliersFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitStddevInliersFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitStddevInliersFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitStddevInliersFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2CirclefitStddevInliersFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2CirclefitStddevInliersFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2Linefit_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2Linefit_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2Linefit_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2Linefit_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitAngleFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitAngleFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitAngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitAngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitAngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitAngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy1Featureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy1Featureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy1Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy1Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy1Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy1Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy2Featureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy2Featureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy2Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy2Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy2Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy2Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy3Featureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy3Featureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy3Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy3Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy3Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy3Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy4Featureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy4Featureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy4Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy4Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitDummy4Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitDummy4Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitInliersCountFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitInliersCountFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitInliersCountFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitInliersCountFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitInliersCountFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitInliersCountFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllProjectionXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllProjectionXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllProjectionXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllProjectionXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllProjectionXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllProjectionXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllProjectionYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllProjectionYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllProjectionYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllProjectionYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllProjectionYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllProjectionYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllValFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllValFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllValFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllValFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllValFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllValFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitMaxDistanceAllYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitMaxDistanceAllYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitOutliersCountFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitOutliersCountFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitOutliersCountFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitOutliersCountFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitOutliersCountFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitOutliersCountFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitStddevAllFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitStddevAllFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitStddevAllFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitStddevAllFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitStddevAllFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitStddevAllFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitStddevInliersFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitStddevInliersFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitStddevInliersFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitStddevInliersFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2LinefitStddevInliersFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2LinefitStddevInliersFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2OutlierMethodFastFilter_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2OutlierMethodFastFilter_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2OutlierMethodFastFilter_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2OutlierMethodFastFilter_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2OutlierMethodFilter_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2OutlierMethodFilter_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2OutlierMethodFilter_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2OutlierMethodFilter_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2OutlierMethodNoFilter_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2OutlierMethodNoFilter_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2OutlierMethodNoFilter_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2OutlierMethodNoFilter_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2OutlierMethodRobustFilter_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2OutlierMethodRobustFilter_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2OutlierMethodRobustFilter_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2OutlierMethodRobustFilter_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2ShapeCircular_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2ShapeCircular_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2ShapeCircular_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2ShapeCircular_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2ShapeParallel_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2ShapeParallel_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2ShapeParallel_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2ShapeParallel_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2TransAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2TransAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2TransBk2Co_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2TransBk2Co_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboCtoolV2TransCo2Bk_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboCtoolV2TransCo2Bk_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDataaccess_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboDataaccess_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboDataaccess_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDataaccess_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDataaccessReadFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDataaccessReadFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDataaccessReadFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDataaccessReadFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDataaccessWriteFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDataaccessWriteFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDataaccessWriteFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDataaccessWriteFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioEthernetipErr1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDdioEthernetipErr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioEthernetipErr2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDdioEthernetipErr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname1_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname2_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname3_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname3_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname4_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname4_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname4_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname4_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname5_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname5_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorOutputname5_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorOutputname5_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboDdioPartdetectorParentname_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboDdioPartdetectorParentname_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboFilter_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboFilter_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboFilter_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboFilter_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboFilterInfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboFilterInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboFilterResultimageFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboFilterResultimageFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboFilterResultimageFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboFilterResultimageFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboHalconScript_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboHalconScript_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboHalconScript_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboHalconScript_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgAdjust_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboImgAdjust_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgAdjust_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgAdjust_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgAdjustInfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgAdjustInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgAdjustResultimageFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgAdjustResultimageFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgAdjustResultimageFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgAdjustResultimageFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgCombination_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboImgCombination_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgCombination_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgCombination_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgCombinationInfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgCombinationInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgCombinationResultimageFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgCombinationResultimageFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgCombinationResultimageFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgCombinationResultimageFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompare_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboImgcompare_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompare_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompare_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareAddinV1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareAddinV1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareAddinV2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareAddinV2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature2Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature2Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature2Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature2Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature3Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature3Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature3Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature3Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature4Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature4Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature4Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature4Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature5Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature5Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature5Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature5Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature6Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature6Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareFeature6Featurename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareFeature6Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareMatchvalueFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareMatchvalueFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgcompareMatchvalueFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgcompareMatchvalueFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboImgFilter_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboImgFilter_Text_Name", resourceCulture);
            }
        }
    }
}
