namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string InfrastructureFeature14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature21_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature21_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature22_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature22_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature23_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature23_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature24_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature24_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature25_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature25_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature26_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature26_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature27_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature27_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature28_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature28_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature29_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature29_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature30_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature30_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature31_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature31_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature32_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature32_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature33_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature33_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature34_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature34_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature35_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature35_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature36_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature36_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeature9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeature9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFeatureInfo9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFeatureInfo9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileClose_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileClose_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileClose_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileClose_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileErr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileErr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileExport_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileExport_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileExport_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileExport_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter21_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter21_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter22_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter22_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter23_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter23_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter24_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter24_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter25_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter25_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter26_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter26_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter27_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter27_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter28_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter28_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter29_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter29_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter30_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter30_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter31_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter31_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter32_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter32_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter33_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter33_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter34_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter34_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter35_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter35_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter36_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter36_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter37_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter37_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter38_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter38_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFilter9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFilter9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFtpStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFtpStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFtpStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFtpStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileFtpStr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileFtpStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileImport_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileImport_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileImport_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileImport_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMruFile9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMruFile9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileMsg9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileMsg9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileNew_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileNew_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileNew_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileNew_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileOpen_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileOpen_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileOpen_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileOpen_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePageSetup_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFilePageSetup_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePageSetup_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFilePageSetup_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePrint_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFilePrint_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePrint_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFilePrint_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePrintPreview_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFilePrintPreview_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePrintPreview_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFilePrintPreview_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePrintProject_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFilePrintProject_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePrintProject_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFilePrintProject_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePrintSetup_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFilePrintSetup_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFilePrintSetup_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFilePrintSetup_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileSave_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileSave_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileSave_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileSave_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileSaveAs_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileSaveAs_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileSaveAs_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileSaveAs_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr16_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileStr16_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr17_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileStr17_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr18_Text_Name", resourceCulture);
            }
        }
    }
}
