/*
 * Backs the device status area with bindable properties that read live from the currently active
 * PhysicalDevice. It also provides commands that connect, disconnect, toggle configuration mode,
 * and open device, job, reboot and SD-card dialogs. Dialogs are opened by publishing their view
 * models through UserNotificationEvent, and the SD-card and reboot actions run only from the
 * dialog's NotifyWizardFinish callback. Device, part-set and navigation events are routed to one
 * ExecutableHandle that runs UpdateProperties, which re-raises property and CanExecute
 * notifications together. An interlocked disposal flag read by the DisposalGuard overloads makes
 * most getters return defaults and most handlers do nothing once Dispose has run.
 */
using System;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Net;
using System.Threading;
using System.Windows;
using System.Windows.Controls.Primitives;
using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Controllers.Permissions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Xceed.Wpf.Toolkit;
using Prism.Commands;
using OperationId = NativeInterface.Extensions.Contracts.Interfaces.OperationId;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
    // creation policy non shared is recommended to reflect current selected device_1 or device_2 view
    // Description
    // this viewmodel represents the device state view on bottom left corner. It has various command for opening or
    // closing various dialogs containing the device options for editing and disconnecting.
    [Export, PartCreationPolicy(CreationPolicy.NonShared)]
    public class DeviceStateViewModel : ViewModelBase
    {
        /// <summary>
        /// Disposal flag, 0 while alive and 1 after Dispose; kept as an int so Interlocked can set
        /// and read it atomically from any thread.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Disposal time stored as the DateTime.ToBinary value so it fits in a long that
        /// Interlocked can exchange.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        /// <summary>
        /// CompareExchange with equal value and comparand never changes the field, so here it works
        /// as an atomic read that returns the current flag.
        /// </summary>
        private bool IsDisposed => 1 == Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 1);

        /// <summary>
        /// Zero, compared against the device's error and warning identifiers in HasErrors and
        /// HasWarnings.
        /// </summary>
        const int _false = 0;
        const int _true = 1;

        /// <summary>
        /// Reads and writes go through Interlocked on the binary form, so the 64-bit value cannot
        /// be torn on a 32-bit process; DateTime.FromBinary reverses ToBinary.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Delay handed to DispatchService.DelayedExecute after the device goes offline, before
        /// ConnectCommand becomes executable again.
        /// </summary>
        private const int _delayConnectDisconnect = 2000;
        /// <summary>
        /// Configuration-mode row heights: Auto when hidden, and fixed 20 and 5 for the row and
        /// separator when visible; the static HeightDefaultRow and HeightSeparator expose the
        /// visible values.
        /// </summary>
        private static readonly GridLength _heightSeparatorInvisible = GridLength.Auto;
        private static readonly GridLength _heightSeparatorVisible = new GridLength(5.0);
        private static readonly GridLength _heightDefaultRowInvisible = GridLength.Auto;
        private static readonly GridLength _heightDefaultRowVisible = new GridLength(20.0);

        /// <summary>
        /// Cached device address, refreshed by the IpAddress getter, written by its setter and
        /// cleared on Dispose.
        /// </summary>
        private IPAddress _ipAddress;
        private bool _isEditIpMode;
        private bool _isRecordingDeviceImage;
        private bool _isRecordingImage;
        /// <summary>
        /// Runs UpdateProperties; created in the constructor, subscribed to several events and
        /// disposed on the UI thread during Dispose.
        /// </summary>
        private ExecutableHandle _updatePropertiesHandle;

        public UiCommand ConnectCommand { get; private set; }
        public UiCommand DeviceParametersCommand { get; private set; }
        public UiCommand DeviceStateCommand { get; private set; }
        public UiCommand DisconnectCommand { get; private set; }
        public UiCommand DeviceInformationCommand { get; private set; }
        public UiCommand JobInformationCommand { get; private set; }
        public UiCommand DisableConfigModeCommand { get; private set; }
        public UiCommand EnableConfigModeCommand { get; private set; }
        public DelegateCommand<EventArgs> SwitchEditIpCommand { get; private set; }

        /// <summary>
        /// Resource key of the first assigned camera's type name; null when the device, status or
        /// camera entry is missing, or after disposal.
        /// </summary>
        public string Camera1ResourceKey
        {
            get
            {
                return DisposalGuard(() =>
                    this.GetCameraNameResourceKey(0));
            }
        }

        /// <summary>
        /// Empty when any link in the device, status or camera chain is missing, but null after
        /// disposal, because the guard then returns default(string).
        /// </summary>
        public string Camera1Serial
            => DisposalGuard(() =>
                PhysicalDevice?.DeviceStatus?.m_assignedCameraInfos?.GetAt(0)?.ManufacturerSerialNumber
                ?? String.Empty);

        public string Camera2ResourceKey
        {
            get
            {
                return DisposalGuard(() =>
                    this.GetCameraNameResourceKey(1));
            }
        }

        /// <summary>
        /// Same lookup as Camera1Serial for the camera at index 1.
        /// </summary>
        public string Camera2Serial
            => DisposalGuard(() =>
                PhysicalDevice?.DeviceStatus?.m_assignedCameraInfos?.GetAt(1)?.ManufacturerSerialNumber
                ?? String.Empty);

        /// <summary>
        /// Not wrapped in DisposalGuard; without a device or device info it falls back to the
        /// translation of Empty_Text.
        /// </summary>
        public string DeviceFirmware { get { return PhysicalDevice?.DeviceInfo?.FirmwareName ?? Resources.Localization.Converters.LocalizedTextConverter.Translate("Empty_Text", "_Name"); } }

        //SD CARD RELATED
        public UiCommand InitializeSdCardCommand { get; private set; }
        public UiCommand CopyJobsFromSdToStorageCommand { get; private set; }
        public UiCommand CopyJobsFromInternalStorageToSdCardCommand { get; private set; }
        public DelegateCommand<RoutedEventArgs> OpenContextMenuCommand { get; private set; }
        public UiCommand IgnoreSdCardOnOffCommand { get; private set; }

        // DEVICE MENU RELATED
        public UiCommand UpdateSystemClockCommand { get; private set; }
        public UiCommand RebootDeviceCommand { get; private set; }

        /// <summary>
        /// The getter reports the device's own flag and is false without a device. The setter
        /// raises no change notification; the view updates when DeviceConfigModeChangedEvent runs
        /// the update handle. Without an active device, or after disposal, the setter does nothing.
        /// </summary>
        public bool IsConfigMode
        {
            get
            {
                return DisposalGuard(() =>
                    PhysicalDevice?.IsConfigMode ?? false);
            }

            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                // true starts activation with a wizard model whose scenario is ConfigMode, with
                // the other two arguments null; false deactivates.
                if (value)
                {
                    PhysicalDevice?.ActivateConfigMode(null, null,
                        new ConfigModeWizardModel { Scenario = ConfigModeWizardModel.Scenarios.ConfigMode });
                }
                else
                {
                    PhysicalDevice?.DeactivateConfigMode();
                }
            }
        }

        /// <summary>
        /// Asks the permissions singleton whether activating configuration mode is allowed; this
        /// also gates EnableConfigModeCommand.
        /// </summary>
        private bool IsConfigModeAllowed
        {
            get { return PermissionsChecker.Instance.IsAllowed(OperationId.OpActivateConfigMode); }
        }

        /// <summary>
        /// Needs both the permission and Expert mode. For example, a permitted user in any other
        /// mode gets false, which collapses the row and separator heights to Auto.
        /// </summary>
        public bool IsConfigModeVisible
        {
            get
            {
                return IsConfigModeAllowed &&
                       ConfigurationManager.Instance.ActiveApplicationMode == ApplicationMode.Expert;
            }
        }

        /// <summary>
        /// Product type code of the active device, or a translated connection-required text when no
        /// device info exists; this translated fallback is why culture changes re-raise DeviceType.
        /// </summary>
        public string DeviceType
        {
            get
            {
                return DisposalGuard(() =>
                    PhysicalDevice?.DeviceInfo?.GetProductType_NOCCode() ?? LocalizedTextConverter.Translate("DeviceSetupConfigurationModeConnectionRequired_Text", "_Name"));
            }
        }

        /// <summary>
        /// Returns 0 after disposal and when no status is available, so 0 alone does not prove a
        /// job at index 0 is active.
        /// </summary>
        public int JobOnDeviceIndex
        {
            get
            {
                if (!DisposalGuard())
                {
                    return 0;
                }

                return PhysicalDevice?.DeviceStatus?.ActiveJobIndex ?? 0;
            }
        }

        public string JobOnDeviceName
        {
            get
            {
                if (!DisposalGuard())
                {
                    return String.Empty;
                }

                return PhysicalDevice?.DeviceStatus?.m_strJobName ?? String.Empty;
            }
        }

        /// <summary>
        /// While not connected, the cached address is returned, and the first read fills it from
        /// LastIpAddress. While connected, every read overwrites the cache with ConnectedIpAddress,
        /// so a value written through the setter lasts only until the next read on a connected
        /// device.
        /// </summary>
        public IPAddress IpAddress
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                if (PhysicalDevice?.IsConnectionEstablished != true)
                {
                    return _ipAddress ?? (_ipAddress = PhysicalDevice.LastIpAddress);
                }

                return _ipAddress = PhysicalDevice.ConnectedIpAddress;
            }

            // Equal addresses are ignored (IPAddress.Equals compares the address), so the change
            // notification is raised only on a real change; the setter does nothing after
            // disposal.
            set
            {
                DisposalGuard(() =>
                {
                    if (Equals(value, _ipAddress))
                    {
                        return;
                    }

                    _ipAddress = value;

                    this.AutoRaisePropertyChanged();
                });
            }
        }

        /// <summary>
        /// Plain auto-property with no notification. ConnectCommand's CanExecute reads it, so every
        /// change must be followed by ConnectCommand.RaiseCanExecuteChanged, as
        /// HandleDeviceConnectionStateChanged does.
        /// </summary>
        public bool IsConnectAvailable { get; set; }

        /// <summary>
        /// Return <see langword="true" /> if the device supports job storage commands.
        /// Return <see langword="false"/> otherwise.
        /// </summary>
        public bool AreStorageOperationsAvailable
        {
            get
            {
                return PhysicalDevice?.DeviceInfo?.SupportsCmdJobStorage() == true;
            }
        }

        /// <summary>
        /// True only while the device reports an established connection; false without a device or
        /// after disposal.
        /// </summary>
        public bool IsDeviceOnline
        {
            get
            {
                return DisposalGuard(() =>
                    PhysicalDevice?.IsConnectionEstablished ?? false);
            }
        }

        /// <summary>
        /// Requires an online device whose status reports an SD card; the SD-card commands use this
        /// in their CanExecute.
        /// </summary>
        public bool IsSdCardPluggedIn
        {
            get
            {
                return IsDeviceOnline && PhysicalDevice?.DeviceStatus?.m_sdCardExist == true;
            }
        }

        /// <summary>
        /// Unknown when the device or its status is missing.
        /// </summary>
        public OType_DeviceStatus.JobStorageOnSd SdCardStorageStatus
        {
            get
            {
                return PhysicalDevice?.DeviceStatus?.m_sdCardJobStorage ??
                       OType_DeviceStatus.JobStorageOnSd.Unknown;
            }
        }

        /// <summary>
        /// True for both Ignore and IgnoreAndFormatted; HandleIgnoreSdCard uses it to choose which
        /// dialog to open.
        /// </summary>
        public bool IsSdCardIgnored
        {
            get
            {
                return (PhysicalDevice?.DeviceStatus?.m_sdCardJobStorage == OType_DeviceStatus.JobStorageOnSd.Ignore) ||
                       PhysicalDevice?.DeviceStatus?.m_sdCardJobStorage == OType_DeviceStatus.JobStorageOnSd.IgnoreAndFormatted;
            }
        }

        /// <summary>
        /// Indicates whether any device image gets recorded.
        /// </summary>
        public bool IsRecordingImage
        {
            get { return _isRecordingImage; }
            // Equality check keeps bindings from being notified when UpdateTriggerProperties
            // repeats the same value.
            private set
            {
                if (Equals(value, _isRecordingImage))
                {
                    return;
                }

                _isRecordingImage = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Indicates whether an i4 or i5 image gets recorded.
        /// </summary>
        public bool IsRecordingDeviceImage
        {
            get { return _isRecordingDeviceImage; }
            private set
            {
                if (Equals(value, _isRecordingDeviceImage))
                {
                    return;
                }

                _isRecordingDeviceImage = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// OK means neither warnings nor errors, so it is false whenever either of those getters is
        /// true.
        /// </summary>
        public bool IsStateOk => !HasWarnings && !HasErrors;

        /// <summary>
        /// The lifted comparison turns a missing device or status into null, and null != 0 is true,
        /// so without status this reports an error; after disposal the guard returns false.
        /// </summary>
        public bool HasErrors
        {
            get
            {
                return DisposalGuard(() =>
                    PhysicalDevice?.DeviceStatus?.m_iErrorID != _false);
            }
        }

        public bool HasWarnings
        {
            get
            {
                return DisposalGuard(() =>
                    PhysicalDevice?.DeviceStatus?.m_iWarningID != _false);
            }
        }

        /// <summary>
        /// Guarded in both directions; the private setter notifies only on a real change.
        /// </summary>
        public bool IsEditIpMode
        {
            get
            {
                return DisposalGuard(() =>
                    _isEditIpMode);
            }

            private set
            {
                DisposalGuard(() =>
                {
                    if (Equals(value, _isEditIpMode))
                    {
                        return;
                    }

                    _isEditIpMode = value;
                    this.AutoRaisePropertyChanged();
                });
            }
        }

        /// <summary>
        /// With no active part set, each comparison is null against a step and therefore false.
        /// </summary>
        public bool IsTriggerVisible =>
            // Only trigger button is visible in these steps
            OType_PartSet.ActivePartSet?.ActiveNavigationStep == NavStepContracts.Type.SetupTriggerProcessChannelsStep ||
            OType_PartSet.ActivePartSet?.ActiveNavigationStep == NavStepContracts.Type.SetupTriggerChannelPropertiesStep ||
            OType_PartSet.ActivePartSet?.ActiveNavigationStep == NavStepContracts.Type.PartSetMonitoring ||
            OType_PartSet.ActivePartSet?.ActiveNavigationStep == NavStepContracts.Type.PartSetLiveMonitoring;

        /// <summary>
        /// Re-reads the static ActivePhysicalDevice on every access, so the view follows whichever
        /// device is active, and two reads in one method can see different devices.
        /// </summary>
        private PhysicalDevice PhysicalDevice
        {
            get { return PhysicalDevice.ActivePhysicalDevice; }
        }

        /// <summary>
        /// Fixed literal, not passed through localization.
        /// </summary>
        public string VersionPlaceholder
        {
            get
            {
                return "F/W v";
            }
        }

        /// <summary>
        /// Height used for the Config Mode Row in MainWindow 
        /// </summary>
        public GridLength HeightConfigModeRow
        {
            // Visible gives the 20-unit row and hidden gives Auto.
            get
            {
                return IsConfigModeVisible ? _heightDefaultRowVisible : _heightDefaultRowInvisible;
            }
        }

        /// <summary>
        /// Height used for the Config Mode Row Separator in MainWindow 
        /// </summary>
        public GridLength HeightConfigModeSeparator
        {
            get
            {
                return IsConfigModeVisible ? _heightSeparatorVisible : _heightSeparatorInvisible;
            }
        }

        public static GridLength HeightDefaultRow
        {
            get
            {
                return _heightDefaultRowVisible;
            }
        }

        public static GridLength HeightSeparator
        {
            get
            {
                return _heightSeparatorVisible;
            }
        }

        // Constructor
        public DeviceStateViewModel()
        {
            // Connect starts enabled; HandleDeviceConnectionStateChanged turns it off for a short
            // pause after the device goes offline.
            IsConnectAvailable = true;

            // Opens a DropDownButton's context menu; this command is not among those nulled in
            // Dispose.
            OpenContextMenuCommand = new DelegateCommand<RoutedEventArgs>(this.OpenContextMenu);

            // assign command callback handlers...
            ConnectCommand = new UiCommand(
                new DelegateCommand(StartDeviceConnectCommand, () => IsConnectAvailable),
                "DeviceStatusConnect_Text",
                false,
                null);
            // Each UiCommand wraps a DelegateCommand with a localization key and an optional glyph
            // name; commands built without a predicate can always execute.
            DeviceInformationCommand = new UiCommand(
                new DelegateCommand(StartDeviceInformationCommand),
                "DeviceViewIconSymbolDeviceInformation_Text",
                false,
                "Info2Glyph");
            DeviceParametersCommand = new UiCommand(
                new DelegateCommand(StartDeviceParametersCommand),
                "DeviceViewIconSymbolDeviceParameter_Text",
                false,
                "List2Glyph");
            DeviceStateCommand = new UiCommand(
                new DelegateCommand(StartDeviceStateCommand),
                "StepExpertSetupDeviceCommandAllDeviceParameters_Text",
                false,
                null);
            DisconnectCommand = new UiCommand(
                new DelegateCommand(StartDeviceDisconnectCommand),
                "DeviceStatusDisconnect_Text",
                false,
                null);
            JobInformationCommand = new UiCommand(
                new DelegateCommand(StartJobInformationCommand),
                "Empty_Text",
                false,
                "Info2Glyph");
            DisableConfigModeCommand = new UiCommand(
                new DelegateCommand(DisableConfigMode),
                "DeviceSetupConfigurationModeDisable_Text",
                false, null);
            // Executable only while IsConfigModeAllowed; UpdateProperties re-queries this.
            EnableConfigModeCommand = new UiCommand(
                new DelegateCommand(EnableConfigMode, () => IsConfigModeAllowed),
                "DeviceSetupConfigurationModeEnable_Text",
                false, null);
            // The EventArgs are ignored; the command only calls SwitchEditIpMode.
            SwitchEditIpCommand = new DelegateCommand<EventArgs>(
                value =>
                {
                    this.SwitchEditIpMode();
                });

            // device menu related
            InitializeSdCardCommand = new UiCommand(
                new DelegateCommand<RoutedEventArgs>(this.HandleInitializeSdCard, args => IsSdCardPluggedIn),
                "DeviceMenuUseSDCard_Text",
                false, null);
            // The copy commands need a plugged-in card and device support for job storage
            // commands. Initialization needs only the card, and ignore on/off needs only storage
            // support.
            CopyJobsFromSdToStorageCommand = new UiCommand(
                new DelegateCommand<RoutedEventArgs>(this.HandleCopyJobsFromSd, args => IsSdCardPluggedIn && AreStorageOperationsAvailable),
                "DeviceMenuCopyJobsToDevice_Text",
                false, null);
            CopyJobsFromInternalStorageToSdCardCommand = new UiCommand(
                new DelegateCommand<RoutedEventArgs>(this.HandleCopyJobsToSd, args => IsSdCardPluggedIn && AreStorageOperationsAvailable),
                "DeviceMenuCopyJobsToSd_Text",
                false, null);
            IgnoreSdCardOnOffCommand = new UiCommand(
                new DelegateCommand<RoutedEventArgs>(this.HandleIgnoreSdCard, delegate { return AreStorageOperationsAvailable; }),
                "DeviceMenuUseInternalStorage_Text",
                false, null);
            UpdateSystemClockCommand = new UiCommand(
                new DelegateCommand<RoutedEventArgs>(this.HandleUpdateSystemClock),
                "DeviceMenuUpdateSystemClock_Text",
                false, null);
            // Executable only when the device info reports support for the reboot command.
            RebootDeviceCommand = new UiCommand(
                new DelegateCommand<RoutedEventArgs>(this.HandleRebootDevice, args => PhysicalDevice?.DeviceInfo?.SupportsCmdDeviceReboot() == true),
                "DeviceMenuRebootDevice_Text",
                false, null);

            // ... and auto dispatched handle for updating display
            _updatePropertiesHandle = new ExecutableHandle(
                UpdateProperties,
                ExecutableHandleMode.AttachDetach,
                15,
                true,
                -1,
                0.2);

            // event subscriptions
            Subscribe<DeviceConnectionStateChangedEvent>(
                HandleDeviceConnectionStateChanged);
            // Configuration mode, part-set data and navigation-step events run the handle
            // directly, while connection and device-state events go through handlers that request
            // it.
            Subscribe<DeviceConfigModeChangedEvent>(
                _updatePropertiesHandle);
            Subscribe<DeviceStateChangedEvent>(OnDeviceStateChangedCallback);
            // Trigger state arrives as a pair of flags, handled by UpdateTriggerProperties.
            Subscribe<PartsTriggerStateChangedEvent, Tuple<bool, bool>>(UpdateTriggerProperties);
            Subscribe<ActivePartSetDataChangedEvent>(
                _updatePropertiesHandle);
            Subscribe<ActiveNavigationStepChangedEvent>(
                _updatePropertiesHandle);
            Subscribe<ApplicationModeChangedEvent>(HandleApplicationModeChanged);
            // The culture payload is ignored, and only DeviceType is re-raised.
            Subscribe<CultureChangedEvent, CultureInfo>(OnCultureChangedCallback);

            // as action requests (another types of an events) are throwing actions that are aimed to another thread
            // then it is necessary to marshal execution back to UI thread
            Subscribe<ActionRequestActivateConfigModeEvent>(HandleActionRequestActivateConfigMode);
            Subscribe<ActionRequestConnectDeviceEvent>(HandleActionRequestConnectDevice);
        }

        // Notify property changed over property aggregation

        private void UpdateProperties()
        {
            // Run through the update handle. Raises change notification for each listed
            // device-derived property, then re-queries CanExecute for the commands whose
            // predicates read device state. A new device-dependent property or predicate needs an
            // entry here to refresh on device events. Does nothing once disposed.
            if (!DisposalGuard())
            {
                return;
            }

            RaisePropertyChanged(nameof(IpAddress));
            RaisePropertyChanged(nameof(DeviceType));
            RaisePropertyChanged(nameof(IsDeviceOnline));
            RaisePropertyChanged(nameof(Camera1ResourceKey));
            RaisePropertyChanged(nameof(Camera2ResourceKey));
            RaisePropertyChanged(nameof(IsEditIpMode));
            RaisePropertyChanged(nameof(IsConfigMode));
            RaisePropertyChanged(nameof(HasErrors));
            RaisePropertyChanged(nameof(HasWarnings));
            RaisePropertyChanged(nameof(IsStateOk));
            RaisePropertyChanged(nameof(JobOnDeviceIndex));
            RaisePropertyChanged(nameof(JobOnDeviceName));
            RaisePropertyChanged(nameof(SdCardStorageStatus));
            RaisePropertyChanged(nameof(IsSdCardPluggedIn));
            RaisePropertyChanged(nameof(IsSdCardIgnored));
            RaisePropertyChanged(nameof(IsTriggerVisible));
            // Null-conditional because Dispose can null EnableConfigModeCommand before a pending
            // run executes.
            EnableConfigModeCommand?.RaiseCanExecuteChanged();
            InitializeSdCardCommand?.RaiseCanExecuteChanged();
            CopyJobsFromSdToStorageCommand?.RaiseCanExecuteChanged();
            CopyJobsFromInternalStorageToSdCardCommand?.RaiseCanExecuteChanged();
            IgnoreSdCardOnOffCommand?.RaiseCanExecuteChanged();
            RebootDeviceCommand?.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Runs once: it tears down command bindings on the UI thread, clears fields on the calling
        /// thread, then calls the base disposal.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            // CompareExchange sets the flag to 1 only if it was 0 and returns the old value, so
            // only the first call continues and every later call returns at once. From here on,
            // every DisposalGuard reports disposed.
            if (0 != Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 0))
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            // Dispose managed resources
            if (isDisposing)
            {
                // Runs on the dispatcher so the null assignments and their notifications reach the
                // bindings on the UI thread, letting the view release the commands; the update
                // handle is disposed there as well.
                DispatchService.Invoke(() =>
                {
                    ConnectCommand = null;
                    RaisePropertyChanged(nameof(ConnectCommand));

                    DeviceInformationCommand = null;
                    RaisePropertyChanged(nameof(DeviceInformationCommand));

                    DeviceParametersCommand = null;
                    RaisePropertyChanged(nameof(DeviceParametersCommand));

                    DeviceStateCommand = null;
                    RaisePropertyChanged(nameof(DeviceStateCommand));

                    DisconnectCommand = null;
                    RaisePropertyChanged(nameof(DisconnectCommand));

                    JobInformationCommand = null;
                    RaisePropertyChanged(nameof(JobInformationCommand));

                    DisableConfigModeCommand = null;
                    RaisePropertyChanged(nameof(DisableConfigModeCommand));

                    EnableConfigModeCommand = null;
                    RaisePropertyChanged(nameof(EnableConfigModeCommand));

                    SwitchEditIpCommand = null;
                    RaisePropertyChanged(nameof(SwitchEditIpCommand));

                    _updatePropertiesHandle?.Dispose();
                    _updatePropertiesHandle = null;
                });
            }

            // Release unmanaged resources. If disposing is false,
            // only the following code is executed.
            _ipAddress = null;
            // These assignments repeat outside the dispatcher, so the fields are also cleared when
            // isDisposing is false.
            _updatePropertiesHandle = null;
            ConnectCommand = null;
            DeviceInformationCommand = null;
            DeviceParametersCommand = null;
            DeviceStateCommand = null;
            DisconnectCommand = null;
            JobInformationCommand = null;
            DisableConfigModeCommand = null;
            EnableConfigModeCommand = null;
            SwitchEditIpCommand = null;

            // Note disposing has been done successfully
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Null when the device, status, camera list or camera entry is missing; the index goes to
        /// GetAt unchanged.
        /// </summary>
        private string GetCameraNameResourceKey(int cameraIndex)
        {
            return DisposalGuard(() =>
                PhysicalDevice?.DeviceStatus?.m_assignedCameraInfos?.GetAt(cameraIndex)?.CameraTypeNameKey);
        }

        // Device command handling

        private void StartDeviceInformationCommand()
        {
            // The dialog view model gets the current device info as its model (null without a
            // device) and is published for display.
            DisposalGuard(() =>
            {
                var vm = new DeviceInformationDialogViewModel
                {
                    Model = PhysicalDevice?.DeviceInfo
                };

                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
            });
        }

        private void StartDeviceParametersCommand()
        {
            DisposalGuard(() =>
            {
                var vm = new DeviceParametersDialogViewModel();
                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
            });
        }

        private void StartDeviceConnectCommand()
        {
            // Tries the known address first: if IpAddress is set and not IPAddress.Any, Connect is
            // called with its text form. If that returns false, or no usable address exists, the
            // connection is dropped and Connect is called without an address. For example, with
            // IpAddress equal to IPAddress.Any only the drop-and-connect path runs.
            DisposalGuard(() =>
            {
                if (null == PhysicalDevice)
                {
                    return;
                }

                // drop connection and open a new connection
                //  "failure/false" leads to "drop and retry"

                bool Result = false;

                // IpAddress is a getter that may refresh the cache, and this block reads it up to
                // three times.
                if (IpAddress != null && IpAddress.Equals(IPAddress.Any) == false)
                {
                    Result =
                      PhysicalDevice.Connect(
                      IpAddress.ToString());
                }

                if (!Result)
                {
                    PhysicalDevice?.DropConnection();

                    PhysicalDevice?.Connect();
                }
            });
        }

        private void StartDeviceDisconnectCommand()
        {
            DisposalGuard(() =>
            {
                if (null == PhysicalDevice)
                {
                    return;
                }

                // Disconnection is requested by writing false to the device's
                // IsConnectionEstablished property rather than by a method call.
                PhysicalDevice.IsConnectionEstablished = false;
            });
        }

        private void StartDeviceStateCommand()
        {
            DisposalGuard(() =>
            {
                var vm = new DeviceStatusDialogViewModel();
                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
            });
        }

        private void DisableConfigMode()
        {
            // Goes through the IsConfigMode setter, so this command and a binding take the same
            // deactivation path.
            const bool value = false; // check cref IsConfigMode setter

            DisposalGuard(() =>
            {
                IsConfigMode = value;
            });
        }

        private void EnableConfigMode()
        {
            const bool value = true; // check cref IsConfigMode setter

            DisposalGuard(() =>
            {
                IsConfigMode = value;
            });
        }

        /// <summary>
        /// The job dialog gets the device status as its model, or null without a device.
        /// </summary>
        private void StartJobInformationCommand()
        {
            DisposalGuard(() =>
            {
                var vm = new JobInformationDialogViewModel
                {
                    Model = PhysicalDevice?.DeviceStatus
                };

                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
            });
        }

        /// <summary>
        /// Calls Connect without an address on the active device; IsEditIpMode is left unchanged.
        /// </summary>
        private void SwitchEditIpMode()
        {
            DisposalGuard(() =>
            {
                PhysicalDevice?.Connect();
            });
        }

        /// <summary>
        /// Item1 sets IsRecordingDeviceImage and Item2 sets IsRecordingImage; a null payload is
        /// ignored, and the disposal flag is not checked.
        /// </summary>
        private void UpdateTriggerProperties(Tuple<bool, bool> args)
        {
            if (null == args)
            {
                return;
            }

            IsRecordingDeviceImage = args.Item1;
            IsRecordingImage = args.Item2;
        }

        // Event triggered logic

        private void HandleActionRequestActivateConfigMode()
        {
            // Does nothing when disposed, already in configuration mode, or without a device. An
            // online device enters configuration mode at once; an offline one is connected first,
            // and configuration mode follows a connection-state event.
            if (!DisposalGuard())
            {
                return;
            }

            if (IsConfigMode)
            {
                return;
            }

            if (null == PhysicalDevice)
            {
                return;
            }

            // The one-shot handler is subscribed before connecting, so the connection-state event
            // raised by the connect is not missed. That handler unsubscribes itself and schedules
            // EnableConfigMode through DelayedExecute, without checking whether the connection
            // came up.
            if (!IsDeviceOnline)
            {
                // don't dispatch, handler creates dispatched delegate itself
                Subscribe<DeviceConnectionStateChangedEvent>(OnceConnectionEstablished, false, 60000);

                HandleActionRequestConnectDevice();
                return;
            }

            // Online path: enables configuration mode through the same setter as
            // EnableConfigModeCommand.
            EnableConfigMode();

            return;

            // handlers maybe revisited when event pub/sub system
            // completely supports thread synchronization

            // one time callback handler
            void OnceConnectionEstablished()
            {
                 // Note this: pub/sub system does not guarantee correct thread affinity
                 // even within proper designed scenario.
                 // In this case the handler is not dispatched and thus not executed in desired UI thread.
                 // Thus, the delegate has to be dispatched instead.

                 // unsubscribe once exhausted
                Unsubscribe(OnceConnectionEstablished);

                // per activity state thread context switch creates a new dispatched delegate
                // executing activity enabling configuration mode
                DispatchService.DelayedExecute(EnableConfigMode, 15);
            }
        }

        // Activity creates a request how to connect a device and passes it to callback handler which
        // connects given device. The request is intentionally not defined here and lives in view model
        // responsible for achieving the goal to connect a device.
        private void HandleActionRequestConnectDevice()
        {
            // Connects only when the device is offline and Connect is not in its post-disconnect
            // pause, reusing the connect command's address-then-fallback logic.
            if (!DisposalGuard())
            {
                return;
            }

            if (IsDeviceOnline || !IsConnectAvailable)
            {
                return;
            }

            // intentionally not activity related but
            // press connect command w/o any args
            StartDeviceConnectCommand();
        }

        private void HandleApplicationModeChanged()
        {
            // Application mode changes the visibility and both row heights, so all three are
            // raised through the dispatched variant.
            RaisePropertyChangedDispatched(nameof(IsConfigModeVisible));
            RaisePropertyChangedDispatched(nameof(HeightConfigModeRow));
            RaisePropertyChangedDispatched(nameof(HeightConfigModeSeparator));
        }

        private void HandleDeviceConnectionStateChanged()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Going offline disables Connect, and a delayed action re-enables it after
            // _delayConnectDisconnect; re-querying CanExecute each time lets the button follow.
            // The delayed action does not check disposal and uses ?. because ConnectCommand may be
            // null by then.
            if (!IsDeviceOnline)
            {
                IsConnectAvailable = false;
                ConnectCommand?.RaiseCanExecuteChanged();

                DispatchService.DelayedExecute(() =>
                {
                    IsConnectAvailable = true;
                    ConnectCommand?.RaiseCanExecuteChanged();
                }, _delayConnectDisconnect);
            }

            // Requests the shared handle instead of calling UpdateProperties directly, the same
            // path that device-state changes use.
            ExecutableHandleExtensions.RequestExecute(_updatePropertiesHandle);
        }

        private void OnCultureChangedCallback<T>(T notUsed)
        {
            DisposalGuard(() =>
            {
                RaisePropertyChanged(nameof(DeviceType));
            });
        }

        private void OnDeviceStateChangedCallback()
        {
            ExecutableHandleExtensions.RequestExecute(_updatePropertiesHandle);
        }

        //SD CARD COMMANDS
        private void HandleInitializeSdCard(RoutedEventArgs args)
        {
            // The storage action runs only when the dialog reports finish, and
            // ActivePhysicalDevice is resolved at that moment, so the action targets whichever
            // device is active then, or nothing if none is.
            var vm = new SwitchToSdDialogViewModel
            {
                NotifyWizardFinish = () => PhysicalDevice.ActivePhysicalDevice?.JobStorageInitializeSd()
            };

            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
        }

        private void HandleCopyJobsFromSd(RoutedEventArgs args)
        {
            // Same finish-callback pattern, copying jobs from the SD card to internal storage.
            var vm = new CopyJobsFromSdDialogViewModel
            {
                NotifyWizardFinish = () => PhysicalDevice.ActivePhysicalDevice?.JobStorageCopySdToInternal()
            };

            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
        }

        private void HandleCopyJobsToSd(RoutedEventArgs args)
        {
            // Same finish-callback pattern, copying jobs from internal storage to the SD card.
            var vm = new CopyJobsToSdDialogViewModel
            {
                NotifyWizardFinish = () => PhysicalDevice.ActivePhysicalDevice?.JobStorageCopyInternalToSd()
            };

            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
        }

        private void OpenContextMenu(RoutedEventArgs args)
        {
            var x = args.Source as DropDownButton;

            // Acts only when the source is a DropDownButton that has a context menu; otherwise the
            // event stays unhandled.
            if (x?.ContextMenu == null)
            {
                return;
            }

            // The template is applied before placement so the menu is built. The menu is then
            // anchored below the button and opened or closed to match the button's IsOpen, and
            // marking the event handled stops further routing.
            x.ContextMenu.ApplyTemplate();
            x.ContextMenu.PlacementTarget = x;
            x.ContextMenu.Placement = PlacementMode.Bottom;
            x.ContextMenu.IsOpen = x.IsOpen;
            args.Handled = true;
        }

        private void HandleIgnoreSdCard(RoutedEventArgs args)
        {
            // Toggles: when the card is currently ignored the Off dialog is shown, otherwise the
            // On dialog, and each finishes with the matching JobStorageIgnoreSd call.
            if (IsSdCardIgnored)
            {
                var vm = new IgnoreSdCardOffDialogViewModel
                {
                    NotifyWizardFinish = () => PhysicalDevice?.JobStorageIgnoreSdOff()
                };

                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
            }
            else
            {
                var vm = new IgnoreSdCardOnDialogViewModel
                {
                    NotifyWizardFinish = () => PhysicalDevice?.JobStorageIgnoreSdOn()
                };

                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
            }
        }

        private void HandleUpdateSystemClock(RoutedEventArgs args)
        {
            // Sends the local current time at once, with no dialog, as the DateTime.ToBinary
            // value, a 64-bit number that also carries the DateTime kind.
            PhysicalDevice.ActivePhysicalDevice?.SetDeviceTime(DateTime.Now.ToBinary());
        }

        private void HandleRebootDevice(RoutedEventArgs args)
        {
            // Reboot waits for the dialog's finish callback; the command's CanExecute has already
            // required reboot support.
            var vm = new DeviceRebootDialogViewModel
            {
                NotifyWizardFinish = () => PhysicalDevice.ActivePhysicalDevice?.RebootDevice()
            };

            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(vm);
        }

        /// <summary>
        /// Returns default(T) when disposed or when func is null, otherwise the result of func. For
        /// example, after disposal a bool getter yields false and a string getter null.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard())
            {
                return default(T);
            }

            if (func == null)
            {
                return default(T);
            }

            return func();
        }

        /// <summary>
        /// Action form: skips the action when disposed, and a null action does nothing.
        /// </summary>
        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }

            action?.Invoke();
        }

        /// <summary>
        /// True while not disposed; every guard overload ends in this check.
        /// </summary>
        private bool DisposalGuard()
        {
            return !IsDisposed;
        }
    }
}
