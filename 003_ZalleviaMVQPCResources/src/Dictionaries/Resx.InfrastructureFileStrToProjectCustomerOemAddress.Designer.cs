#pragma warning disable 1591

namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string InfrastructureFileStr19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr21_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr21_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr22_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr22_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr23_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr23_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr24_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr24_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr25_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr25_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr26_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr26_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr27_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr27_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr28_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr28_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr29_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr29_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr30_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr30_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr31_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr31_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr32_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr32_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr33_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr33_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr34_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr34_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr35_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr35_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr36_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr36_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileStr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileTransferData_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureFileTransferData_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureFileTransferData_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFileTransferData_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFooter_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFooter_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFsyskonFile_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFsyskonFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFtpopen_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFtpopen_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFtpup_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFtpup_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureFtpview_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureFtpview_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureGetFeatures_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureGetFeatures_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureGetFeatures_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureGetFeatures_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureGetKontur_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureGetKontur_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureGetKontur_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureGetKontur_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureGetlineStart_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureGetlineStart_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureGetlineStart_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureGetlineStart_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureGetlineStop_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureGetlineStop_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureGetlineStop_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureGetlineStop_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelp_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureHelp_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelp_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHelp_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelpFinder_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureHelpFinder_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelpFinder_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHelpFinder_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelpIndex_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureHelpIndex_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelpIndex_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHelpIndex_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelpmodemessage_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHelpmodemessage_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelpText_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHelpText_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelpUsing_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureHelpUsing_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureHelpUsing_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHelpUsing_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHhctrlNoChm_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHhctrlNoChm_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHhctrlParaTitle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHhctrlParaTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureHhctrlTbstrings_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureHhctrlTbstrings_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureIdlemessage_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureIdlemessage_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureImageViewStr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureImageViewStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureIndicatorCaps_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureIndicatorCaps_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureIndicatorExt_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureIndicatorExt_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureIndicatorNum_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureIndicatorNum_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureIndicatorOvr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureIndicatorOvr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureIndicatorRec_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureIndicatorRec_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureIndicatorScrl_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureIndicatorScrl_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureInfoCommentTitle_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureInfoCommentTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureInfoCommentTitle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureInfoCommentTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureInfoText_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureInfoText_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureInfotextTitle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureInfotextTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureInvalidpwdMsg_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureInvalidpwdMsg_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureInvertCalibrationDirectionX_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureInvertCalibrationDirectionX_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureInvertCalibrationDirectionY_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureInvertCalibrationDirectionY_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLevelmodus_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLevelmodus_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewMsg1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewMsg1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewMsg2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewMsg2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewMsg3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewMsg3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewMsg4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewMsg4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewMsg5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewMsg5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewMsg6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewMsg6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewMsg7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewMsg7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLineViewStr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLineViewStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureLoadInfo_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureLoadInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureManualCalibration_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureManualCalibration_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMdichild_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMdichild_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureMethod9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureMethod9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureModem_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureModem_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartBack_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartBack_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartBack_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartBack_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartFastBack_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartFastBack_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartFastBack_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartFastBack_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartFastForward_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartFastForward_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartFastForward_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartFastForward_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartForward_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartForward_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartForward_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartForward_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartGoTo_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartGoTo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigatePartGoTo_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNavigatePartGoTo_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigateTa_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureNavigateTa_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureNavigateTa_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNavigateTa_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNewcode_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNewcode_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNewformat_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNewformat_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNewunit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNewunit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNewunitatpos_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNewunitatpos_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNewvalue_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNewvalue_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNextPane_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureNextPane_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureNextPane_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNextPane_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNocontrol_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNocontrol_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureNumberEntryTitle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureNumberEntryTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureOptions_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureOptions_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureOptions_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureOptions_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureParamtree_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureParamtree_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructurePreviewClose_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructurePreviewClose_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructurePrevPane_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructurePrevPane_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructurePrevPane_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructurePrevPane_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProfileCopy_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProfileCopy_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProfileDel_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProfileDel_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProfileEdit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProfileEdit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProfileNew_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProfileNew_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProgress_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProgress_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProgressbar_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProgressbar_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectBrowseProjectFile_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectBrowseProjectFile_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectBrowseProjectFile_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectBrowseProjectFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLength03m_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLength03m_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLength03m_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLength03m_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLength20m_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLength20m_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLength20m_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLength20m_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLength30m_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLength30m_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLength30m_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLength30m_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLength50m_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLength50m_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLength50m_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLength50m_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLengthNoCable_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLengthNoCable_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCableLengthNoCable_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCableLengthNoCable_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCategory_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCategory_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCategory_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCategory_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCategory2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCategory2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCategory2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCategory2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerAddress_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerAddress_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerAddress2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerAddress2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerAddress2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerAddress2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerCaption_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerCaption_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerCaption_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerCaption_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerName2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerName2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerName2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerName2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerNo_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerNo_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerNo2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerNo2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerNo2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerNo2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerOemAddress_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemAddress_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectCustomerOemAddress2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemAddress2_Text_Desc", resourceCulture);
            }
        }

    }
}

#pragma warning restore 1591
