/*
 * Answers whether an operation may run now, based on two option flags (diagnosis-only and
 * read-only mode) and the active physical device's config-mode and connection state. IsAllowed
 * maps each OperationId either to a fixed answer or to a check of these values, and a missing
 * device counts as neither in config mode nor connected. The class is exported as a shared
 * IPermissionsChecker, and the static Instance resolves it from the service locator. Operations
 * without a case are reported through the logger.
 */
using System.ComponentModel.Composition;

using Zallevia.MV.Q.PC.Controllers.Devices;
using NativeInterface.Extensions.Models;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces;



namespace Zallevia.MV.Q.PC.Controllers.Permissions
{
  [PartCreationPolicy(CreationPolicy.Shared)]
  [Export(typeof(IPermissionsChecker))]
  public class PermissionsChecker : IPermissionsChecker
  {
    /// <summary>
    /// Resolved from ServiceLocator.Current when the type is first initialized, so the locator must
    /// be set up before Instance is used.
    /// </summary>
    public static IPermissionsChecker Instance { get; } = ServiceLocator.Current.GetInstance<IPermissionsChecker>();
    private PermissionsChecker() { }

    /// <summary>
    /// Each call reads the current option and device state and caches nothing, so the answer can
    /// change between calls.
    /// </summary>
    public bool IsAllowed(OperationId operation)
    {
      switch (operation)
      {
        // Single undo and redo steps are refused in diagnosis-only mode, while UndoAll and RedoAll
        // below are always allowed.
        case OperationId.Undo:
          return !Options.Instance.DiagnosisOnlyMode;

        case OperationId.UndoAll:
          return true;
        
        case OperationId.Redo:
          return !Options.Instance.DiagnosisOnlyMode;

        case OperationId.RedoAll:
          return true;

        // Every config-mode operation in this run needs an active device already in config mode;
        // with no active device the ?? makes the answer false.
        case OperationId.ConfigMode_Set:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.ConfigMode_Unset:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.ConfigMode_ConfirmationOn:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.ConfigMode_ConfirmationOff:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.ConfigMode_UnsetSetMode_SignalManagement:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;
        
        case OperationId.ConfigMode_UnsetSetConfirmationMode_SignalManagement:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.ConfigMode_UnsetSetConfirmationMode_SignalManagement_MSP:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        // Part-set and project operations are allowed in every mode, read-only and diagnosis-only
        // included.
        case OperationId.PartSets_Store:
          return true;
        
        case OperationId.PartSets_Restore:
          return true;
        
        case OperationId.Projects_Backout:
          return true;
        
        case OperationId.Projects_Save:
          return true;
        
        case OperationId.Projects_SaveAs:
          return true;
        
        case OperationId.Projects_Load:
          return true;
        
        case OperationId.Projects_Upload:
          return true;
        
        case OperationId.Projects_Download:
          return true;
        
        // Manipulations need config mode; IO-Link set and unset below do not.
        case OperationId.Manipulations_Set:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.Manipulations_Unset:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.Iolink_Set:
          return true;
        
        case OperationId.Iolink_Unset:
          return true;
        
        // Tolerance changes follow the same config-mode rule as changes to tools.
        case OperationId.Monitoring_Tolerance_Set:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.Monitoring_Tolerance_Unset:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.Help_Show:
          return true;

        case OperationId.About_Show:
          return true;

        // Editing is the only data operation that read-only mode refuses; viewing stays allowed.
        case OperationId.Data_Edit:
          return !Options.Instance.ReadOnlyMode;

        case OperationId.Data_View:
          return true;

        // Loading, saving and recording images are allowed regardless of mode or device.
        case OperationId.Images_Load:
          return true;

        case OperationId.Images_Save:
          return true;

        case OperationId.Images_Record:
          return true;

        // Changing tools needs config mode, while copy and paste are allowed at any time.
        case OperationId.Tools_Set:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.Tools_Unset:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.Tools_Add:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.Tools_Remove:
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        case OperationId.Tools_Copy:
          return true;

        case OperationId.Tools_Paste:
          return true;

        // Live view and resetting statistics are allowed in every state.
        case OperationId.Live_Start:
          return true;

        case OperationId.Live_Stop:
          return true;

        case OperationId.Statistics_Reset:
          return true;

        // Firmware update is refused in every state.
        case OperationId.Firmware_Update:
          return false;

        case OperationId.Noop:
        case OperationId.Permission_UiCalibrationsResult:
        case OperationId.ApplicationModeDiagnosis:
        case OperationId.SwitchApplicationModeToDiagnosis:
          // Diagnosis and rebuilding the live image are open in every mode, diagnosis-only
          // included.
          return true;

        case OperationId.ApplicationModeCheckProgram:
        case OperationId.ApplicationModeSetup:
        case OperationId.OpenCheckProgram:
        case OperationId.SwitchApplicationModeToCheckProgram:
          // Creating, opening or switching to a job is what diagnosis-only mode takes away.
          return !Options.Instance.DiagnosisOnlyMode;

        case OperationId.Others_Online_Stop:
        case OperationId.Others_Online_StopCI:
        case OperationId.Others_Online_Pause:
        case OperationId.Others_Configuration_Disable_Mode:
        case OperationId.ImageTransferPause:
        case OperationId.ImageTransferDisable:
        case OperationId.LiveImageTransferDisable:
        case OperationId.RunModeEnable:
        case OperationId.ConfigModeDisable:
          // Stopping streams and leaving config mode return the device to its run state; they
          // stay allowed so a disconnect or a mode switch is never held up.
          return true;

        case OperationId.Others_Online_Send:
        case OperationId.Others_Online_StartCI:
        case OperationId.Others_Online_Reset:
        case OperationId.Others_Online_SearchCameras:
        case OperationId.Others_ReceiveFromDevice:
        case OperationId.PartialPreviewRead:
        case OperationId.ImageTransferEnable:
        case OperationId.LiveImageTransferEnable:
        case OperationId.RunModeJobSelect:
        case OperationId.DeviceReboot:
        case OperationId.DeviceSetTime:
        case OperationId.CameraSearchCmd:
        case OperationId.CameraAssignmentRecv:
        case OperationId.CameraSettingsRecv:
        case OperationId.JobRecv:
        case OperationId.ToolsShapesEnable:
        case OperationId.ToolsShapesDisable:
          // Reading from the device and running it (showing the tools' shapes included) need a
          // connected device only.
          return PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false;

        case OperationId.Others_SendPrepareDevice:
        case OperationId.Others_Online_Delete_Job:
        case OperationId.Others_Online_ProgramStorage_InitializeSD:
        case OperationId.Others_Online_ProgramStorage_CopyInternalToSD:
        case OperationId.Others_Online_ProgramStorage_CopySDToInternal:
        case OperationId.Others_Online_ProgramStorage_IgnoreSD:
        case OperationId.Others_Online_ProgramStorage_DontIgnoreSD:
        case OperationId.JobStorageInitializeSd:
        case OperationId.JobStorageCopyInternalToSd:
        case OperationId.JobStorageCopySdToInternal:
        case OperationId.JobStorageIgnoreSdOn:
        case OperationId.JobStorageIgnoreSdOff:
        case OperationId.JobSend:
        case OperationId.JobDelete:
          // Changing the jobs stored on the device needs a connected device and is refused in
          // read-only mode.
          return !Options.Instance.ReadOnlyMode && (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false);

        // With a connected device and read-only mode on, the answer is false; with both modes off
        // and no active device, it is also false.
        case OperationId.Others_Configuration_Enable_Mode_BeActive:
        case OperationId.OpActivateConfigMode:
        case OperationId.ConfigModeEnable:
        case OperationId.RunModeDisable:
          // Config mode edits the job on the device: neither diagnosis-only nor read-only mode
          // allow it, and it needs a connected device.
          return !Options.Instance.DiagnosisOnlyMode && !Options.Instance.ReadOnlyMode && (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false);

        // A connected device that is not in config mode gets false here, while the reading and
        // running cases above give true.
        case OperationId.PartialPreviewWrite:
        case OperationId.CameraSettingsSend:
        case OperationId.CameraAssignmentSend:
        case OperationId.PartSetUpdateSend:
        case OperationId.InternalDigitalInputsEnable:
        case OperationId.InternalDigitalInputsDisable:
        case OperationId.InternalDigitalOutputsEnable:
        case OperationId.InternalDigitalOutputsDisable:
        case OperationId.ToolsProcessingEnable:
        case OperationId.ToolsProcessingDisable:
        case OperationId.DigitalDdioProcessingEnable:
        case OperationId.DigitalDdioProcessingDisable:
        case OperationId.EthernetDdioProcessingEnable:
        case OperationId.EthernetDdioProcessingDisable:
          // Sending job changes to the device, like the other configuration operations, needs
          // config mode.
          return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        default:
          // An operation with no case is reported through LoggerService.Throw; false is returned
          // if that call comes back.
          LoggerService.Instance.Throw(new System.ArgumentOutOfRangeException(nameof(operation), operation, null));
          return false;
      }
    }
  }
}
