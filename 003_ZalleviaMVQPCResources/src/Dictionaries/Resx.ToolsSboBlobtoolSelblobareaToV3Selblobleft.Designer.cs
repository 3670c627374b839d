namespace Zallevia.MV.Q.PC.Resources.Dictionaries
{
    internal partial class Resx
    {
        internal static string ToolsSboBlobtoolSelblobareaFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobareaFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobareaFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobareaFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobareaFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobareaFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobbottomXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobbottomXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobbottomXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobbottomXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobbottomXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobbottomXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobbottomXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobbottomXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobbottomYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobbottomYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobbottomYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobbottomYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobbottomYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobbottomYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobbottomYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobbottomYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcenterXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcenterXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcenterXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcenterXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcenterXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcenterXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcenterXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcenterXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcenterYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcenterYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcenterYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcenterYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcenterYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcenterYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcenterYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcenterYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcgCoXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcgCoXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcgCoXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcgCoXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcgCoXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcgCoXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcgCoXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcgCoXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcgCoYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcgCoYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcgCoYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcgCoYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcgCoYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcgCoYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobcgCoYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobcgCoYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobCircumFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobCircumFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobCircumFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobCircumFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobCircumFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobCircumFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobCircumFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobCircumFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobCompactFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobCompactFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobCompactFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobCompactFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobCompactFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobCompactFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobCompactFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobCompactFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobleftXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobleftXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobleftXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobleftXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobleftXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobleftXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobleftXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobleftXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobleftYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobleftYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobleftYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobleftYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobleftYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobleftYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobleftYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobleftYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxAngleFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxAngleFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxAngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxAngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxAngleFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxAngleFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxAngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxAngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolmaxYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolmaxYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminAngleFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminAngleFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminAngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminAngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminAngleFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminAngleFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminAngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminAngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobPolminYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobPolminYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobrightXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobrightXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobrightXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobrightXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobrightXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobrightXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobrightXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobrightXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobrightYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobrightYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobrightYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobrightYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobrightYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobrightYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobrightYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobrightYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtopXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtopXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtopXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtopXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtopXFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtopXFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtopXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtopXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtopYFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtopYFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtopYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtopYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtopYFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtopYFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtopYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtopYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtraegachseFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtraegachseFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtraegachseFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtraegachseFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtraegachseFeaturename_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtraegachseFeaturename_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolSelblobtraegachseFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolSelblobtraegachseFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV2_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3AllblobareaFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3AllblobareaFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3AllblobareaFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3AllblobareaFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3BlobcountFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3BlobcountFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3BlobcountFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3BlobcountFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3Blobtype1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3Blobtype1_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3Blobtype2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3Blobtype2_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3FilterOff_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3FilterOff_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobareaFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobareaFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobareaFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobareaFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobareaFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobareaFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobbottomXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobbottomXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobbottomXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobbottomXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobbottomYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobbottomYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobbottomYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobbottomYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobcenterXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobcenterXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobcenterXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobcenterXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobcenterYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobcenterYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobcenterYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobcenterYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobcgCoXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobcgCoXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobcgCoXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobcgCoXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobcgCoYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobcgCoYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobcgCoYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobcgCoYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobCircumFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobCircumFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobCircumFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobCircumFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobCompactFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobCompactFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobCompactFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobCompactFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobleftXFeatureinfo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobleftXFeatureinfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ToolsSboBlobtoolV3SelblobleftXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSboBlobtoolV3SelblobleftXFeatureinfo_Text_Name", resourceCulture);
            }
        }
    }
}
