namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string InfrastructureScUnit8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScViewStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScViewStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScViewStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScViewStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSearch_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSearch_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSearchdevice_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSearchdevice_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSelItems_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSelItems_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSend_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSend_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSetasdefaultAll_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureSetasdefaultAll_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureSetasdefaultAll_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSetasdefaultAll_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSetasdefaultThis_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureSetasdefaultThis_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureSetasdefaultThis_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSetasdefaultThis_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSizeCalibrationoffset2Title_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSizeCalibrationoffset2Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSizeCalibrationoffset2XUnit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSizeCalibrationoffset2XUnit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSizeCalibrationoffset2YUnit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSizeCalibrationoffset2YUnit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSizeCalibrationpartTitle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSizeCalibrationpartTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSizeCalibrationpartUnit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSizeCalibrationpartUnit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStart_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStart_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticFeaturedeviation_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticFeaturedeviation_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticFeaturedeviationHisto_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticFeaturedeviationHisto_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticFeatureprocessingtime_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticFeatureprocessingtime_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticFeatureprocessingtimeHisto_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticFeatureprocessingtimeHisto_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticFeaturevalues_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticFeaturevalues_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticFeaturevaluesHisto_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticFeaturevaluesHisto_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticFeaturevaluesTrans_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticFeaturevaluesTrans_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticFeaturevaluesTransHisto_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticFeaturevaluesTransHisto_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticPartResultBarChart_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticPartResultBarChart_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticPartResultPieChart_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticPartResultPieChart_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticPartResultProcessingtime_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticPartResultProcessingtime_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticPartResultProcessingtimeHisto_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticPartResultProcessingtimeHisto_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr5_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr5_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticStr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticToolResults_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureStatisticToolResults_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticToolResults_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStatisticToolResults_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStatisticToolResults_Text_Shrt {
            get {
                return ResourceManager.GetString("InfrastructureStatisticToolResults_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string InfrastructureString20000_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureString20000_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureString5000_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureString5000_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAbszname_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAbszname_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringActivatioafterpartend_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringActivatioafterpartend_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringActivationbeforepartbeginn_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringActivationbeforepartbeginn_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringActivationpartdependency_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringActivationpartdependency_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringActivationtimedependency_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringActivationtimedependency_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringActuatornumber_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringActuatornumber_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringActuators_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringActuators_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAirerror1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAirerror1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringArealowerlimit1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringArealowerlimit1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringArealowerlimit2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringArealowerlimit2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringArealowerlimit3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringArealowerlimit3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAreaupperlimit1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAreaupperlimit1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAreaupperlimit2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAreaupperlimit2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAreaupperlimit3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAreaupperlimit3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAsksetdef_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAsksetdef_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAsksetnewdefall_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAsksetnewdefall_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAsksetnewdefthis_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAsksetnewdefthis_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAssignpart1Actuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAssignpart1Actuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAssignpart2Actuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAssignpart2Actuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAssignpart3Actuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAssignpart3Actuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAssignpart4Actuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAssignpart4Actuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAssignpart5Actuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAssignpart5Actuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringAssignpart6Actuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringAssignpart6Actuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBad_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureStringBad_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBad_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBad_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBadpartactuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBadpartactuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBadparterror4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBadparterror4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBandgeschw_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBandgeschw_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBandgeschwabgleich_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBandgeschwabgleich_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBanknummer_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBanknummer_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBetrieb_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBetrieb_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBgabgleich_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBgabgleich_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBgsabgl_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBgsabgl_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBildfeld_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBildfeld_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBildfeldausblend_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBildfeldausblend_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBildfeldoben_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBildfeldoben_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBildfeldunten_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBildfeldunten_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBitmapwriteerror_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBitmapwriteerror_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringBlasposition_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringBlasposition_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringCameracleanonoff_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringCameracleanonoff_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringCameracleantrigger_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringCameracleantrigger_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringCheckresult_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringCheckresult_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringClearzpcommand_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringClearzpcommand_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringClearzpr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringClearzpr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringConstantactivationtime_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringConstantactivationtime_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringContourtransferdsponoff_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringContourtransferdsponoff_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringCountallgoodparts_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringCountallgoodparts_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringCounterreachedactuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringCounterreachedactuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDatatransferpconoff_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDatatransferpconoff_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDelaytime_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDelaytime_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDelytimejamsensorempty_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDelytimejamsensorempty_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDelytimejamsensorempty2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDelytimejamsensorempty2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDelytimejamsensorfull_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDelytimejamsensorfull_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDelytimejamsensorfull2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDelytimejamsensorfull2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDiagwarn_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDiagwarn_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDistancefromcamera_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDistancefromcamera_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDownload_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDownload_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringDuplname_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringDuplname_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringEichobjekt_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringEichobjekt_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringEncoderresolution_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringEncoderresolution_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringEwdiagerror_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringEwdiagerror_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringExitwarn_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringExitwarn_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringFeedermode_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringFeedermode_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringFrontdistancebeltcamera_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringFrontdistancebeltcamera_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringGetmoderror_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringGetmoderror_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringGood_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureStringGood_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringGood_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringGood_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringGrauwertschwelle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringGrauwertschwelle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringHighlimit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringHighlimit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringIntegrationszeit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringIntegrationszeit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringJamsensoractuatornr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringJamsensoractuatornr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringKonfloaderror_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringKonfloaderror_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringKonturerror_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringKonturerror_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringKonzeierror_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringKonzeierror_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringLaengenfakt_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringLaengenfakt_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringLightintenserror7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringLightintenserror7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringLowlimit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringLowlimit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringMaxparterror5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringMaxparterror5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringMaxpartlenerror6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringMaxpartlenerror6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringMinactivationtime_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringMinactivationtime_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringMindistanceparts_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringMindistanceparts_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringMinholeheight_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringMinholeheight_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringMinobjectheight_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringMinobjectheight_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringModefmt_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringModefmt_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringModusFile_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringModusFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringNewcodewarn_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringNewcodewarn_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringNopwd_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringNopwd_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringNotavailable_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringNotavailable_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringNotconnected_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringNotconnected_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringObereroffset_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringObereroffset_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringOnofferror1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringOnofferror1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringOnofferror2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringOnofferror2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringOnofferror3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringOnofferror3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringOnofferror4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringOnofferror4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringOnofferror5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringOnofferror5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringOnofferror6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringOnofferror6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringOnofferror7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringOnofferror7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringOrdname_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringOrdname_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringParterror4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringParterror4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringPartfeeder_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringPartfeeder_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringPartimagesOffError_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringPartimagesOffError_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringPartimagesOnError_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringPartimagesOnError_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringPixelclockcamera_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringPixelclockcamera_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringPixelclockcamera2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringPixelclockcamera2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringPolarityjammingsensor_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringPolarityjammingsensor_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureStringPoweron_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureStringPoweron_Text_Name", resourceCulture);
            }
        }
    }
}
