namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string CheckOptiReservedTools2000025000_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiReservedTools2000025000_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiResetAllDefRef_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiResetAllDefRef_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiResetAllDefRef_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiResetAllDefRef_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiResultlist_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiResultlist_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiResults_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiResults_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSaveProject_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSaveProject_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSboToolsDll2080024000_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSboToolsDll2080024000_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiScclose_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiScclose_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiScmaximize_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiScmaximize_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiScminimize_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiScminimize_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiScmove_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiScmove_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiScnextwindow_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiScnextwindow_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiScprevwindow_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiScprevwindow_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiScrestore_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiScrestore_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiScsize_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiScsize_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSctasklist_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSctasklist_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSelFromDev_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSelFromDev_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSelToDev_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSelToDev_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSendChangeCheckprogram_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSendChangeCheckprogram_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSendChangeCheckprogram_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSendChangeCheckprogram_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSendErrorAcknowledge_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSendErrorAcknowledge_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSendErrorAcknowledge_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSendErrorAcknowledge_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSendTrigger_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSendTrigger_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSendTrigger_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSendTrigger_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSerialTeach_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSerialTeach_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSerialTeach_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSerialTeach_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSerialTest_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSerialTest_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSerialTest_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSerialTest_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetCaliper_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetCaliper_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetCaliper_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetCaliper_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetcounter_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetcounter_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetcounter_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetcounter_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefFeatureAlternative_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefFeatureAlternative_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefFeatureAlternative_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefFeatureAlternative_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectangle_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectangle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectangle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectangle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectheight_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectheight_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectheight_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectheight_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectrotationangle_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectrotationangle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectrotationangle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectrotationangle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectrotationcenterx_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectrotationcenterx_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectrotationcenterx_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectrotationcenterx_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectrotationcentery_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectrotationcentery_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectrotationcentery_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectrotationcentery_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectwidth_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectwidth_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectwidth_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectwidth_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectx_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectx_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRectx_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRectx_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRecty_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRecty_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefRecty_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefRecty_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefThresholdComphHigh_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefThresholdComphHigh_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefThresholdComphHigh_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefThresholdComphHigh_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefThresholdComphLow_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefThresholdComphLow_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefThresholdComphLow_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefThresholdComphLow_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefThresholdHigh_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefThresholdHigh_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefThresholdHigh_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefThresholdHigh_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefThresholdLow_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefThresholdLow_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetDefRefThresholdLow_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetDefRefThresholdLow_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetori_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetori_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetori_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetori_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri0_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri0_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri0_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri0_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri1_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri1NoOri_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri1NoOri_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri1NoOri_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri1NoOri_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri2_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri3_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri3_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri4_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri4_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri4_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri5_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri5_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri5_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri6_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri6_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri7_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri7_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri7_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri8_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetOri8_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetOri8_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetOri8_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType0_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType0_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType0_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType0_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType1_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType10_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType10_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType10_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType10_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType11_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType11_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType11_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType11_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType12_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType12_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType12_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType12_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType13_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType13_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType13_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType13_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType14_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType14_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType14_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType14_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType15_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType15_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType15_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType15_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType16_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType16_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType16_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType16_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType2_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType3_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType3_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType4_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType4_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType4_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType5_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType5_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType5_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType6_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType6_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType7_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType7_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType7_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType8_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType8_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType8_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType8_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType9_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSetType9_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSetType9_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSetType9_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowAsWorldCoords_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiShowAsWorldCoords_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowFlagwordInfo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiShowFlagwordInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowImage_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiShowImage_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowImage_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiShowImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowOrientTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiShowOrientTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowPartimageAutomatically_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiShowPartimageAutomatically_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowParttypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiShowParttypeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowUnselectedTools_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiShowUnselectedTools_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowUnselectedTools_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiShowUnselectedTools_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowWorldCoordinates_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiShowWorldCoordinates_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiShowWorldCoordinates_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiShowWorldCoordinates_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSingleMeasuretool_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSingleMeasuretool_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSingleMeasuretool_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSingleMeasuretool_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSingleMeasuretool_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckOptiSingleMeasuretool_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string CheckOptiSliderplaceholder_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSliderplaceholder_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSliderplaceholder_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSliderplaceholder_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSliderZoomFactor_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSliderZoomFactor_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSliderZoomFactor_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSliderZoomFactor_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSliderZoomScaling_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSliderZoomScaling_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSliderZoomScaling_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSliderZoomScaling_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSorterTeachTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSorterTeachTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSorterTestTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSorterTestTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiStart_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiStart_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiStartCheckkon_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiStartCheckkon_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiStartManual_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiStartManual_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiStartOpenMruFile_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiStartOpenMruFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiStartOpenProjectFile_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiStartOpenProjectFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiStop_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiStop_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiString20000_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiString20000_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiStringvalueTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiStringvalueTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiStrTypeori_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiStrTypeori_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSubTol_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiSubTol_Text_Desc", resourceCulture);
            }
        }
        
        internal static string CheckOptiSubTol_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSubTol_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSupportedSboVersions_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSupportedSboVersions_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysErr2A_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysErr2A_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysErr2B_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysErr2B_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysErr2C_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysErr2C_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysErr2D_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysErr2D_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysErr3A_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysErr3A_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysErr3B_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysErr3B_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysMsg2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysMsg2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysMsg3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysMsg3_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysMsg4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysMsg4_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysMsg5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysMsg5_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysMsg6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysMsg6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysMsg7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysMsg7_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysStr6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysStr7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysWarn1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysWarn1_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiSysWarn2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiSysWarn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTaskCheck_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTaskCheck_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTaskLengthQuality_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTaskLengthQuality_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTaskOpti_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTaskOpti_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTaskOri_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTaskOri_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTaskQuality_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTaskQuality_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiTaskSort_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiTaskSort_Text_Name", resourceCulture);
            }
        }
    }
}
