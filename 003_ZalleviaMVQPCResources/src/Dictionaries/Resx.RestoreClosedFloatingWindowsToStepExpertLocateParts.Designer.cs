namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string RestoreClosedFloatingWindows_Text_Shrt {
            get {
                return ResourceManager.GetString("RestoreClosedFloatingWindows_Text_Shrt", resourceCulture);
            }
        }
        internal static string ResultsOverviewTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ResultsOverviewTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ResultsOverviewTitle_Text_Name {
            get {
                return ResourceManager.GetString("ResultsOverviewTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ResultsOverviewTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ResultsOverviewTitle_Text_Shrt", resourceCulture);
            }
        }
        internal static string RibbonTabHome_Text_Desc {
            get {
                return ResourceManager.GetString("RibbonTabHome_Text_Desc", resourceCulture);
            }
        }
        internal static string RibbonTabHome_Text_Shrt {
            get {
                return ResourceManager.GetString("RibbonTabHome_Text_Shrt", resourceCulture);
            }
        }
        internal static string SampleParts_Text_Desc {
            get {
                return ResourceManager.GetString("SampleParts_Text_Desc", resourceCulture);
            }
        }
        internal static string SampleParts_Text_Name {
            get {
                return ResourceManager.GetString("SampleParts_Text_Name", resourceCulture);
            }
        }
        internal static string SampleParts_Text_Shrt {
            get {
                return ResourceManager.GetString("SampleParts_Text_Shrt", resourceCulture);
            }
        }
        internal static string SerializedParts {
            get {
                return ResourceManager.GetString("SerializedParts", resourceCulture);
            }
        }
        internal static string SerializedTools_Copy {
            get {
                return ResourceManager.GetString("SerializedTools_Copy", resourceCulture);
            }
        }
        internal static string SerializedTools_Cut {
            get {
                return ResourceManager.GetString("SerializedTools_Cut", resourceCulture);
            }
        }
        internal static string SetupLiveImage_Text_Desc {
            get {
                return ResourceManager.GetString("SetupLiveImage_Text_Desc", resourceCulture);
            }
        }
        internal static string SetupLiveImage_Text_Name {
            get {
                return ResourceManager.GetString("SetupLiveImage_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertDebug_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertDebug_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertDebug_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertDebug_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertDebug_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertDebug_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction1_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction1_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction1_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction1_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction1_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction1_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction1_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction1_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction1_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction1_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction2_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction2_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction2_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction2_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction2_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction2_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction2_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction2_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction2_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction2_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction3_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction3_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction3_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction3_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction3_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction3_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction3_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction3_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertDesignTestAction3_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertDesignTestAction3_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertFinish_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertFinish_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertFinish_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertFinish_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertFinish_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertFinish_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandCreateAdditionalCheckProgram_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandCreateAdditionalCheckProgram_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandCreateAdditionalCheckProgram_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandCreateAdditionalCheckProgram_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandCreateAdditionalCheckProgram_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandCreateAdditionalCheckProgram_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandCreateAdditionalCheckProgram_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandCreateAdditionalCheckProgram_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandCreateAdditionalCheckProgram_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandCreateAdditionalCheckProgram_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandExitApplication_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandExitApplication_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandExitApplication_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandExitApplication_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandExitApplication_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandExitApplication_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandExitApplication_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandExitApplication_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandExitApplication_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandExitApplication_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramDocumentation_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramDocumentation_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramDocumentation_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramDocumentation_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramDocumentation_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramDocumentation_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramDocumentation_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramDocumentation_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramDocumentation_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramDocumentation_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramTransferAssistant_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramTransferAssistant_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramTransferAssistant_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramTransferAssistant_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramTransferAssistant_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramTransferAssistant_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramTransferAssistant_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramTransferAssistant_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowCheckProgramTransferAssistant_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowCheckProgramTransferAssistant_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowDeviceDiagnosisFeatures_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowDeviceDiagnosisFeatures_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowDeviceDiagnosisFeatures_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowDeviceDiagnosisFeatures_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowDeviceDiagnosisFeatures_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowDeviceDiagnosisFeatures_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowDeviceDiagnosisFeatures_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowDeviceDiagnosisFeatures_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandShowDeviceDiagnosisFeatures_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandShowDeviceDiagnosisFeatures_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandStartDeviceDiagnosis_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandStartDeviceDiagnosis_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandStartDeviceDiagnosis_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandStartDeviceDiagnosis_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandStartDeviceDiagnosis_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandStartDeviceDiagnosis_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandStartDeviceDiagnosis_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandStartDeviceDiagnosis_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertFinishCommandStartDeviceDiagnosis_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertFinishCommandStartDeviceDiagnosis_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectParts_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectParts_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectParts_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectParts_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectParts_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectParts_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandAddInspectionTools_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandAddInspectionTools_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandAddInspectionTools_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandAddInspectionTools_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandAddInspectionTools_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandAddInspectionTools_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandAddInspectionTools_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandAddInspectionTools_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandAddInspectionTools_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandAddInspectionTools_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureGraph_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureGraph_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureGraph_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureGraph_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureGraph_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureGraph_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureGraph_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureGraph_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureGraph_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureGraph_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureProperties_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureProperties_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureProperties_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureProperties_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureProperties_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureProperties_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureProperties_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureProperties_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureProperties_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureProperties_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureValues_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureValues_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureValues_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureValues_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureValues_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureValues_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureValues_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureValues_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFeatureValues_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFeatureValues_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFilmStrip_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFilmStrip_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFilmStrip_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFilmStrip_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFilmStrip_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFilmStrip_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFilmStrip_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFilmStrip_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowFilmStrip_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowFilmStrip_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartImage_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartImage_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartImage_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartImage_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartImage_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartImage_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartImage_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartImage_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartImage_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartImage_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartResults_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartResults_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartResults_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartResults_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartResults_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartResults_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartResults_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartResults_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartResults_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartResults_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartsList_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartsList_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartsList_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartsList_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartsList_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartsList_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartsList_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartsList_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowPartsList_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowPartsList_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTeachData_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTeachData_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTeachData_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTeachData_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTeachData_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTeachData_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTeachData_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTeachData_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTeachData_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTeachData_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTools_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTools_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTools_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTools_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTools_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTools_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTools_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTools_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowTools_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowTools_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowToolsProperties_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowToolsProperties_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowToolsProperties_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowToolsProperties_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowToolsProperties_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowToolsProperties_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowToolsProperties_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowToolsProperties_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandShowToolsProperties_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandShowToolsProperties_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandSortParts_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandSortParts_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandSortParts_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandSortParts_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertInspectPartsCommandSortParts_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertInspectPartsCommandSortParts_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertLocateParts_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertLocateParts_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertLocateParts_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertLocateParts_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertLocateParts_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertLocateParts_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddAnyTools_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddAnyTools_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddAnyTools_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddAnyTools_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddAnyTools_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddAnyTools_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddAnyTools_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddAnyTools_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddAnyTools_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddAnyTools_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddLocatingTools_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddLocatingTools_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddLocatingTools_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddLocatingTools_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddLocatingTools_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddLocatingTools_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddLocatingTools_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddLocatingTools_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandAddLocatingTools_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandAddLocatingTools_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandShowFilmStrip_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandShowFilmStrip_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandShowFilmStrip_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandShowFilmStrip_Icon_32", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandShowFilmStrip_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandShowFilmStrip_Text_Desc", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandShowFilmStrip_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandShowFilmStrip_Text_Name", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandShowFilmStrip_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandShowFilmStrip_Text_Shrt", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandShowLocatingTools_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandShowLocatingTools_Icon_16", resourceCulture);
            }
        }
        internal static string StepExpertLocatePartsCommandShowLocatingTools_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertLocatePartsCommandShowLocatingTools_Icon_32", resourceCulture);
            }
        }
    }
}
