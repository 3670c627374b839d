namespace Zallevia.MV.Q.PC.Resources.Dictionaries
{
    internal partial class Resx {
        
        internal static string CheckOptiNavigatePartsetForward_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartsetForward_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateTa_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateTa_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateTa_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateTa_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateToolBack_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateToolBack_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateToolBack_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateToolBack_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateToolForward_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateToolForward_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateToolForward_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateToolForward_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateTypeBack_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateTypeBack_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateTypeBack_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateTypeBack_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateTypeForward_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateTypeForward_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiNavigateTypeForward_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateTypeForward_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNew_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNew_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNextOri_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNextOri_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNextPane_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNextPane_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiNextPane_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNextPane_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNextType_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNextType_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNumOris_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNumOris_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNumTypes_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNumTypes_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiNumTypesHeader_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNumTypesHeader_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOptiGrade_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOptiGrade_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOptiGrade2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOptiGrade2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOptiGrade3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOptiGrade3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOptimizeProgress_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOptimizeProgress_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOptions_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiOptions_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiOptions_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOptions_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOrientation_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOrientation_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr4_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr4_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr6_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr6_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr7_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr7_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiOtvStr7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiOtvStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartbufferhandlingAdd_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartbufferhandlingAdd_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartbufferhandlingDelete_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartbufferhandlingDelete_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartbufferhandlingDeleteinbuffer_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartbufferhandlingDeleteinbuffer_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartbufferhandlingRequest_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartbufferhandlingRequest_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartfeatures_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartfeatures_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartInfo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartOrientationTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartOrientationTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartsetCoordtransValueZTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartsetCoordtransValueZTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartsetCoordtransValueZUnit_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiPartsetCoordtransValueZUnit_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartsetCoordtransValueZUnit_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartsetCoordtransValueZUnit_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartTypenoTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartTypenoTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiParttypeSelect_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiParttypeSelect_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiParttypeSelect_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiParttypeSelect_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPartTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPartTypeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPaste_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPaste_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPreviewClose_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPreviewClose_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPrevNextPart_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPrevNextPart_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPrevPane_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiPrevPane_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiPrevPane_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPrevPane_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectBrowse_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiProjectBrowse_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectDateToday_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiProjectDateToday_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectDocu_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiProjectDocu_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectPrintTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiProjectPrintTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectProjectproperties_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiProjectProjectproperties_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectProjectproperties_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiProjectProjectproperties_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectPropertySheet_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiProjectPropertySheet_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectStartprojectwizard_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiProjectStartprojectwizard_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectStartprojectwizard_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiProjectStartprojectwizard_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiProjectWarningNamemissing_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiProjectWarningNamemissing_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr10_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr11_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr11_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr12_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr12_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr13_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr13_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr14_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr14_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr15_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr15_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr16_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr16_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr17_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr17_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr18_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr18_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr19_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr19_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr20_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr20_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr21_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr21_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr22_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr22_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr23_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr23_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr24_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr24_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr25_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr25_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr26_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr26_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr27_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr27_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr28_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr28_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr29_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr29_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr30_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr30_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr31_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr31_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr32_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr32_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr33_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr33_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr34_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr34_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr35_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr35_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr36_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr36_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr37_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr37_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr38_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr38_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr39_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr39_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr40_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr40_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr41_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr41_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr42_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr42_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr43_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr43_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr44_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr44_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr45_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr45_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr46_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr46_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr47_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr47_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr48_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr48_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr49_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr49_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr50_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr50_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr51_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr51_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr52_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr52_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr53_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr53_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr54_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr54_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr55_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr55_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr56_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr56_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr57_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr57_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr58_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr58_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr59_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr59_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr60_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr60_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr61_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr61_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr62_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr62_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr63_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr63_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr64_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr64_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr65_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr65_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr66_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr66_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr67_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr67_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr68_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr68_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr69_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr69_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr70_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr70_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr71_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr71_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr72_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr72_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr73_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr73_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr74_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr74_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr75_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr75_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr76_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr76_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr77_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr77_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr78_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr78_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr79_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr79_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr8_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr80_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr80_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr81_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr81_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr82_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr82_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr83_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr83_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr84_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr84_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr85_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr85_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr86_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr86_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr87_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr87_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr88_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr88_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr89_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr89_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr9_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr90_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr90_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr91_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr91_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr92_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr92_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr93_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr93_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr94_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr94_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr95_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr95_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr96_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr96_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr97_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr97_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiPwStr98_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiPwStr98_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRecorddata_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRecorddata_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRecorddata2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRecorddata2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRecorddata3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRecorddata3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRecordparts_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRecordparts_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRecordparts2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRecordparts2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRecordparts3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRecordparts3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRecordparts4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRecordparts4_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRejectinputTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRejectinputTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRejectpartswithoutcontour_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRejectpartswithoutcontour_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRejectTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRejectTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiRejectUnit_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiRejectUnit_Text_Name", resourceCulture);
            }
        }
    }
}
