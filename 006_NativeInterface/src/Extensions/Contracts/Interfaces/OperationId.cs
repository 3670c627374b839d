namespace NativeInterface.Extensions.Contracts.Interfaces
{
    /// <summary>
    ///    Identifies operations that can be requested on a device or within the application.
    /// </summary>
    public enum OperationId
    {
        /// <summary>
        /// Each device operation comes as an Enable value n and a Disable value n + 1, for example
        /// 400 and 401.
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
        /// The 500 and 600 ranges are one-shot device commands with no disable counterpart.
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
        /// Operations on the application side start at int.MinValue and count upward, so they never
        /// clash with the positive device codes.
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
        /// <summary>
        /// Noop, like the other application-side values, is negative.
        /// </summary>
        Noop = -2147483636,
        PartSetUpdateSend = -2147483635
    }
}
