namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
internal partial class Resx {

internal static string StepExpertLocatePartsCommandShowLocatingTools_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowLocatingTools_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowLocatingTools_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowLocatingTools_Text_Name", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowLocatingTools_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowLocatingTools_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartImage_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartImage_Icon_16", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartImage_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartImage_Icon_32", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartImage_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartImage_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartImage_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartImage_Text_Name", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartImage_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartImage_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartsList_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartsList_Icon_16", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartsList_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartsList_Icon_32", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartsList_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartsList_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartsList_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartsList_Text_Name", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowPartsList_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowPartsList_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowToolsProperties_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowToolsProperties_Icon_16", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowToolsProperties_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowToolsProperties_Icon_32", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowToolsProperties_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowToolsProperties_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowToolsProperties_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowToolsProperties_Text_Name", resourceCulture);
    }
}

internal static string StepExpertLocatePartsCommandShowToolsProperties_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertLocatePartsCommandShowToolsProperties_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputData_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputData_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputData_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputData_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputData_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputData_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddCipObject_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddCipObject_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddCipObject_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddCipObject_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddCipObject_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddCipObject_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddCipObject_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddCipObject_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddCipObject_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddCipObject_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddDataCollection_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddDataCollection_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddDataCollection_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddDataCollection_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddDataCollection_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddDataCollection_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddDataCollection_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddDataCollection_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddDataCollection_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddDataCollection_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddPartDetector_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddPartDetector_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddPartDetector_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddPartDetector_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddPartDetector_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddPartDetector_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddPartDetector_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddPartDetector_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddPartDetector_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddPartDetector_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddXmlDataCollection_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddXmlDataCollection_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddXmlDataCollection_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddXmlDataCollection_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddXmlDataCollection_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddXmlDataCollection_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddXmlDataCollection_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddXmlDataCollection_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandAddXmlDataCollection_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandAddXmlDataCollection_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableCstViewer_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableCstViewer_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableCstViewer_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableCstViewer_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableCstViewer_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableCstViewer_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableCstViewer_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableCstViewer_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableCstViewer_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableCstViewer_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEasyIp_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEasyIp_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEasyIp_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEasyIp_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEasyIp_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEasyIp_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEasyIp_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEasyIp_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEasyIp_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEasyIp_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEthernetIp_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEthernetIp_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEthernetIp_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEthernetIp_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEthernetIp_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEthernetIp_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEthernetIp_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEthernetIp_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableEthernetIp_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableEthernetIp_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableModbus_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableModbus_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableModbus_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableModbus_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableModbus_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableModbus_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableModbus_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableModbus_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableModbus_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableModbus_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableProfinet_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableProfinet_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableProfinet_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableProfinet_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableProfinet_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableProfinet_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableProfinet_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableProfinet_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableProfinet_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableProfinet_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableTelnet_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableTelnet_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableTelnet_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableTelnet_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableTelnet_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableTelnet_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableTelnet_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableTelnet_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableTelnet_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableTelnet_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableWebViewer_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableWebViewer_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableWebViewer_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableWebViewer_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableWebViewer_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableWebViewer_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableWebViewer_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableWebViewer_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandEnableWebViewer_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandEnableWebViewer_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupEthernetIp_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupEthernetIp_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupEthernetIp_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupEthernetIp_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupEthernetIp_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupEthernetIp_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupEthernetIp_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupEthernetIp_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupEthernetIp_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupEthernetIp_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupTelnet_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupTelnet_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupTelnet_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupTelnet_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupTelnet_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupTelnet_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupTelnet_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupTelnet_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandSetupTelnet_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandSetupTelnet_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandShowIoOverview_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandShowIoOverview_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandShowIoOverview_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandShowIoOverview_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandShowIoOverview_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandShowIoOverview_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandShowIoOverview_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandShowIoOverview_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandShowIoOverview_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandShowIoOverview_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandWriteFlagword_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandWriteFlagword_Icon_16", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandWriteFlagword_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandWriteFlagword_Icon_32", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandWriteFlagword_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandWriteFlagword_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandWriteFlagword_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandWriteFlagword_Text_Name", resourceCulture);
    }
}

internal static string StepExpertOutputDataCommandWriteFlagword_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertOutputDataCommandWriteFlagword_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRun_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRun_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRun_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRun_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRun_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRun_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureGraph_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureGraph_Icon_16", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureGraph_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureGraph_Icon_32", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureGraph_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureGraph_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureGraph_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureGraph_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureGraph_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureGraph_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureValues_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureValues_Icon_16", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureValues_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureValues_Icon_32", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureValues_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureValues_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureValues_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureValues_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFeatureValues_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFeatureValues_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFilmStrip_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFilmStrip_Icon_16", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFilmStrip_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFilmStrip_Icon_32", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFilmStrip_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFilmStrip_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFilmStrip_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFilmStrip_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowFilmStrip_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowFilmStrip_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartImage_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartImage_Icon_16", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartImage_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartImage_Icon_32", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartImage_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartImage_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartImage_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartImage_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartImage_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartImage_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartResults_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartResults_Icon_16", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartResults_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartResults_Icon_32", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartResults_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartResults_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartResults_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartResults_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartResults_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartResults_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartsList_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartsList_Icon_16", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartsList_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartsList_Icon_32", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartsList_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartsList_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartsList_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartsList_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartsList_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartsList_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartStatistics_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartStatistics_Icon_16", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartStatistics_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartStatistics_Icon_32", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartStatistics_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartStatistics_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartStatistics_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartStatistics_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowPartStatistics_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowPartStatistics_Text_Shrt", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowProcessingTime_Icon_16 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowProcessingTime_Icon_16", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowProcessingTime_Icon_32 {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowProcessingTime_Icon_32", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowProcessingTime_Text_Desc {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowProcessingTime_Text_Desc", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowProcessingTime_Text_Name {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowProcessingTime_Text_Name", resourceCulture);
    }
}

internal static string StepExpertPerformTestRunCommandShowProcessingTime_Text_Shrt {
    get {
        return ResourceManager.GetString("StepExpertPerformTestRunCommandShowProcessingTime_Text_Shrt", resourceCulture);
    }
}
}
}
