namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string CheckOptiTeachdataEvaluation_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiTeachdataEvaluation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiTeachdataEvaluation_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTeachdataEvaluation_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTeachObjCtrl_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTeachObjCtrl_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTestIdentify_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTestIdentify_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTestIdentifySbo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTestIdentifySbo_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTestObjCtrl_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTestObjCtrl_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTitleNumPartsInSet_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTitleNumPartsInSet_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTolerance_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTolerance_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToleranceSpin_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToleranceSpin_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTolFactorSteps_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTolFactorSteps_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTolFactorTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTolFactorTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolBarCodereader_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolBarCodereader_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolBarCodereader_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolBarCodereader_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolBlobtool_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolBlobtool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolBlobtool_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolBlobtool_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCodereader_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolCodereader_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCodereader_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolCodereader_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolColor_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolColor_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolColor_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolColor_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolColorGrey_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolColorGrey_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolColorGrey_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolColorGrey_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCombination_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolCombination_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCombination_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolCombination_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCombinationGeometric_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolCombinationGeometric_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCombinationGeometric_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolCombinationGeometric_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCoordtrans_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolCoordtrans_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCoordtrans_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolCoordtrans_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCtool_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolCtool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCtool_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolCtool_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCtool_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckOptiToolCtool_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCtoolV2_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolCtoolV2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCtoolV2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolCtoolV2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCtoolV2_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckOptiToolCtoolV2_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCtoolV2Circle_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolCtoolV2Circle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolCtoolV2Circle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolCtoolV2Circle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolDataaccess_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolDataaccess_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolDataaccess_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolDataaccess_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolExternalSensor_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolExternalSensor_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolExternalSensor_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolExternalSensor_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolFeatureNameTitle_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolFeatureNameTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolFeatureNameTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolFeatureNameTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolFeatureShapeTitle_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolFeatureShapeTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolFeatureShapeTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolFeatureShapeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolImgcompare_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolImgcompare_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolImgcompare_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolImgcompare_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolIoaccess_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolIoaccess_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolIoaccess_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolIoaccess_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolOcr_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolOcr_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolOcr_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolOcr_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolPmatch_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolPmatch_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolPmatch_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolPmatch_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolPmatchV2_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolPmatchV2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolPmatchV2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolPmatchV2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolPropertySheet_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolPropertySheet_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolRaytool_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolRaytool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolRaytool_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolRaytool_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolRoi_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolRoi_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolRoi_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolRoi_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolRoi_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckOptiToolRoi_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolSelect_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolSelect_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolSelect_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolSelect_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolSelectPlaceholder_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolSelectPlaceholder_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolSelectPlaceholder_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolSelectPlaceholder_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolVstrip_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiToolVstrip_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiToolVstrip_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiToolVstrip_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTypeOriTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTypeOriTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTypeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUpdateProdescTest_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUpdateProdescTest_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUsealternativevalue_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUsealternativevalue_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUsefeaturesdifferfromcontur_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUsefeaturesdifferfromcontur_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUsemanualorientation_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUsemanualorientation_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUsemanualtypes_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUsemanualtypes_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUsemultipartset_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUsemultipartset_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUsenewtoolsoncameraimage_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUsenewtoolsoncameraimage_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUseorientations_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUseorientations_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUsequality_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUsequality_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiUsetypes_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiUsetypes_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiValuerangeTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiValuerangeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiVector_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiVector_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewClassificatorwindow_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewClassificatorwindow_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewClassificatorwindow_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewClassificatorwindow_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewConfigtoolmanager_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewConfigtoolmanager_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewConfigtoolmanager_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewConfigtoolmanager_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewConsole_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewConsole_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewConsole_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewConsole_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewDevicedataiomanager_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewDevicedataiomanager_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewDevicedataiomanager_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewDevicedataiomanager_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewExtractorwindow_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewExtractorwindow_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewExtractorwindow_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewExtractorwindow_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewFeatures_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewFeatures_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewFeatures_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewFeatures_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewMainwin_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewMainwin_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewMainwin_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewMainwin_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewProject_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewProject_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewProject_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewProject_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewStatusBar_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewStatusBar_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewStatusBar_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewStatusBar_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewSysconf_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewSysconf_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewSysconf_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewSysconf_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewToolbar_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiViewToolbar_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiViewToolbar_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiViewToolbar_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowArrange_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiWindowArrange_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowArrange_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWindowArrange_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowCascade_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiWindowCascade_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowCascade_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWindowCascade_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowNew_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiWindowNew_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowNew_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWindowNew_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowSplit_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiWindowSplit_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowSplit_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWindowSplit_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowTileHorz_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiWindowTileHorz_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowTileHorz_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWindowTileHorz_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowTileVert_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiWindowTileVert_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiWindowTileVert_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWindowTileVert_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWizardList_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWizardList_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWizardProjectGuide_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiWizardProjectGuide_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiWizardProjectGuide_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWizardProjectGuide_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWizardStatEvalFeature_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiWizardStatEvalFeature_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiWizardStatEvalFeature_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWizardStatEvalFeature_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiWorldZposTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiWorldZposTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckProgramCreateNew_Icon_16 {
            get {
                return ResourceManager.GetString("CheckProgramCreateNew_Icon_16", resourceCulture);
            }
        }
        
        internal static string CheckProgramCreateNew_Icon_32 {
            get {
                return ResourceManager.GetString("CheckProgramCreateNew_Icon_32", resourceCulture);
            }
        }
        
        internal static string CheckProgramCreateNew_Text_Desc {
            get {
                return ResourceManager.GetString("CheckProgramCreateNew_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckProgramCreateNew_Text_Name {
            get {
                return ResourceManager.GetString("CheckProgramCreateNew_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckProgramCreateNew_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckProgramCreateNew_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromDevice_Icon_16 {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromDevice_Icon_16", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromDevice_Icon_32 {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromDevice_Icon_32", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromDevice_Text_Desc {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromDevice_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromDevice_Text_Name {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromDevice_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromDevice_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromDevice_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromFile_Icon_16 {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromFile_Icon_16", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromFile_Icon_32 {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromFile_Icon_32", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromFile_Text_Desc {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromFile_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromFile_Text_Name {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckProgramLoadFromFile_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckProgramLoadFromFile_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFile_Icon_16 {
            get {
                return ResourceManager.GetString("CheckProgramSaveFile_Icon_16", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFile_Icon_24 {
            get {
                return ResourceManager.GetString("CheckProgramSaveFile_Icon_24", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFile_Icon_32 {
            get {
                return ResourceManager.GetString("CheckProgramSaveFile_Icon_32", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFile_Icon_48 {
            get {
                return ResourceManager.GetString("CheckProgramSaveFile_Icon_48", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFile_Text_Desc {
            get {
                return ResourceManager.GetString("CheckProgramSaveFile_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFile_Text_Name {
            get {
                return ResourceManager.GetString("CheckProgramSaveFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFile_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckProgramSaveFile_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFileAs_Icon_16 {
            get {
                return ResourceManager.GetString("CheckProgramSaveFileAs_Icon_16", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFileAs_Icon_24 {
            get {
                return ResourceManager.GetString("CheckProgramSaveFileAs_Icon_24", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFileAs_Icon_32 {
            get {
                return ResourceManager.GetString("CheckProgramSaveFileAs_Icon_32", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFileAs_Icon_48 {
            get {
                return ResourceManager.GetString("CheckProgramSaveFileAs_Icon_48", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFileAs_Text_Desc {
            get {
                return ResourceManager.GetString("CheckProgramSaveFileAs_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFileAs_Text_Name {
            get {
                return ResourceManager.GetString("CheckProgramSaveFileAs_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckProgramSaveFileAs_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckProgramSaveFileAs_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string Clipboard_Text_Desc {
            get {
                return ResourceManager.GetString("Clipboard_Text_Desc", resourceCulture);
            }
        }
        
        internal static string Clipboard_Text_Name {
            get {
                return ResourceManager.GetString("Clipboard_Text_Name", resourceCulture);
            }
        }
        
        internal static string Clipboard_Text_Shrt {
            get {
                return ResourceManager.GetString("Clipboard_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ClipboardCopy_Icon_16 {
            get {
                return ResourceManager.GetString("ClipboardCopy_Icon_16", resourceCulture);
            }
        }
        
        internal static string ClipboardCopy_Icon_32 {
            get {
                return ResourceManager.GetString("ClipboardCopy_Icon_32", resourceCulture);
            }
        }
        
        internal static string ClipboardCopy_Text_Desc {
            get {
                return ResourceManager.GetString("ClipboardCopy_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ClipboardCopy_Text_Name {
            get {
                return ResourceManager.GetString("ClipboardCopy_Text_Name", resourceCulture);
            }
        }
        
        internal static string ClipboardCopy_Text_Shrt {
            get {
                return ResourceManager.GetString("ClipboardCopy_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ClipboardCut_Icon_16 {
            get {
                return ResourceManager.GetString("ClipboardCut_Icon_16", resourceCulture);
            }
        }
        
        internal static string ClipboardCut_Icon_32 {
            get {
                return ResourceManager.GetString("ClipboardCut_Icon_32", resourceCulture);
            }
        }
        
        internal static string ClipboardCut_Text_Desc {
            get {
                return ResourceManager.GetString("ClipboardCut_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ClipboardCut_Text_Name {
            get {
                return ResourceManager.GetString("ClipboardCut_Text_Name", resourceCulture);
            }
        }
        
        internal static string ClipboardCut_Text_Shrt {
            get {
                return ResourceManager.GetString("ClipboardCut_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ClipboardPaste_Icon_16 {
            get {
                return ResourceManager.GetString("ClipboardPaste_Icon_16", resourceCulture);
            }
        }
        
        internal static string ClipboardPaste_Icon_32 {
            get {
                return ResourceManager.GetString("ClipboardPaste_Icon_32", resourceCulture);
            }
        }
        
        internal static string ClipboardPaste_Text_Desc {
            get {
                return ResourceManager.GetString("ClipboardPaste_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ClipboardPaste_Text_Name {
            get {
                return ResourceManager.GetString("ClipboardPaste_Text_Name", resourceCulture);
            }
        }
        
        internal static string ClipboardPaste_Text_Shrt {
            get {
                return ResourceManager.GetString("ClipboardPaste_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CommandAutoZoom_Text_Desc {
            get {
                return ResourceManager.GetString("CommandAutoZoom_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CommandAutoZoom_Text_Name {
            get {
                return ResourceManager.GetString("CommandAutoZoom_Text_Name", resourceCulture);
            }
        }
        
        internal static string CommandCancel_Text_Desc {
            get {
                return ResourceManager.GetString("CommandCancel_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CommandCancel_Text_Name {
            get {
                return ResourceManager.GetString("CommandCancel_Text_Name", resourceCulture);
            }
        }
        
        internal static string CommandOk_Text_Desc {
            get {
                return ResourceManager.GetString("CommandOk_Text_Desc", resourceCulture);
            }
        }
    }
}
