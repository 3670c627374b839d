/*
 * Numbers the operations that IPermissionsChecker.IsAllowed is asked about, in two ranges: small
 * positive values grouped by hundreds, and a run of negative values that starts at int.MinValue.
 * Members are plain int values with no Flags attribute.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces
{
    /// <summary>
    ///    Identifies operations that can be requested on a device or within the application.
    /// </summary>
    public enum OperationId
    {
        /// <summary>
        /// Each Enable/Disable pair in the positive range uses two adjacent numbers with Disable
        /// one above Enable. For example, ConfigModeEnable is 32 and ConfigModeDisable is 33, and
        /// ToolsShapesEnable is 402 and ToolsShapesDisable is 403; RunMode keeps the same rule with
        /// 1 and 2.
        /// </summary>
        RunModeDisable = 2,
        RunModeEnable = 1,
        ConfigModeDisable = 33,
        ConfigModeEnable = 32,
        ImageTransferDisable = 258,
        ImageTransferEnable = 257,
        LiveImageTransferDisable = 289,
        LiveImageTransferEnable = 288,
        InternalDigitalInputsDisable = 321,
        InternalDigitalInputsEnable = 320,
        InternalDigitalOutputsDisable = 353,
        InternalDigitalOutputsEnable = 352,
        ToolsProcessingDisable = 401,
        ToolsProcessingEnable = 400,
        ToolsShapesDisable = 403,
        ToolsShapesEnable = 402,
        DigitalDdioProcessingDisable = 421,
        DigitalDdioProcessingEnable = 420,
        EthernetDdioProcessingDisable = 441,
        EthernetDdioProcessingEnable = 440,
        /// <summary>
        /// From here the positive values run in blocks by hundred: job selection at 500, job
        /// storage at 600 to 604 with IgnoreSdOn one below IgnoreSdOff, then 610 and 611.
        /// </summary>
        RunModeJobSelect = 500,
        JobStorageInitializeSd = 600,
        JobStorageCopyInternalToSd = 601,
        JobStorageCopySdToInternal = 602,
        JobStorageIgnoreSdOn = 603,
        JobStorageIgnoreSdOff = 604,
        DeviceReboot = 610,
        DeviceSetTime = 611,
        /// <summary>
        /// The negative run starts at int.MinValue, -2147483648, and rises by exactly one per
        /// member with no gaps, so it can never meet the positive values;
        /// ApplicationModeCheckProgram through PartSetUpdateSend take the first 14 slots.
        /// </summary>
        ApplicationModeCheckProgram = -2147483648,
        ApplicationModeDiagnosis = -2147483647,
        ApplicationModeSetup = -2147483646,
        CameraAssignmentRecv = -2147483645,
        CameraAssignmentSend = -2147483644,
        CameraSearchCmd = -2147483643,
        CameraSettingsRecv = -2147483642,
        CameraSettingsSend = -2147483641,
        ImageTransferPause = -2147483640,
        JobDelete = -2147483639,
        JobRecv = -2147483638,
        JobSend = -2147483637,
        Noop = -2147483636,
        PartSetUpdateSend = -2147483635,
        /// <summary>
        /// The application-side permissions continue the negative values.
        /// </summary>
        About_Show = -2147483634,
        /// <summary>
        /// The ConfigMode_ members are separate numbers from ConfigModeEnable and ConfigModeDisable
        /// above, even where the names overlap.
        /// </summary>
        ConfigMode_ConfirmationOff = -2147483633,
        ConfigMode_ConfirmationOn = -2147483632,
        ConfigMode_Set = -2147483631,
        ConfigMode_Unset = -2147483630,
        ConfigMode_UnsetSetConfirmationMode_SignalManagement = -2147483629,
        ConfigMode_UnsetSetConfirmationMode_SignalManagement_MSP = -2147483628,
        ConfigMode_UnsetSetMode_SignalManagement = -2147483627,
        Data_Edit = -2147483626,
        Data_View = -2147483625,
        Firmware_Update = -2147483624,
        Help_Show = -2147483623,
        Images_Load = -2147483622,
        Images_Record = -2147483621,
        Images_Save = -2147483620,
        Iolink_Set = -2147483619,
        Iolink_Unset = -2147483618,
        Live_Start = -2147483617,
        Live_Stop = -2147483616,
        Manipulations_Set = -2147483615,
        Manipulations_Unset = -2147483614,
        Monitoring_Tolerance_Set = -2147483613,
        Monitoring_Tolerance_Unset = -2147483612,
        OpActivateConfigMode = -2147483611,
        OpenCheckProgram = -2147483610,
        Others_Configuration_Disable_Mode = -2147483609,
        Others_Configuration_Enable_Mode_BeActive = -2147483608,
        Others_Online_Delete_Job = -2147483607,
        Others_Online_Pause = -2147483606,
        Others_Online_ProgramStorage_CopyInternalToSD = -2147483605,
        Others_Online_ProgramStorage_CopySDToInternal = -2147483604,
        Others_Online_ProgramStorage_DontIgnoreSD = -2147483603,
        Others_Online_ProgramStorage_IgnoreSD = -2147483602,
        Others_Online_ProgramStorage_InitializeSD = -2147483601,
        Others_Online_Reset = -2147483600,
        Others_Online_SearchCameras = -2147483599,
        Others_Online_Send = -2147483598,
        Others_Online_StartCI = -2147483597,
        Others_Online_Stop = -2147483596,
        Others_Online_StopCI = -2147483595,
        Others_ReceiveFromDevice = -2147483594,
        Others_SendPrepareDevice = -2147483593,
        PartSets_Restore = -2147483592,
        PartSets_Store = -2147483591,
        PartialPreviewRead = -2147483590,
        PartialPreviewWrite = -2147483589,
        Projects_Backout = -2147483588,
        Projects_Download = -2147483587,
        Projects_Load = -2147483586,
        Projects_Save = -2147483585,
        Projects_SaveAs = -2147483584,
        Projects_Upload = -2147483583,
        Redo = -2147483582,
        RedoAll = -2147483581,
        Statistics_Reset = -2147483580,
        SwitchApplicationModeToCheckProgram = -2147483579,
        SwitchApplicationModeToDiagnosis = -2147483578,
        Tools_Add = -2147483577,
        Tools_Copy = -2147483576,
        Tools_Paste = -2147483575,
        Tools_Remove = -2147483574,
        Tools_Set = -2147483573,
        Tools_Unset = -2147483572,
        Undo = -2147483571,
        UndoAll = -2147483570,
        /// <summary>
        /// This is the last of 80 consecutive negative values, ending at -2147483569, so a new
        /// member added here takes -2147483568 to keep the run gap-free. C# accepts two enum
        /// members with the same value without error, so a reused number would quietly make two
        /// operations indistinguishable.
        /// </summary>
        Permission_UiCalibrationsResult = -2147483569
    }
}
