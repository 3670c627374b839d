#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Threading;
using System.Windows.Media;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;
using NativeInterface.Extensions.Services;

#endregion

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    /// <summary>
    /// Technically speaking this view model controls the device property tab in the parameter storage.
    /// One instance serves the groups of the Setup Device tab.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class SetupDevicePropertyStorageViewModel : ViewModelBase
    {
        #region Constants

        /// <summary>
        /// Interlocked has no Boolean overloads, so the disposed flag is kept as an Int32 holding
        /// these two values.
        /// </summary>
        private const Int32 _false = 0;

        private const Int32 _true = 1;

        #endregion

        #region Fields

        /// <summary>
        /// Interlocked field to report / change _isDisposed
        /// </summary>
        private Int32 _interlockedIsDisposed;

        /// <summary>
        /// Interlocked field to report / change _disposedTimestamp 
        /// </summary>
        private Int64 _interlockedDisposedTimestamp;

        /// <summary>
        /// Determine's if the Plc test mode active
        /// </summary>
        private Boolean _isPlcTestModeActive;

        private UiToggleCommand _activeProfinetToggleButton;

        private Boolean _isServiceProfinetGeneralActive;

        private Boolean _isServiceProfinetS7Active;

        private Boolean _isServiceEtherNetIpActive;

        private Boolean _isServiceWebViewerActive;

        private Boolean _isServiceTelnetStreamingActive;

        private Boolean _isServiceTelnetGeneralActive;

        private Boolean _isServiceCanActive;

        #endregion

        #region Properties

        /// <summary>
        /// Determine's if disposal has been called already
        /// </summary>
        private Boolean IsDisposed
        {
            get
            {
                // Interlocked has no plain read for Int32, so this compare-and-swap serves as an
                // atomic read. It replaces 1 with 1, which never changes the field, and returns
                // the current value. The result is true only once Dispose has moved the field from
                // 0 to 1.
                return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
            }
        }

        /// <summary>
        /// Holds the time stamp when <see cref="Dispose(Boolean)"/> was called, use it for debugging
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get
            {
                // This compare-and-swap of 0 with 0 never changes the field; it just reads all 64
                // bits atomically. A plain Int64 read can tear in a 32-bit process. A field that
                // was never set yields DateTime.FromBinary(0).
                return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            }
            set
            {
                // ToBinary keeps the DateTimeKind along with the ticks, so the getter's FromBinary
                // gives back the same local time that Dispose stored.
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        /// <summary>
        /// Gets or sets the error parameters command.
        /// </summary>
        /// <value>The error parameters command.</value>
        public UiCommand ErrorParametersCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the firmware backup command.
        /// </summary>
        /// <value>The firmware backup command.</value>
        public UiCommand FirmwareBackupCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the firmware restore command.
        /// </summary>
        /// <value>The firmware restore command.</value>
        public UiCommand FirmwareRestoreCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the firmware update command.
        /// </summary>
        /// <value>The firmware update command.</value>
        public UiCommand FirmwareUpdateCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the device Information command.
        /// </summary>
        /// <value>The device information command.</value>
        public UiCommand DeviceInformationCommand
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the service ether net ip command.
        /// </summary>
        /// <value>The service ether net ip command.</value>
        public UiToggleCommand ServiceEtherNetIpToggleCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the service telentstreaming.
        /// </summary>
        /// <value>The service telnetstreaming.</value>
        public UiToggleCommand ServiceTelnetStreamingToggleCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the service telnet general.
        /// </summary>
        /// <value>The service telnet general.</value>
        public UiToggleCommand ServiceTelnetGeneralToggleCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the service can.
        /// </summary>
        /// <value>The service can.</value>
        public UiToggleCommand ServiceCanToggleCommand
        {
            get;
            private set;
        }

        public UiToggleCommand ActiveProfinetToggleButton
        {
            get
            {
                return _activeProfinetToggleButton;
            }
            set
            {
                // The first assignment, made from the constructor, finds the field null and simply
                // takes the value, then returns at once. So the initial
                // active button is recorded without any start or stop call and without a change
                // notification.
                if (_activeProfinetToggleButton == null)
                {
                    _activeProfinetToggleButton = value;
                    return;
                }

                // Reassigning the button that is already active starts or stops its service to
                // match its State. Assigning null while the field is already null returns in the
                // block above, which is where the later null assignment in Dispose returns.
                if (Equals(value, _activeProfinetToggleButton))
                {
                    if (value.NameLocalizationKey == ServiceProfinetOn1GeneralCommand.NameLocalizationKey)
                    {
                        if (value.State)
                        {
                            StartServiceProfinetGeneralCommand();
                        }
                        else
                        {
                            StopServiceProfinetGeneralCommand();
                        }
                    }
                    else if (value.NameLocalizationKey == ServiceProfinetOn2S7Command.NameLocalizationKey)
                    {
                        if (value.State)
                        {
                            StartServiceProfinetS7Command();
                        }
                        else
                        {
                            StopServiceProfinetS7Command();
                        }
                    }

                    return;
                }

                // The button being replaced is stopped and reset first, and only then is the new
                // one started. So at most one of the two Profinet services is switched on at a
                // time. A button is identified by its NameLocalizationKey, not by reference, so a
                // button whose key matches neither service skips both branches.
                if (_activeProfinetToggleButton.State)
                {
                    if (_activeProfinetToggleButton.NameLocalizationKey == ServiceProfinetOn1GeneralCommand.NameLocalizationKey)
                    {
                        StopServiceProfinetGeneralCommand();
                        ServiceProfinetOn1GeneralCommand.State = false;
                    }
                    else if (_activeProfinetToggleButton.NameLocalizationKey == ServiceProfinetOn2S7Command.NameLocalizationKey)
                    {
                        StopServiceProfinetS7Command();
                        ServiceProfinetOn2S7Command.State = false;
                    }
                }

                // Clearing the active button notifies only this property. The two service buttons
                // are not re-announced on this path.
                if (value == null)
                {
                    _activeProfinetToggleButton = null;
                    AutoRaisePropertyChanged();
                    return;
                }

                // A service is started only if the incoming button already reports State true.
                // Afterwards its State is forced to true whatever it was before.
                if (value.State)
                {
                    if (value.NameLocalizationKey == ServiceProfinetOn1GeneralCommand.NameLocalizationKey)
                    {
                        StartServiceProfinetGeneralCommand();
                    }
                    else if (value.NameLocalizationKey == ServiceProfinetOn2S7Command.NameLocalizationKey)
                    {
                        StartServiceProfinetS7Command();
                    }
                }

                _activeProfinetToggleButton = value;
                _activeProfinetToggleButton.State = true;

                // Both service buttons are announced because the previous button may have just
                // been set to false above.
                RaisePropertyChanged(nameof(ServiceProfinetOn1GeneralCommand));
                RaisePropertyChanged(nameof(ServiceProfinetOn2S7Command));
                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the service profinet on1 general command.
        /// </summary>
        /// <value>The service profinet on1 general command.</value>
        private UiToggleCommand ServiceProfinetOn1GeneralCommand
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the service profinet on2 s7 command.
        /// </summary>
        /// <value>The service profinet on2 s7 command.</value>
        private UiToggleCommand ServiceProfinetOn2S7Command
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the service profinet more command.
        /// </summary>
        /// <value>The service profinet more command.</value>
        private UiToggleCommand ServiceProfinetMoreCommand
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the service web viewer command.
        /// </summary>
        /// <value>The service web viewer command.</value>
        public UiToggleCommand ServiceWebViewerToggleCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the selected by general io command.
        /// </summary>
        /// <value>The selected by general io command.</value>
        public UiCommand SelectedByGeneralIoCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the plc test mode command.
        /// </summary>
        /// <value>The plc test mode command.</value>
        public UiToggleCommand PlcTestModeToggleCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the device manual command.
        /// </summary>
        /// <value>The device manual command.</value>
        public UiCommand DeviceManualCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the network device settings command.
        /// </summary>
        /// <value>The network device settings command.</value>
        public UiCommand NetworkDeviceSettingsCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the network pc command.
        /// </summary>
        /// <value>The network pc command.</value>
        public UiCommand NetworkPcCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the search camera head command.
        /// </summary>
        /// <value>The search camera head command.</value>
        public UiCommand SearchCameraHeadCommand
        {
            get;
            private set;
        }

        /// <summary>        
        /// Gets or sets the all device parameters command.        
        /// </summary>
        /// <value>The all device parameters command.</value>
        public UiCommand AllDeviceParametersCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the Set All Device Parameters Default command.        
        /// </summary>
        /// <value>The Set All Device Parameters Default command.</value>
        public UiCommand SetAllDeviceParametersDefaultCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets plc test mode's start state
        /// </summary>
        private Boolean IsPlcTestModeStarted
        {
            get
            {
                return _isPlcTestModeActive;
            }

            set
            {
                // The stored state before the assignment decides the action, not the incoming
                // value. A stored true always stops and a stored false always starts, and then the
                // value is stored.
                if (_isPlcTestModeActive)
                {
                    StopPlcTestModeCommand();
                }
                else
                {
                    StartPlcTestModeCommand();
                }

                _isPlcTestModeActive = value;
            }
        }

        public List<UiToggleCommand> AllowedProfinetCommands
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets service profinet general active state
        /// </summary>
        /// <value><c>true</c> if this instance is service profinet general active; otherwise, <c>false</c>.</value>
        private Boolean IsServiceProfinetGeneralActive
        {
            get
            {
                return _isServiceProfinetGeneralActive;
            }
            set
            {
                // An unchanged value returns early. The active button is then not reselected and
                // no notifications are raised.
                if (Equals(value, _isServiceProfinetGeneralActive))
                {
                    return;
                }

                _isServiceProfinetGeneralActive = value;
                // Any change, to true or to false, makes the On1 general button the active one.
                // Assigning it runs the stop and start logic of ActiveProfinetToggleButton.
                ActiveProfinetToggleButton = ServiceProfinetOn1GeneralCommand;
                AutoRaisePropertyChanged();

                RaisePropertyChanged(nameof(ActiveProfinetToggleButton));
            }
        }

        /// <summary>
        /// Gets or sets service profinet s7 active state
        /// </summary>
        /// <value><c>true</c> if this instance is service profinet s7 active; otherwise, <c>false</c>.</value>
        private Boolean IsServiceProfinetS7Active
        {
            get
            {
                return _isServiceProfinetS7Active;
            }
            set
            {
                if (Equals(value, _isServiceProfinetS7Active))
                {
                    return;
                }

                _isServiceProfinetS7Active = value;
                // Any change, to true or to false, makes the On2 S7 button the active one.
                // Assigning it runs the stop and start logic of ActiveProfinetToggleButton.
                ActiveProfinetToggleButton = ServiceProfinetOn2S7Command;
                AutoRaisePropertyChanged();

                RaisePropertyChanged(nameof(ActiveProfinetToggleButton));
            }
        }

        /// <summary>
        /// Gets or sets sever ether net ip service's start state
        /// </summary>
        private Boolean IsServiceEtherNetIpActive
        {
            get
            {
                return _isServiceEtherNetIpActive;
            }

            set
            {
                // The stored state before the assignment decides the action. A stored true stops
                // the service and a stored false starts it, and then the incoming value is stored.
                // Only the EtherNet/IP toggle command is bound to this property.
                if (_isServiceEtherNetIpActive)
                {
                    StopServiceEtherNetIpCommand();
                }
                else
                {
                    StartServiceEtherNetIpCommand();
                }

                _isServiceEtherNetIpActive = value;
            }
        }

        /// <summary>
        /// Gets or sets service web viewer's start state
        /// </summary>
        private Boolean IsServiceWebViewerActive
        {
            get
            {
                return _isServiceWebViewerActive;
            }

            set
            {
                // The stored state before the assignment decides the action. A stored true stops
                // the service and a stored false starts it, and then the incoming value is stored.
                if (_isServiceWebViewerActive)
                {
                    StopServiceWebViewerCommand();
                }
                else
                {
                    StartServiceWebViewerCommand();
                }

                _isServiceWebViewerActive = value;
            }
        }

        public NumericParameterViewModel Usb1CameraNumericValue
        {
            get; set;
        }

        public NumericParameterViewModel Usb2CameraNumericValue
        {
            get; set;
        }

        /// <summary>
        /// A variable to store the value chosen by user after he clicked on the Search camera head command
        /// </summary>
        private Int32 Usb1CameraValue
        {
            get;
            set;
        }

        /// <summary>
        ///  A variable to store the value chosen by user after he clicked on the Search camera head command
        /// </summary>
        private Int32 Usb2CameraValue
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Three selectable entries with the values 0, 1 and 2, all sharing the same label key. A
        /// NumericParameterViewModel gets this list at construction.
        /// </summary>
        private readonly IEnumerable<KeyValuePair<Double, String>>
            AllowedUsb1CameraValues = new List<KeyValuePair<double, string>>
            {
            new KeyValuePair<Double, String>(0, "Empty_Text"),
            new KeyValuePair<Double, String>(1, "Empty_Text"),
            new KeyValuePair<Double, String>(2, "Empty_Text")
            };

        private readonly IEnumerable<KeyValuePair<Double, String>>
            AllowedUsb2CameraValues = new List<KeyValuePair<double, string>>()
            {
            new KeyValuePair<Double, String>(0, "Empty_Text"),
            new KeyValuePair<Double, String>(1, "Empty_Text"),
            new KeyValuePair<Double, String>(2, "Empty_Text")
            };

        /// <summary>
        /// Initializes a new instance of the <see cref="SetupDevicePropertyStorageViewModel"/> class.
        /// </summary>
        public SetupDevicePropertyStorageViewModel()
        {
            SearchCameraHeadCommand = new UiCommand(new DelegateCommand(StartSearchCameraHeadCommand),
                "StepExpertSetupDeviceCommandSearchCameraHead_Text",
                false,
                "StepExpertSetupDeviceCommandSearchCameraHead_Icon");

            // The selector reads and writes the backing Int32 through these lambdas, and the
            // Double.MinValue to Double.MaxValue bounds allow any value. The cast truncates toward
            // zero, so a chosen 1.7 is stored as 1 and -0.5 as 0.
            Usb1CameraNumericValue = new NumericParameterViewModel(() => Usb1CameraValue,
                value => Usb1CameraValue = (Int32)value,
                () => Double.MinValue,
                () => Double.MaxValue,
                () => Decimal.Zero,
                () => Decimal.Zero,
                "StepExpertSetupDeviceCommandSearchCameraHeadAdjustUsb1_Text",
                "StepExpertSetupDeviceCommandSearchCameraHeadAdjustUsb1_Icon",
                "Empty_Text",
                AllowedUsb1CameraValues,
                false,
                false,
                0.0);

            // Built the same way as the USB 1 selector, with its own backing value and allowed
            // list. The cast truncates in the same way.
            Usb2CameraNumericValue = new NumericParameterViewModel(() => Usb2CameraValue,
                value => Usb2CameraValue = (Int32)value,
                () => Double.MinValue,
                () => Double.MaxValue,
                () => Decimal.Zero,
                () => Decimal.Zero,
                "StepExpertSetupDeviceCommandSearchCameraHeadAdjustUsb2_Text",
                "StepExpertSetupDeviceCommandSearchCameraHeadAdjustUsb2_Icon",
                "Empty_Text",
                AllowedUsb2CameraValues,
                false,
                false,
                0.0);

            ServiceWebViewerToggleCommand = new UiToggleCommand(
                () => IsServiceWebViewerActive,
                value => IsServiceWebViewerActive = value,
                "StepExpertSetupDeviceCommandServiceWebViewerActivate_Text",
                "StepExpertSetupDeviceCommandServiceWebViewerActivate_Icon",
                (Brush)null);

            // Both Profinet service buttons must exist before the active button is assigned and
            // before AllowedProfinetCommands is filled. The setter and the list both read them.
            ServiceProfinetOn1GeneralCommand = new UiToggleCommand(
                () => IsServiceProfinetGeneralActive,
                value => IsServiceProfinetGeneralActive = value,
                "StepExpertSetupDeviceCommandServiceProfinetOn1General_Text",
                "StepExpertSetupDeviceCommandServiceProfinetOn1General_Icon",
                (Brush)null);

            ServiceProfinetOn2S7Command = new UiToggleCommand(
                () => IsServiceProfinetS7Active,
                value => IsServiceProfinetS7Active = value,
                "StepExpertSetupDeviceCommandServiceProfinetOn2S7_Text",
                "StepExpertSetupDeviceCommandServiceProfinetOn2S7_Icon",
                (Brush)null);

            ServiceProfinetMoreCommand = new RibbonMenuItemCommand(
                null,
                StartServiceProfinetMoreCommand,
                "StepExpertSetupDeviceCommandServiceProfinetMore_Text",
                "StepExpertSetupDeviceCommandServiceProfinetMore_Icon");

            // The active button is assigned while its field is still null, so this only records
            // the button and starts no service.
            ActiveProfinetToggleButton = ServiceProfinetOn1GeneralCommand;

            // The list holds the same three instances as the private properties. A later
            // reassignment of those properties does not update the list.
            AllowedProfinetCommands = new List<UiToggleCommand>
            {
                ServiceProfinetOn1GeneralCommand,
                ServiceProfinetOn2S7Command,
                ServiceProfinetMoreCommand
            };

            ServiceEtherNetIpToggleCommand = new UiToggleCommand(
                () => IsServiceEtherNetIpActive,
                value => IsServiceEtherNetIpActive = value,
                "StepExpertSetupDeviceCommandServiceEtherNetIpActivate_Text",
                "StepExpertSetupDeviceCommandServiceEtherNetIpActivate_Icon",
                (Brush)null);

            ServiceTelnetStreamingToggleCommand = new UiToggleCommand(
                () => _isServiceTelnetStreamingActive,
                value => _isServiceTelnetStreamingActive = value,
                "StepExpertSetupDeviceCommandServiceTelnetStreamingActivate_Text",
                "StepExpertSetupDeviceCommandServiceTelnetStreamingActivate_Icon",
                (Brush)null);

            ServiceTelnetGeneralToggleCommand = new UiToggleCommand(
                () => _isServiceTelnetGeneralActive,
                value => _isServiceTelnetGeneralActive = value,
                "StepExpertSetupDeviceCommandServiceTelnetGeneralActivate_Text",
                "StepExpertSetupDeviceCommandServiceTelnetGeneralActivate_Icon",
                (Brush)null);

            ServiceCanToggleCommand = new UiToggleCommand(
                () => _isServiceCanActive,
                value => _isServiceCanActive = value,
                "StepExpertSetupDeviceCommandServiceCANActivate_Text",
                "StepExpertSetupDeviceCommandServiceCANActivate_Icon",
                (Brush)null);

            ErrorParametersCommand = new UiCommand(new DelegateCommand(StartErrorParametersCommand),
                "StepExpertSetupDeviceCommandErrorParameters_Text",
                false,
                "StepExpertSetupDeviceCommandErrorParameters_Icon");

            AllDeviceParametersCommand = new UiCommand(new DelegateCommand(StartAllDeviceParametersCommand),
                "StepExpertSetupDeviceCommandAllDeviceParameters_Text",
                false,
                "StepExpertSetupDeviceCommandAllDeviceParameters_Icon");

            SetAllDeviceParametersDefaultCommand = new UiCommand(new DelegateCommand(StartSetAllDeviceParametersDefaultCommand),
                "StepExpertSetupDeviceCommandSetAllDeviceParametersDefault_Text",
                false,
                "StepExpertSetupDeviceCommandSetAllDeviceParametersDefault_Icon");

            PlcTestModeToggleCommand = new UiToggleCommand(
                () => IsPlcTestModeStarted,
                value => IsPlcTestModeStarted = value,
                "StepExpertRecordPartsCommandPLCTestMode_Text",
                "StepExpertRecordPartsCommandPLCTestMode_Icon",
                (Brush)null);

            SelectedByGeneralIoCommand = new UiCommand(new DelegateCommand(StartSelectedByGeneralIoCommand),
                "StepExpertSetupDeviceCommandSelectedByGeneralIO_Text",
                false,
                "StepExpertSetupDeviceCommandSelectedByGeneralIO_Icon");

            FirmwareUpdateCommand = new UiCommand(new DelegateCommand(StartFirmwareUpdateCommand),
                "StepExpertSetupDeviceCommandFirmwareUpdate_Text",
                false,
                "StepExpertSetupDeviceCommandFirmwareUpdate_Icon");

            FirmwareBackupCommand = new UiCommand(new DelegateCommand(StartFirmwareBackupCommand),
                "StepExpertSetupDeviceCommandFirmwareBackup_Text",
                false,
                "StepExpertSetupDeviceCommandFirmwareBackup_Icon");

            FirmwareRestoreCommand = new UiCommand(new DelegateCommand(StartFirmwareRestoreCommand),
                "StepExpertSetupDeviceCommandFirmwareRestore_Text",
                false,
                "StepExpertSetupDeviceCommandFirmwareRestore_Icon");

            NetworkDeviceSettingsCommand = new UiCommand(new DelegateCommand(StartNetworkDeviceSettingsCommand),
                "StepExpertSetupDeviceCommandNetworkDeviceSettings_Text",
                false,
                "StepExpertSetupDeviceCommandNetworkDeviceSettings_Icon");

            NetworkPcCommand = new UiCommand(new DelegateCommand(StartNetworkPcCommand),
                "StepExpertSetupDeviceCommandNetworkPCCommand_Text",
                false,
                "StepExpertSetupDeviceCommandNetworkPCCommand_Icon");

            DeviceManualCommand = new UiCommand(new DelegateCommand(StartDeviceManualCommand),
                "StepExpertSetupDeviceCommandDeviceManual_Text",
                false,
                "StepExpertSetupDeviceCommandDeviceManual_Icon");

            DeviceInformationCommand = new UiCommand(new DelegateCommand(OnDeviceInformationCallback),
            "StepExpertSetupDeviceInformationView_Text",
            false,
            "StepExpertSetupDeviceInformationView_Icon");
        }

        #region Methods

        protected override void Dispose(Boolean isDisposing)
        {
            // Only the first caller moves the flag from 0 to 1 and continues. Every later or
            // concurrent call sees 1 and returns, so the teardown below runs at most once.
            // IsDisposed turns true here, before any command is cleared, so every DisposalGuard
            // call after this point does nothing.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            // The time is recorded only after the flag is won, so it marks the single disposal
            // that actually ran.
            DisposalTimeStamp = DateTime.Now;

            // Bound properties are cleared and announced on the UI thread, because WPF bindings
            // must not be updated from another thread. DispatchService.Invoke is expected to run
            // the block before returning.
            if (isDisposing)
            {
                // raise property changed for handled prop
                // dispatch to UI thread to avoid unauthorized access exception
                DispatchService.Invoke(() =>
                {
                    ErrorParametersCommand = null;
                    RaisePropertyChanged(nameof(ErrorParametersCommand));

                    FirmwareBackupCommand = null;
                    RaisePropertyChanged(nameof(FirmwareBackupCommand));

                    FirmwareRestoreCommand = null;
                    RaisePropertyChanged(nameof(FirmwareRestoreCommand));

                    FirmwareUpdateCommand = null;
                    RaisePropertyChanged(nameof(FirmwareUpdateCommand));

                    DeviceInformationCommand = null;
                    RaisePropertyChanged(nameof(DeviceInformationCommand));

                    ServiceEtherNetIpToggleCommand = null;
                    RaisePropertyChanged(nameof(ServiceEtherNetIpToggleCommand));

                    ServiceTelnetStreamingToggleCommand = null;
                    RaisePropertyChanged(nameof(ServiceTelnetStreamingToggleCommand));

                    ServiceTelnetGeneralToggleCommand = null;
                    RaisePropertyChanged(nameof(ServiceTelnetGeneralToggleCommand));

                    // The field is still set at this point. If its State is true, the matching
                    // Profinet stop method runs before the field is cleared, but that stop method
                    // returns at once because IsDisposed is already true.
                    ActiveProfinetToggleButton = null;
                    RaisePropertyChanged(nameof(ActiveProfinetToggleButton));

                    ServiceProfinetOn1GeneralCommand = null;
                    RaisePropertyChanged(nameof(ServiceProfinetOn1GeneralCommand));

                    ServiceProfinetOn2S7Command = null;
                    RaisePropertyChanged(nameof(ServiceProfinetOn2S7Command));

                    ServiceProfinetMoreCommand = null;
                    RaisePropertyChanged(nameof(ServiceProfinetMoreCommand));

                    ServiceWebViewerToggleCommand = null;
                    RaisePropertyChanged(nameof(ServiceWebViewerToggleCommand));

                    SelectedByGeneralIoCommand = null;
                    RaisePropertyChanged(nameof(SelectedByGeneralIoCommand));

                    PlcTestModeToggleCommand = null;
                    RaisePropertyChanged(nameof(PlcTestModeToggleCommand));

                    DeviceManualCommand = null;
                    RaisePropertyChanged(nameof(DeviceManualCommand));

                    NetworkDeviceSettingsCommand = null;
                    RaisePropertyChanged(nameof(NetworkDeviceSettingsCommand));

                    NetworkPcCommand = null;
                    RaisePropertyChanged(nameof(NetworkPcCommand));

                    SearchCameraHeadCommand = null;
                    RaisePropertyChanged(nameof(SearchCameraHeadCommand));

                    AllDeviceParametersCommand = null;
                    RaisePropertyChanged(nameof(AllDeviceParametersCommand));

                    SetAllDeviceParametersDefaultCommand = null;
                    RaisePropertyChanged(nameof(SetAllDeviceParametersDefaultCommand));

                    Usb1CameraNumericValue = null;
                    RaisePropertyChanged(nameof(Usb1CameraNumericValue));

                    Usb2CameraNumericValue = null;
                    RaisePropertyChanged(nameof(Usb2CameraNumericValue));
                });
            }

            // set to default, no interface implemented
            _activeProfinetToggleButton = null;
            // This runs on the calling thread and also on the finalizer path, where isDisposing is
            // false and nothing is announced. Assigning null a second time after the dispatched
            // block does no harm.
            ErrorParametersCommand = null;
            FirmwareBackupCommand = null;
            FirmwareRestoreCommand = null;
            FirmwareUpdateCommand = null;
            DeviceInformationCommand = null;
            ServiceEtherNetIpToggleCommand = null;
            ServiceTelnetStreamingToggleCommand = null;
            ServiceTelnetGeneralToggleCommand = null;
            ActiveProfinetToggleButton = null;
            ServiceProfinetOn1GeneralCommand = null;
            ServiceProfinetOn2S7Command = null;
            ServiceProfinetMoreCommand = null;
            ServiceWebViewerToggleCommand = null;
            SelectedByGeneralIoCommand = null;
            PlcTestModeToggleCommand = null;
            DeviceManualCommand = null;
            NetworkDeviceSettingsCommand = null;
            NetworkPcCommand = null;
            SearchCameraHeadCommand = null;
            AllDeviceParametersCommand = null;
            SetAllDeviceParametersDefaultCommand = null;
            Usb1CameraNumericValue = null;
            Usb2CameraNumericValue = null;

            // The base class is disposed last, after every command reference of this class has
            // been dropped.
            base.Dispose(isDisposing);
        }

        private void StartAllDeviceParametersCommand()
        {
            DisposalGuard(() =>
            {
                // The dialog opens only when an active physical device exists and reports an
                // established connection. A null device makes the expression null, which is not
                // true, so the method returns.
                if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished != true)
                {
                    return;
                }

                DeviceParametersDialogViewModel deviceParametersViewModel = new DeviceParametersDialogViewModel();
                // The dialog is not shown directly. Its view model is published as a
                // UserNotificationEvent for whichever subscriber displays it.
                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(deviceParametersViewModel);
            });
        }

        private void StartDeviceManualCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartErrorParametersCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartFirmwareBackupCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartFirmwareRestoreCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartFirmwareUpdateCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartNetworkDeviceSettingsCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartNetworkPcCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartPlcTestModeCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartSelectedByGeneralIoCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        /// <summary>
        /// The Boolean parameter only matches the callback shape that the constructor passes to
        /// RibbonMenuItemCommand.
        /// </summary>
        private void StartServiceProfinetMoreCommand(Boolean notUsed)
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartSearchCameraHeadCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartServiceEtherNetIpCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartServiceProfinetGeneralCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartServiceProfinetS7Command()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartServiceWebViewerCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StartSetAllDeviceParametersDefaultCommand()
        {
            DisposalGuard(() =>
            {
            });
        }
        private void StopPlcTestModeCommand()
        {
            DisposalGuard(() =>
            {
            });
        }
               
        private void StopServiceEtherNetIpCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StopServiceProfinetGeneralCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StopServiceProfinetS7Command()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void StopServiceWebViewerCommand()
        {
            DisposalGuard(() =>
            {
            });
        }

        private void OnDeviceInformationCallback()
        {
            DisposalGuard(() =>
            {
                var deviceInformationViewModel =
                    new DeviceInformationDialogViewModel {Model = EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo};
                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(deviceInformationViewModel);
            });
        }

        /// <summary>
        /// Every command handler goes through here, so none of them does anything once Dispose has
        /// set the flag.
        /// </summary>
        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // A null action is ignored.
            action?.Invoke();
        }

        /// <summary>
        /// Returns true while the view model may still act and false once disposal has started.
        /// </summary>
        private Boolean DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }

            return true;
        }
        #endregion
    }
}
