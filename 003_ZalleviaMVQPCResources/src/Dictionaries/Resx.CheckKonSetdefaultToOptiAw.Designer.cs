namespace Zallevia.MV.Q.PC.Resources.Dictionaries
{
    using System.CodeDom.Compiler;


    internal partial class Resx
    {

        internal static string CheckKonSetdefault_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonSetdefault_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonSetdefault_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonSetdefault_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonSettodefaultThis_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonSettodefaultThis_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonSettodefaultThis_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonSettodefaultThis_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowAsWorldCoords_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowAsWorldCoords_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowDdioFeatures_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDdioFeatures_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowDdioFeatures_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDdioFeatures_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowDdioFeaturesBad_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDdioFeaturesBad_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowDdioFeaturesDisabled_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDdioFeaturesDisabled_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowDdioFeaturesGood_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDdioFeaturesGood_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowDdioFeaturesReduced_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDdioFeaturesReduced_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowDdioFeaturesSelected_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDdioFeaturesSelected_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowDynHelpwindow_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDynHelpwindow_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowDynHelpwindow_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowDynHelpwindow_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowFlagwordInfo_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowFlagwordInfo_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowImage_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowImage_Text_Desc", resourceCulture);
            }
        }

        internal static string CheckKonShowImage_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowImage_Text_Name", resourceCulture);
            }
        }

        internal static string CheckKonShowLive1_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLive1_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowLive1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLive1_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowLive2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLive2_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowLive2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLive2_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowLive3_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLive3_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowLive3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLive3_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowLive4_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLive4_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowLive4_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLive4_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowLiveStored_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLiveStored_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowLiveStored_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowLiveStored_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowOrientTitle_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowOrientTitle_Text_Name", resourceCulture);
            }
        }

        internal static string CheckKonShowParttypeTitle_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowParttypeTitle_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowUpdateOnReceive_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowUpdateOnReceive_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowUpdateOnReceive_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowUpdateOnReceive_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonShowWorldCoordinates_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowWorldCoordinates_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonShowWorldCoordinates_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonShowWorldCoordinates_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonSliderplaceholder_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonSliderplaceholder_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonSliderplaceholder_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonSliderplaceholder_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonSliderZoomScaling_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonSliderZoomScaling_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonSliderZoomScaling_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonSliderZoomScaling_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonSoftwareComparetypesText_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonSoftwareComparetypesText_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStartCalibration_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStartCalibration_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStartStop_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStartStop_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStatisticCopySpreadsheet_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticCopySpreadsheet_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonStatisticCopySpreadsheet_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticCopySpreadsheet_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStatisticDisplaytype_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticDisplaytype_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonStatisticDisplaytype_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticDisplaytype_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStatisticFromPartbuffer_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticFromPartbuffer_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonStatisticFromPartbuffer_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticFromPartbuffer_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStatisticReset_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticReset_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonStatisticReset_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticReset_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStatisticRun_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticRun_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonStatisticRun_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticRun_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStatisticRunTimer_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticRunTimer_Text_Desc", resourceCulture);
            }
        }

        internal static string CheckKonStatisticRunTimer_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticRunTimer_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStatisticStop_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticStop_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonStatisticStop_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStatisticStop_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStop_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStop_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStorePartbufferBadparts_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStorePartbufferBadparts_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStorePartbufferGoodparts_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStorePartbufferGoodparts_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonStorePartbufferSampleparts_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonStorePartbufferSampleparts_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonString5000_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonString5000_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonSwitchAccumulatedline_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonSwitchAccumulatedline_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonSwitchAccumulatedline_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonSwitchAccumulatedline_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonSwitchLiveProject_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonSwitchLiveProject_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonSwitchLiveProject_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonSwitchLiveProject_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonTeachdata_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonTeachdata_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonTreeCollaps_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonTreeCollaps_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonTreeCollaps_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonTreeCollaps_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonTreeExpand_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonTreeExpand_Text_Desc", resourceCulture);
            }
        }

        internal static string CheckKonTreeExpand_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonTreeExpand_Text_Name", resourceCulture);
            }
        }

        internal static string CheckKonTreeExpertview_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonTreeExpertview_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonTreeExpertview_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonTreeExpertview_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonUnsupportedparaButton_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonUnsupportedparaButton_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonUnsupportedparaText_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonUnsupportedparaText_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewContur_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewContur_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewContur_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewContur_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewDvinfo_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewDvinfo_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewDvinfo_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewDvinfo_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewFeatures_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewFeatures_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewFeatures_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewFeatures_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewImage_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewImage_Text_Desc", resourceCulture);
            }
        }

        internal static string CheckKonViewImage_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewImage_Text_Name", resourceCulture);
            }
        }

        internal static string CheckKonViewLine_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewLine_Text_Desc", resourceCulture);
            }
        }

        internal static string CheckKonViewLine_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewLine_Text_Name", resourceCulture);
            }
        }

        internal static string CheckKonViewMainwin_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewMainwin_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewMainwin_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewMainwin_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewProject_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewProject_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewProject_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewProject_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewStatistic_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewStatistic_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewStatistic_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewStatistic_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewStatusBar_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewStatusBar_Text_Desc", resourceCulture);
            }
        }

        internal static string CheckKonViewStatusBar_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewStatusBar_Text_Name", resourceCulture);
            }
        }

        internal static string CheckKonViewSysconf_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewSysconf_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewSysconf_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewSysconf_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewTelnetStreamViewer_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewTelnetStreamViewer_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewTelnetStreamViewer_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewTelnetStreamViewer_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonViewToolbar_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewToolbar_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonViewToolbar_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonViewToolbar_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonWindowArrange_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowArrange_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonWindowArrange_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowArrange_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonWindowCascade_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowCascade_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonWindowCascade_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowCascade_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonWindowNew_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowNew_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonWindowNew_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowNew_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonWindowSplit_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowSplit_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonWindowSplit_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowSplit_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonWindowTileHorz_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowTileHorz_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonWindowTileHorz_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowTileHorz_Text_Name", resourceCulture);

            }
        }

        internal static string CheckKonWindowTileVert_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowTileVert_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckKonWindowTileVert_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckKonWindowTileVert_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionAddPartset_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionAddPartset_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionAddPartset_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionAddPartset_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionCalibrateCoordtrans_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionCalibrateCoordtrans_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionCalibrateCoordtrans_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionCalibrateCoordtrans_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionCopyPartset_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionCopyPartset_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionCopyPartset_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionCopyPartset_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionDelPartset_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionDelPartset_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionDelPartset_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionDelPartset_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionIdentifyCb_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionIdentifyCb_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionIdentifyCb_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionIdentifyCb_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionOptimize_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionOptimize_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionOptimize_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionOptimize_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionPartLogging_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionPartLogging_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionPartLogging_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionPartLogging_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionPastePartset_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionPastePartset_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionPastePartset_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionPastePartset_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionReceiveCoordtrans_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionReceiveCoordtrans_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionReceiveCoordtrans_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionReceiveCoordtrans_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionSendCoordtrans_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionSendCoordtrans_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionSendCoordtrans_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionSendCoordtrans_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiActionStartCheckkon_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionStartCheckkon_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiActionStartCheckkon_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiActionStartCheckkon_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiAddTol_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAddTol_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiAddTol_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAddTol_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiAppAbout_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAppAbout_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiAppAbout_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAppAbout_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiAppExit_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAppExit_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiAppExit_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAppExit_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiAppTitle_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAppTitle_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiAutoassignAllDefRef_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAutoassignAllDefRef_Text_Desc", resourceCulture);

            }
        }

        internal static string CheckOptiAutoassignAllDefRef_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAutoassignAllDefRef_Text_Name", resourceCulture);

            }
        }

        internal static string CheckOptiAwStr1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr1_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr10_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr10_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr11_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr11_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr12_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr12_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr13_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr13_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr14_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr14_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr15_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr15_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr16_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr16_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr17_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr17_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr18_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr18_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr19_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr19_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr2_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr20_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr20_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr21_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr21_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr22_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr22_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr23_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr23_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr24_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr24_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr25_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr25_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr26_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr26_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr27_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr27_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr28_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr28_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr29_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr29_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr3_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr30_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr30_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr31_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr31_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr32_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr32_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr33_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr33_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr34_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr34_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr4_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr4_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr5_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr5_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr6_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr6_Text_Name", resourceCulture);
            }
        }

        internal static string CheckOptiAwStr7_Text_Name
        {
            get
            {
                return ResourceManager.GetString("CheckOptiAwStr7_Text_Name", resourceCulture);
            }
        }
    }
}
