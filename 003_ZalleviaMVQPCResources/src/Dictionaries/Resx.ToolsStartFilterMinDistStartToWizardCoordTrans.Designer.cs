namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        internal static string ToolsStartFilterMinDistStartTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsStartFilterMinDistStartTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsStartFilterMinDistStartTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStartFilterMinDistStartTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsStartFilterTransTypeTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsStartFilterTransTypeTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsStartFilterTransTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStartFilterTransTypeTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsStartTargetCountTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsStartTargetCountTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsStartTargetCountTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStartTargetCountTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsStaticEdgeSuppression_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStaticEdgeSuppression_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsStaticMaxStrength_Text_Name {
            get {
                return ResourceManager.GetString("ToolsStaticMaxStrength_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsSubpixelCalculationTypeTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSubpixelCalculationTypeTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsSubpixelCalculationTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSubpixelCalculationTypeTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsSweepAngleTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSweepAngleTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsSweepAngleTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSweepAngleTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsSyncStartBeforeEnd_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsSyncStartBeforeEnd_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsSyncStartBeforeEnd_Text_Name {
            get {
                return ResourceManager.GetString("ToolsSyncStartBeforeEnd_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTargetBorderDirectionTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTargetBorderDirectionTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTargetBorderDirectionTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTargetBorderDirectionTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTemplateimgCreatenew_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTemplateimgCreatenew_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTemplateimgImport_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTemplateimgImport_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextbrighterthanbackground_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextbrighterthanbackground_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextbrighterthanbackground_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextbrighterthanbackground_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextfeat1Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextfeat1Title_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextfeat1Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextfeat1Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextfeat2Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextfeat2Title_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextfeat2Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextfeat2Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextfeat3Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextfeat3Title_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextfeat3Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextfeat3Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextfeat4Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextfeat4Title_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextfeat4Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextfeat4Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextfeat5Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextfeat5Title_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextfeat5Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextfeat5Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextfeat6Title_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextfeat6Title_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextfeat6Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextfeat6Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextHeightTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextHeightTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextHeightTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextHeightTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTextWidthTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsTextWidthTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsTextWidthTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTextWidthTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdColorMax_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdColorMax_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdColorMax_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdColorMax_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdColorMin_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdColorMin_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdColorMin_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdColorMin_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdCompHFunctionTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdCompHFunctionTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdCompHFunctionTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdCompHFunctionTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdCompHLowTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdCompHLowTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdContrastTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdContrastTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdEdgeLowTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdEdgeLowTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdFunctionTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdFunctionTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdFunctionTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdFunctionTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdHighTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdHighTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdHighTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdHighTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdHistoryTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdHistoryTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdHistoryTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdHistoryTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdLowTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdLowTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdLowTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdLowTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdOffsetTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdOffsetTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdSigmaIndexMax_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdSigmaIndexMax_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdSigmaIndexMin_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdSigmaIndexMin_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdSigmaIndexTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdSigmaIndexTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdSigmaIndexTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdSigmaIndexTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsThresholdTypeTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsThresholdTypeTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsThresholdTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsThresholdTypeTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsToolFeaturelistPositionTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsToolFeaturelistPositionTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsToolParameter1Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsToolParameter1Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsToolParameter2Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsToolParameter2Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsTransPropFunctionTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsTransPropFunctionTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolStructureTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolStructureTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolStructureTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolStructureTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolStructureTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolStructureTitle_Text_Shrt", resourceCulture);
            }
        }
        internal static string ToolsUnspecifiedTool_Icon_16 {
            get {
                return ResourceManager.GetString("ToolsUnspecifiedTool_Icon_16", resourceCulture);
            }
        }
        internal static string ToolsUnspecifiedTool_Icon_32 {
            get {
                return ResourceManager.GetString("ToolsUnspecifiedTool_Icon_32", resourceCulture);
            }
        }
        internal static string ToolsUnspecifiedTool_Icon_48 {
            get {
                return ResourceManager.GetString("ToolsUnspecifiedTool_Icon_48", resourceCulture);
            }
        }
        internal static string ToolsUseDistanceCheck_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsUseDistanceCheck_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsUseDistanceCheck_Text_Name {
            get {
                return ResourceManager.GetString("ToolsUseDistanceCheck_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsUseImageChannelTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsUseImageChannelTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsUseImageChannelTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsUseImageChannelTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsUseRegularExpression_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsUseRegularExpression_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsUseRegularExpression_Text_Name {
            get {
                return ResourceManager.GetString("ToolsUseRegularExpression_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsUseSlant_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsUseSlant_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsUseSlant_Text_Name {
            get {
                return ResourceManager.GetString("ToolsUseSlant_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsUseSlantMax_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsUseSlantMax_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsUseSlantMax_Text_Name {
            get {
                return ResourceManager.GetString("ToolsUseSlantMax_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsUseSlantMin_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsUseSlantMin_Text_Desc", resourceCulture);
            }
        }
        internal static string ToolsUseSlantMin_Text_Name {
            get {
                return ResourceManager.GetString("ToolsUseSlantMin_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsValue1Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsValue1Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsValue2Title_Text_Name {
            get {
                return ResourceManager.GetString("ToolsValue2Title_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsValuedefaultTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsValuedefaultTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsValuemaxTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsValuemaxTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsValueminTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsValueminTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsValueTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsValueTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsWritetypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsWritetypeTitle_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsZoomPm1_Text_Name {
            get {
                return ResourceManager.GetString("ToolsZoomPm1_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsZoomPm2_Text_Name {
            get {
                return ResourceManager.GetString("ToolsZoomPm2_Text_Name", resourceCulture);
            }
        }
        internal static string ToolsZoomPm3_Text_Name {
            get {
                return ResourceManager.GetString("ToolsZoomPm3_Text_Name", resourceCulture);
            }
        }
        internal static string TriggerCcs_Icon_16 {
            get {
                return ResourceManager.GetString("TriggerCcs_Icon_16", resourceCulture);
            }
        }
        internal static string TriggerCcs_Icon_32 {
            get {
                return ResourceManager.GetString("TriggerCcs_Icon_32", resourceCulture);
            }
        }
        internal static string TriggerCcsPeriodical_Icon_16 {
            get {
                return ResourceManager.GetString("TriggerCcsPeriodical_Icon_16", resourceCulture);
            }
        }
        internal static string TriggerCcsPeriodical_Icon_32 {
            get {
                return ResourceManager.GetString("TriggerCcsPeriodical_Icon_32", resourceCulture);
            }
        }
        internal static string TriggerDevice_Icon_16 {
            get {
                return ResourceManager.GetString("TriggerDevice_Icon_16", resourceCulture);
            }
        }
        internal static string TriggerDevice_Icon_32 {
            get {
                return ResourceManager.GetString("TriggerDevice_Icon_32", resourceCulture);
            }
        }
        internal static string UnitsAngle_Text_Name {
            get {
                return ResourceManager.GetString("UnitsAngle_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsAngle_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsAngle_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugBrightness_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugBrightness_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugBrightness_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugBrightness_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugColor_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugColor_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugColor_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugColor_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugColorH_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugColorH_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugColorH_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugColorH_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugCount_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugCount_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugCount_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugCount_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugError_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugError_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugError_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugError_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugHighOrder_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugHighOrder_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugHighOrder_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugHighOrder_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugNotAvailable_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugNotAvailable_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugNotAvailable_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugNotAvailable_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugText_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugText_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugText_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugText_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugUnknown_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugUnknown_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugUnknown_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugUnknown_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsDebugValue_Text_Name {
            get {
                return ResourceManager.GetString("UnitsDebugValue_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsDebugValue_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsDebugValue_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsInch_Text_Name {
            get {
                return ResourceManager.GetString("UnitsInch_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsInch_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsInch_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsInchSquare_Text_Name {
            get {
                return ResourceManager.GetString("UnitsInchSquare_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsInchSquare_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsInchSquare_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsMillimeter_Text_Name {
            get {
                return ResourceManager.GetString("UnitsMillimeter_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsMillimeter_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsMillimeter_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsMillimeterSquare_Text_Name {
            get {
                return ResourceManager.GetString("UnitsMillimeterSquare_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsMillimeterSquare_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsMillimeterSquare_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsPixel_Text_Name {
            get {
                return ResourceManager.GetString("UnitsPixel_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsPixel_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsPixel_Text_Shrt", resourceCulture);
            }
        }
        internal static string UnitsPixelSquare_Text_Name {
            get {
                return ResourceManager.GetString("UnitsPixelSquare_Text_Name", resourceCulture);
            }
        }
        internal static string UnitsPixelSquare_Text_Shrt {
            get {
                return ResourceManager.GetString("UnitsPixelSquare_Text_Shrt", resourceCulture);
            }
        }
        internal static string Warning_Text_Name {
            get {
                return ResourceManager.GetString("Warning_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCommandBack_Text_Desc {
            get {
                return ResourceManager.GetString("WizardCommandBack_Text_Desc", resourceCulture);
            }
        }
        internal static string WizardCommandBack_Text_Name {
            get {
                return ResourceManager.GetString("WizardCommandBack_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCommandBack_Text_Shrt {
            get {
                return ResourceManager.GetString("WizardCommandBack_Text_Shrt", resourceCulture);
            }
        }
        internal static string WizardCommandFinish_Text_Desc {
            get {
                return ResourceManager.GetString("WizardCommandFinish_Text_Desc", resourceCulture);
            }
        }
        internal static string WizardCommandFinish_Text_Name {
            get {
                return ResourceManager.GetString("WizardCommandFinish_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCommandFinish_Text_Shrt {
            get {
                return ResourceManager.GetString("WizardCommandFinish_Text_Shrt", resourceCulture);
            }
        }
        internal static string WizardCommandNext_Text_Desc {
            get {
                return ResourceManager.GetString("WizardCommandNext_Text_Desc", resourceCulture);
            }
        }
        internal static string WizardCommandNext_Text_Name {
            get {
                return ResourceManager.GetString("WizardCommandNext_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCommandNext_Text_Shrt {
            get {
                return ResourceManager.GetString("WizardCommandNext_Text_Shrt", resourceCulture);
            }
        }
        internal static string WizardCoordTransAutomaticCalibrationInfo_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransAutomaticCalibrationInfo_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransAutomaticCalibrationTitle_Text_Desc {
            get {
                return ResourceManager.GetString("WizardCoordTransAutomaticCalibrationTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string WizardCoordTransAutomaticCalibrationTitle_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransAutomaticCalibrationTitle_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransCalibrationInfo1_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransCalibrationInfo1_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransCalibrationInfo2_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransCalibrationInfo2_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransCalibrationInfoTitle_Text_Desc {
            get {
                return ResourceManager.GetString("WizardCoordTransCalibrationInfoTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string WizardCoordTransCalibrationInfoTitle_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransCalibrationInfoTitle_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransCalibrationZInfo_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransCalibrationZInfo_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransManualCalibrationHelpText_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransManualCalibrationHelpText_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransManualCalibrationInfo_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransManualCalibrationInfo_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransManualCalibrationTitle_Text_Desc {
            get {
                return ResourceManager.GetString("WizardCoordTransManualCalibrationTitle_Text_Desc", resourceCulture);
            }
        }
        internal static string WizardCoordTransManualCalibrationTitle_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransManualCalibrationTitle_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransMeasureLengthInfo_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransMeasureLengthInfo_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransRecordNewImage_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransRecordNewImage_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransReferencePoint1_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransReferencePoint1_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransReferencePoint2_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransReferencePoint2_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransSelectionManual_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransSelectionManual_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransSelectionManualInfo_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransSelectionManualInfo_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransSelectionOnePoint_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransSelectionOnePoint_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransSelectionTwoPoint_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransSelectionTwoPoint_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransSelectionTwoPointInfo1_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransSelectionTwoPointInfo1_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransSelectionTwoPointInfo2_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransSelectionTwoPointInfo2_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransSelectionUnitInfo_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransSelectionUnitInfo_Text_Name", resourceCulture);
            }
        }
        internal static string WizardCoordTransWordUnitsInfo_Text_Name {
            get {
                return ResourceManager.GetString("WizardCoordTransWordUnitsInfo_Text_Name", resourceCulture);
            }
        }
    }
}
