namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string InfrastructureCommStr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCommStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCommStr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCommStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCommStr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCommStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCompackagemaxlengthTitle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCompackagemaxlengthTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCompackagenoFrame_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCompackagenoFrame_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCompackagenoText_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCompackagenoText_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCompackagenoTitle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCompackagenoTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCompackagepositionText_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCompackagepositionText_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCompackagepositionTitle_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCompackagepositionTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnprofile_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnprofile_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConnStr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConnStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureConntype_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureConntype_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureContextHelp_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureContextHelp_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureContextHelp_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureContextHelp_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureCtsrts_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureCtsrts_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDataText_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDataText_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioBaseName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioBaseName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioCstviewerName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioCstviewerName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioCstviewerName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioCstviewerName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioDatacollectionName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioDatacollectionName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioDatacollectionName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioDatacollectionName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioDigitalinputsName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioDigitalinputsName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioDigitalinputsName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioDigitalinputsName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioDigitaloutputsName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioDigitaloutputsName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioDigitaloutputsName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioDigitaloutputsName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioErr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioErr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioErr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioErr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioErr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioErr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioErr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioErr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioErr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioErr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioEthernetipName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioEthernetipName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioEthernetipName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioEthernetipName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureAltDescription_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureAltDescription_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureAltValid_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureAltValid_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureAltValue_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureAltValue_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureCalculationtime_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureCalculationtime_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureDescription_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureDescription_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureDeviation_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureDeviation_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureFactor_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureFactor_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureOptions_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureOptions_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureString_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureString_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureType_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureType_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureValid_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureValid_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureValue_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureValue_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemFeatureValueType_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemFeatureValueType_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartAcquisitionCounter_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartAcquisitionCounter_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartAcquisitionPartNumber_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartAcquisitionPartNumber_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartAcquisitionProcessingtime_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartAcquisitionProcessingtime_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartAcquisitionTimedate_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartAcquisitionTimedate_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartAcquisitionTolerance_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartAcquisitionTolerance_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartCheckprogramname_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartCheckprogramname_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartCheckprogramno_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartCheckprogramno_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartComment_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartComment_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartCvalue_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartCvalue_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartimageCamera_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartimageCamera_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartimageContour_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartimageContour_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartimagePreprocessing1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartimagePreprocessing1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartimagePreprocessing2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartimagePreprocessing2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartimagePreprocessing3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartimagePreprocessing3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartIoaccess_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartIoaccess_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartIsteachtest_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartIsteachtest_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartOrientation_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartOrientation_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartOrientationquality_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartOrientationquality_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartPartDeviation_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartPartDeviation_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartPartExtinfoindex_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartPartExtinfoindex_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartPartGood_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartPartGood_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemPartParttypeno_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemPartParttypeno_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemRootDigitalResult_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemRootDigitalResult_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemRootDigitalResult_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemRootDigitalResult_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemRootDigitalResult_Text_Shrt {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemRootDigitalResult_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemRootFeature_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemRootFeature_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemRootImage_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemRootImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemRootPart_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemRootPart_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemUnused_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemUnused_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioItemUnused_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioItemUnused_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioMsg1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioMsg1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioMsg2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioMsg2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioPartdetectorName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioPartdetectorName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioPartdetectorName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioPartdetectorName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioResultflagwordName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioResultflagwordName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioResultflagwordName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioResultflagwordName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr21_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr21_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr22_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr22_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr23_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr23_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr24_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr24_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr25_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr25_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr26_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr26_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr27_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr27_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr28_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr28_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr29_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr29_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr30_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr30_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr31_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr31_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr32_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr32_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr33_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr33_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr34_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr34_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioStr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioWebviewerName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioWebviewerName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioWebviewerName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioWebviewerName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioXmlName_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureDdioXmlName_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureDdioXmlName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDdioXmlName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDelunit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDelunit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDelValue_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDelValue_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDependencyAdd_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDependencyAdd_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDependencyDel_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDependencyDel_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDependencyEdit_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDependencyEdit_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDiagmodus_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDiagmodus_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDmessage_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDmessage_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDoconstValueCorrection_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDoconstValueCorrection_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDropttr_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDropttr_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoList_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoList_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr21_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr21_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr22_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr22_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr23_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr23_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr24_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr24_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr25_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr25_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr26_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr26_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr27_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr27_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureDvinfoStr28_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureDvinfoStr28_Text_Name", resourceCulture);
            }
        }
    }
}
