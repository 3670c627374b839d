namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string ToolsSboMeasureMahoMinEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinStartPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinStartPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinStartPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinStartPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinStartPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinStartPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMahoMinStartPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMahoMinStartPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxStartPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxStartPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxStartPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxStartPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxStartPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxStartPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMaxStartPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMaxStartPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinStartPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinStartPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinStartPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinStartPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinStartPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinStartPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMapaMinStartPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMapaMinStartPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxStartPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxStartPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxStartPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxStartPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxStartPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxStartPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMaxStartPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMaxStartPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinStartPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinStartPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinStartPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinStartPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinStartPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinStartPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdarcMinStartPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdarcMinStartPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxStartPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxStartPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxStartPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxStartPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxStartPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxStartPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMaxStartPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMaxStartPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinStartPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinStartPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinStartPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinStartPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinStartPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinStartPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdp2PMinStartPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdp2PMinStartPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxStartPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxStartPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxStartPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxStartPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxStartPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxStartPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxStartPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxStartPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxStartPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxStartPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMaxStartPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMaxStartPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinEndPosXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinEndPosXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinEndPosXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinEndPosXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinEndPosXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinEndPosXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinEndPosYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinEndPosYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinEndPosYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinEndPosYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinEndPosYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinEndPosYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboMeasureMdpaMinFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboMeasureMdpaMinFeaturename_Text_Name", resourceCulture);
            }
        }
    }
}
