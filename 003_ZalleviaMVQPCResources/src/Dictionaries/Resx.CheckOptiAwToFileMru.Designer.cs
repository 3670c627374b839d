namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string CheckOptiAwStr8_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiAwStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiAwStr9_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiAwStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiBetriebsartenErweitert_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiBetriebsartenErweitert_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiBetriebsartenErweitert_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiBetriebsartenErweitert_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiBetriebsartenStandard_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiBetriebsartenStandard_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiBetriebsartenStandard_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiBetriebsartenStandard_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiBrowseCheckkon_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiBrowseCheckkon_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiBrowseExternalFile_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiBrowseExternalFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCalcmethod_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCalcmethod_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCalcmethod2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCalcmethod2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCftoolPropertySheet_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCftoolPropertySheet_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCheckOri_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCheckOri_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCkExport_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCkExport_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCkImport_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCkImport_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass11Err1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass11Err1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass11Msg1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass11Msg1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Err1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Err1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str10_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str10_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str11_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str11_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str12_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str12_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str4_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str5_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str7_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str8_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str8_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiClass12Str9_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiClass12Str9_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiConfigMode_Off_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiConfigMode_Off_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiConfigMode_On_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiConfigMode_On_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiConfigmodeOff_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiConfigmodeOff_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiConfigmodeOff_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiConfigmodeOff_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiConfigmodeOn_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiConfigmodeOn_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiConfigmodeOn_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiConfigmodeOn_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiConnect_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiConnect_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiConnectDisconnect_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiConnectDisconnect_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiConnectDisconnect_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiConnectDisconnect_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiConnection_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiConnection_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiConnection_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckOptiConnection_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckOptiConSetting_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiConSetting_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiContextHelp_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiContextHelp_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiContextHelp_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiContextHelp_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCopy_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCopy_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCopySel_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCopySel_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCopyToTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCopyToTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCounter_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCounter_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCounterSettings_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiCounterSettings_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiCounterSettings_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCounterSettings_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCounterTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCounterTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiCreatePo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiCreatePo_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioAdd_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioAdd_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioAdd_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioAdd_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioCstviewer_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioCstviewer_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioCstviewer_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioCstviewer_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioDatacollection_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioDatacollection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioDatacollection_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioDatacollection_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioDigitaloutputs_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioDigitaloutputs_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioDigitaloutputs_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioDigitaloutputs_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioEthernetip_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioEthernetip_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioEthernetip_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioEthernetip_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioPartdetector_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioPartdetector_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioPartdetector_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioPartdetector_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioResultflagword_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioResultflagword_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioResultflagword_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioResultflagword_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioSelect_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioSelect_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioSelect_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioSelect_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioSelectPlaceholder_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioSelectPlaceholder_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioSelectPlaceholder_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioSelectPlaceholder_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioWebviewer_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioWebviewer_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioWebviewer_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioWebviewer_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioXml_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiDdioXml_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiDdioXml_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDdioXml_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDeleteSel_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDeleteSel_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDelObjTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDelObjTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDelSelDev_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDelSelDev_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDelSelPc_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDelSelPc_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDiscardPart_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDiscardPart_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDisplayReceivedPart_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDisplayReceivedPart_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDoOptimize_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDoOptimize_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiDownloadTeachdata_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiDownloadTeachdata_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditClear_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditClear_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditClear_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditClear_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditClearAll_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditClearAll_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditClearAll_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditClearAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditCopy_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditCopy_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditCopy_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditCopy_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditCopyImage_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditCopyImage_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditCopyImage_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditCopyImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditCut_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditCut_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditCut_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditCut_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditDelete_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditDelete_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditDelete_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditDelete_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditDeleteAll_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditDeleteAll_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditDeleteAll_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditDeleteAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditDeletePart_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditDeletePart_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditDeletePart_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditDeletePart_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditDelSubtype_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditDelSubtype_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditDelSubtype_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditDelSubtype_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditEdit_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditEdit_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditEdit_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditEdit_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditEnableFeature_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditEnableFeature_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditEnableFeature_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditEnableFeature_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditFind_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditFind_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditFind_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditFind_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditMoveDown_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditMoveDown_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditMoveDown_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditMoveDown_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditMoveUp_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditMoveUp_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditMoveUp_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditMoveUp_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditPart_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditPart_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditPart_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditPart_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditPartsetProperties_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditPartsetProperties_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditPartsetProperties_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditPartsetProperties_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditPartsetSubtypeProperties_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditPartsetSubtypeProperties_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditPartsetSubtypeProperties_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditPartsetSubtypeProperties_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditPaste_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditPaste_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditPaste_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditPaste_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditRedo_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditRedo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditRedo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditRedo_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditRenameFeature_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditRenameFeature_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditRenameFeature_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditRenameFeature_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditRepeat_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditRepeat_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditRepeat_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditRepeat_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditReplace_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditReplace_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditReplace_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditReplace_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditReplaceFeatureref_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditReplaceFeatureref_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditReplaceFeatureref_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditReplaceFeatureref_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditResetToolFeaturenames_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditResetToolFeaturenames_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditResetToolFeaturenames_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditResetToolFeaturenames_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditSaveImage_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditSaveImage_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditSaveImage_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditSaveImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditSelectAll_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditSelectAll_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditSelectAll_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditSelectAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditUndo_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEditUndo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEditUndo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEditUndo_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEnableMessageBeep_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEnableMessageBeep_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEndManual_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEndManual_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiETrackTool_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiETrackTool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiETrackTool_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiETrackTool_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiEZoom_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiEZoom_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiEZoom_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiEZoom_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureAddtolTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureAddtolTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureAddtolUnit_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureAddtolUnit_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureEnabledisable_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureEnabledisable_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureFromTeach_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureFromTeach_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureManualFix_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureManualFix_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureManualManual_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureManualManual_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureMeanTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureMeanTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureMinmaxTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureMinmaxTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFeatureName_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFeatureName_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileClose_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFileClose_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileClose_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileClose_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileExport_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFileExport_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileExport_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileExport_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileImport_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFileImport_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileImport_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileImport_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile10_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile10_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile11_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile11_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile12_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile12_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile13_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile13_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile14_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile14_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile15_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile15_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile16_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile16_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile4_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile5_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileMruFile7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile7_Text_Name", resourceCulture);
            }
        }
    }
}
