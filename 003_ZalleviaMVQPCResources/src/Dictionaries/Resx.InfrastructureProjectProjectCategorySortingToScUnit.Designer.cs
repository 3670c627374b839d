namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {

        internal static string InfrastructureProjectProjectCategorySorting_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectProjectCategorySorting_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectSoftwareType_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectSoftwareType_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectSoftwareType2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectSoftwareType2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectSoftwareType2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectSoftwareType2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTabCustomer2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTabCustomer2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTabCustomer2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTabCustomer2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTabDevice2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTabDevice2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTabDevice2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTabDevice2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTabProject2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTabProject2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTabProject2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTabProject2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTabTransportSystem2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTabTransportSystem2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTabTransportSystem2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTabTransportSystem2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTask_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTask_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTask2_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTask2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTask2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTask2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt10mmLeftDirection_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt10mmLeftDirection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt10mmLeftDirection_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt10mmLeftDirection_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt10mmRightDirection_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt10mmRightDirection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt10mmRightDirection_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt10mmRightDirection_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt30mmLeftDirection_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt30mmLeftDirection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt30mmLeftDirection_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt30mmLeftDirection_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt30mmRightDirection_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt30mmRightDirection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt30mmRightDirection_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt30mmRightDirection_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt80mmLeftDirection_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt80mmLeftDirection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt80mmLeftDirection_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt80mmLeftDirection_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt80mmRightDirection_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt80mmRightDirection_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemBelt80mmRightDirection_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemBelt80mmRightDirection_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemCustomDesign_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemCustomDesign_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemCustomDesign_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemCustomDesign_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemTunnelVersion30mm_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemTunnelVersion30mm_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemTunnelVersion30mm_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemTunnelVersion30mm_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemTunnelVersion80mm_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemTunnelVersion80mm_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectTransportSystemTunnelVersion80mm_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectTransportSystemTunnelVersion80mm_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureProjectWarningNamemissing_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureProjectWarningNamemissing_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructurePropshtCaption_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructurePropshtCaption_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureReffeatureName_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureReffeatureName_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureReservedTools2000025000_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureReservedTools2000025000_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSaveInfo_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSaveInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSaveLineToFile_Text_Desc {
            get {
                return ResourceManager.GetString("InfrastructureSaveLineToFile_Text_Desc", resourceCulture);
            }
        }
        
        internal static string InfrastructureSaveLineToFile_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSaveLineToFile_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSavePwd_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSavePwd_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridCheckprogram_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridCheckprogram_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridCheckprogramLoad_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridCheckprogramLoad_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridCk_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridCk_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridCodesys_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridCodesys_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridCpi_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridCpi_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridDevice_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridDevice_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridEasyip_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridEasyip_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridEthernetip_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridEthernetip_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridFtp_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridFtp_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridIo_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridIo_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridIoext_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridIoext_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridModbus_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridModbus_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridTelnet_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridTelnet_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScChangeridText_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScChangeridText_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScclose_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScclose_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEditunits_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEditunits_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEntryActionextern_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEntryActionextern_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEntryActionintern_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEntryActionintern_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEntryDatacontinuous_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEntryDatacontinuous_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEntryDatacontinuousInfo_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEntryDatacontinuousInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEntryDatadescrete_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEntryDatadescrete_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEntryDatadescreteInfo_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEntryDatadescreteInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEntryHeader_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEntryHeader_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScEntryInfo_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScEntryInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScErr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScErr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScErr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScErr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScErr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScErr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScErr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScErr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScErr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScErr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScErr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScErr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScErr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScErr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScErr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScErr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader21_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader21_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader22_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader22_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader23_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader23_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader24_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader24_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader25_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader25_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader26_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader26_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader27_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader27_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader28_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader28_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader29_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader29_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader30_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader30_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader31_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader31_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScHeader9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScHeader9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScmaximize_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScmaximize_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScminimize_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScminimize_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScmove_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScmove_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScMsg1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScMsg1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScMsg2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScMsg2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScMsg3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScMsg3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScMsg4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScMsg4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScMsg5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScMsg5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScMsg6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScMsg6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScMsg7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScMsg7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScnextwindow_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScnextwindow_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScprevwindow_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScprevwindow_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScrestore_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScrestore_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScsize_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScsize_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr8_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScStr9_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScStr9_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureSctasklist_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureSctasklist_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit0_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit0_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit1_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit1_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit10_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit10_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit11_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit11_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit12_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit12_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit13_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit13_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit14_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit14_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit15_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit15_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit16_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit16_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit17_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit17_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit18_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit18_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit19_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit19_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit2_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit2_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit20_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit20_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit21_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit21_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit22_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit22_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit23_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit23_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit24_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit24_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit25_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit25_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit26_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit26_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit27_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit27_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit28_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit28_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit29_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit29_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit3_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit3_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit30_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit30_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit31_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit31_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit32_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit32_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit33_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit33_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit34_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit34_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit35_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit35_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit36_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit36_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit37_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit37_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit38_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit38_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit39_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit39_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit4_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit4_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit40_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit40_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit5_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit5_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit6_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit6_Text_Name", resourceCulture);
            }
        }
        
        internal static string InfrastructureScUnit7_Text_Name {
            get {
                return ResourceManager.GetString("InfrastructureScUnit7_Text_Name", resourceCulture);
            }
        }
    }
}
