/*
 * Backs the device setup panel, where the emulated device's type, firmware version and add-in are
 * chosen. Each can hold a concrete value or the ReadFromDevice sentinel, meaning it is taken from
 * the connected physical device, and the Is...ReadFromDevice flags record that choice. The
 * Selected... setters set their flag and pass all three values to SetNewValuesForEmulatedDevice,
 * which writes them into the active emulated device or first starts a connection. Aggregator
 * events for connection, config mode, device info and undo/redo re-raise the bound properties.
 * Combo boxes handed over by the view's Loaded commands are re-selected after connection changes
 * and released on Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Resources;
using Zallevia.MV.Q.PC.Views.Controls.DeviceState.Events;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using Prism.Commands;
using CommonServiceLocator;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.ViewModels
{
    /// <summary>
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class DeviceSetupViewModel : ViewModelBase
    {
        #region EmulatedDevice Keys

        /// <summary>
        /// Sentinel for "take this value from the connected device"; it appears in every choice
        /// list and is recognised by the firmware name converter, while -1 stands for no emulated
        /// device.
        /// </summary>
        public const int ReadFromDevice = -20;
        /// <summary>
        /// Interlocked has no bool overload, so the disposed flag is kept as an int using these two
        /// values.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;

        /// <summary>
        /// Disposal time as DateTime.ToBinary, held in a long so it can be read and written
        /// atomically through Interlocked.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Set by the Loaded commands; ConnectionStateChangedCallback re-selects their items and
        /// Dispose drops the references.
        /// </summary>
        private System.Windows.Controls.ComboBox _deviceTypeComboBox;

        private System.Windows.Controls.ComboBox _firmwareVersionComboBox;
        private System.Windows.Controls.ComboBox _firmwareAddInComboBox;

        #endregion EmulatedDevice Keys

        #region Constructors

        public DeviceSetupViewModel()
        {
            Subscribe<DeviceConnectionStateChangedEvent>(ConnectionStateChangedCallback);
            Subscribe<DeviceConfigModeChangedEvent>(ConfigModeChangedCallback);
            Subscribe<DeviceInfoChangedEvent, string>(DeviceInfoChangedCallback);

            Subscribe<UndoRedoProcessingFinishedEvent>(UndoRedoProcessingFinishedCallback);

            // The Loaded commands keep the event source when it is a ComboBox and store null for
            // any other source.
            DeviceTypeComboBoxLoadedCommand = new DelegateCommand<RoutedEventArgs>(args => _deviceTypeComboBox = args.Source as ComboBox);
            FirmwareVersionComboBoxLoadedCommand = new DelegateCommand<RoutedEventArgs>(args => _firmwareVersionComboBox = args.Source as ComboBox);

            DeviceInformationCommand = new UiCommand(
                new DelegateCommand(StartDeviceInformationCommand),
                LocalizationKeys.DeviceViewIconSymbolEmulatedDeviceInformation_Text,
                iconKey: "Info2Glyph");

            // Every construction publishes an information message box, and with the NonShared
            // creation policy each resolved instance triggers it again.
            var messageBoxInformation = ServiceLocator.Current.GetInstance<IMessageBoxFirstStartupDialog>();

            messageBoxInformation.TitleKey = LocalizationKeys.MessageBoxHeaderInformation_Text;
            messageBoxInformation.MessageText = LocalizedTextConverter.Translate(LocalizationKeys.MessageBoxHeaderInformation_Text, "_Desc");
            messageBoxInformation.RequestType = RequestType.Info;

            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(messageBoxInformation);
        }

        #endregion Constructors

        #region Destruction

        /// <summary>
        /// Compare-exchange with _true as both value and comparand never changes the field, so it
        /// acts as an atomic read that returns true only after Dispose has run.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Compare-exchange of 0 with 0 is an atomic 64-bit read; FromBinary undoes the
            // setter's ToBinary, and the stored value stays 0 until Dispose sets it.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        protected override void Dispose(bool isDisposing)
        {
            // Atomically switches 0 to 1; only the first call sees 0 and continues, so repeated
            // Dispose calls return here without doing anything.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Only an explicit dispose clears the combo box references, and it does so through
                // DispatchService.Invoke.
                DispatchService.Invoke(
                    () =>
                    {
                        _firmwareVersionComboBox = null;
                        _deviceTypeComboBox = null;
                        _firmwareAddInComboBox = null;
                    });
            }

            // With the commands null, the view's Loaded handlers, which call them with ?.Execute,
            // do nothing after disposal.
            DeviceTypeComboBoxLoadedCommand = null;
            FirmwareVersionComboBoxLoadedCommand = null;

            base.Dispose(isDisposing);
        }
        #endregion

        /// <summary>
        /// Pushes the three chosen values into the active emulated device. In config mode nothing
        /// is written and no change is raised. When any flag asks for device values and no
        /// connection exists, a connection is started and the method returns; the values are
        /// applied once ConnectionStateChangedCallback sees the connection and calls this method
        /// again.
        /// </summary>
        private void SetNewValuesForEmulatedDevice(int deviceType, int firmwareType, int firmwareAddInType)
        {
            if (IsConfigMode)
            {
                return;
            }

            if (IsDeviceTypeReadFromDevice || IsAddInReadFromDevice || IsFirmwareVersionReadFromDevice)
            {
                if (!IsConnectionEstablished)
                {
                    // Both callbacks passed here run OnConnectionWizardCanceledCallback, which
                    // turns the read-from-device choices back into concrete values.
                    PhysicalDevice.ActivePhysicalDevice?.Connect(
                        null,
                        WeakDelegate.CreateAction(OnConnectionWizardCanceledCallback),
                        WeakDelegate.CreateAction(OnConnectionWizardCanceledCallback));

                    return;
                }

                var deviceInfo = PhysicalDevice.ActivePhysicalDevice?.DeviceInfo;

                if (deviceInfo is null)
                {
                    return;
                }

                // This copy must come first, because the next call reads DeviceType, FirmwareType
                // and FirmwareAddInType back from the emulated device for each axis set to read
                // from the device. Example: with the type read from the device and firmware 1
                // chosen, the result is the device's type with firmware 1; -20 is used only if no
                // emulated device exists.
                EmulatedDevice.ActiveEmulatedDevice
                    ?.ChangeEmulatedDevice(
                        deviceInfo,
                        PhysicalDevice.ActivePhysicalDevice?.DeviceConfig);

                EmulatedDevice.ActiveEmulatedDevice?.ChangeEmulatedDevice(
                    !IsDeviceTypeReadFromDevice
                                    ? deviceType
                                    : EmulatedDevice.ActiveEmulatedDevice?.DeviceType ?? ReadFromDevice,
                    !IsFirmwareVersionReadFromDevice
                                      ? firmwareType
                                      : EmulatedDevice.ActiveEmulatedDevice?.FirmwareType ?? ReadFromDevice,
                    !IsAddInReadFromDevice
                                           ? firmwareAddInType
                                           : EmulatedDevice.ActiveEmulatedDevice?.FirmwareAddInType ?? ReadFromDevice);
            }
            else
            {
                EmulatedDevice.ActiveEmulatedDevice
                    ?.ChangeEmulatedDevice(deviceType, firmwareType, firmwareAddInType);
            }

            // The getters depend on the flags and the emulated device, so bindings are told to
            // read all three again.
            RaisePropertyChanged(nameof(SelectedDeviceType));
            RaisePropertyChanged(nameof(SelectedAddIn));
            RaisePropertyChanged(nameof(SelectedFirmwareVersion));
        }

        #region IDeviceSetupViewModel

        /// <summary>
        /// Opens the information dialog for the emulated device by publishing its view model; Model
        /// is null when no emulated device exists.
        /// </summary>
        private void StartDeviceInformationCommand()
        {
            var deviceInformationViewModel = new DeviceInformationDialogViewModel
            {
                Model = EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo,
                IsDeviceEmulated = true
            };

            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(deviceInformationViewModel);
        }

        #endregion IDeviceSetupViewModel

        #region Commands

        /// <summary>
        /// </summary>
        public IEnumerable<int> PossibleDeviceTypes { get; } = new[]
                                                                   {
                                                                       (int)DeviceType.AirSupplyTerminalStandardType,
                                                                       ReadFromDevice
                                                                   };

        /// <summary>
        /// </summary>
        public IEnumerable<int> PossibleFirmwareVersions
        {
            // A fresh list is built on each read. Supported versions are requested only when the
            // emulated device type is above 0 (a missing device compares false). The sentinel is
            // always added last, so the list is never empty. Example: no emulated device gives
            // just [-20].
            get
            {
                var returnValues = new List<int>();

                if (EmulatedDevice.ActiveEmulatedDevice?.DeviceType > 0)
                {
                    returnValues = OType_DeviceInfo
                        .GetSupportedFirmwareVersions((uint)EmulatedDevice.ActiveEmulatedDevice?.DeviceType)
                        .Select(
                            version =>
                                {
                                    return (int)version;
                                })
                        .ToList();
                }

                returnValues.Add(ReadFromDevice);

                return returnValues;
            }
        }

        /// <summary>
        /// </summary>
        public IEnumerable<int> PossibleFirmwareAddIns { get; } = new[]
                                                                      {
                                                                          (int)FirmwareAddInType.NoAddIn,
                                                                          ReadFromDevice
                                                                      };

        /// <summary>
        /// Set by the Selected... setters when the sentinel is chosen, forced to the config mode
        /// state by ConfigModeChangedCallback and cleared by OnConnectionWizardCanceledCallback.
        /// </summary>
        public bool IsDeviceTypeReadFromDevice { get; private set; }
        public bool IsFirmwareVersionReadFromDevice { get; private set; }
        public bool IsAddInReadFromDevice { get; private set; }

        /// <summary>
        /// </summary>
        public int DeviceTypeOfConnectedDevice
            => EmulatedDevice.ActiveEmulatedDevice?.DeviceType ?? -1;

        /// <summary>
        /// </summary>
        public int FirmwareAddInOfConnectedDevice
        {
            get
            {
                // While disconnected, the sentinel is returned instead of a device value.
                if (!IsConnectionEstablished)
                {
                    return ReadFromDevice;
                }

                return PhysicalDevice.ActivePhysicalDevice?.FirmwareAddInType ?? ReadFromDevice;
            }
        }

        /// <summary>
        /// </summary>
        public string FirmwareVersionOfConnectedDevice
            => EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo?.FirmwareName;

        private bool IsConnectionEstablished
            => PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false;

        /// <summary>
        /// </summary>
        public bool IsConfigMode => PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        /// <summary>
        /// </summary>
        public int SelectedAddIn
        {
            get
            {
                // The sentinel is shown only while the flag is set and a connection exists; a set
                // flag while disconnected still shows the emulated value, or -1 without an
                // emulated device.
                if (!IsAddInReadFromDevice || !IsConnectionEstablished)
                {
                    return EmulatedDevice.ActiveEmulatedDevice?.FirmwareAddInType ?? -1;
                }

                return ReadFromDevice;
            }

            set
            {
                // The comparison is against the getter, so choosing what the getter already
                // returns changes nothing, the flag included.
                if (SelectedAddIn == value)
                {
                    return;
                }

                // The flag is set before the call because SetNewValuesForEmulatedDevice reads it
                // to decide where each value comes from.
                IsAddInReadFromDevice = value == ReadFromDevice;
                SetNewValuesForEmulatedDevice(SelectedDeviceType, SelectedFirmwareVersion, value);
                AutoRaisePropertyChanged();
                RaisePropertyChanged(nameof(IsAddInReadFromDevice));
            }
        }

        /// <summary>
        /// </summary>
        public int SelectedDeviceType
        {
            get
            {
                if (!IsDeviceTypeReadFromDevice || !IsConnectionEstablished)
                {
                    return EmulatedDevice.ActiveEmulatedDevice?.DeviceType ?? -1;
                }

                return ReadFromDevice;
            }

            set
            {
                if (SelectedDeviceType == value)
                {
                    return;
                }

                IsDeviceTypeReadFromDevice = value == ReadFromDevice;
                SetNewValuesForEmulatedDevice(value, SelectedFirmwareVersion, SelectedAddIn);

                // A new type can make the current firmware unsupported; then the first listed
                // version is chosen, which runs that setter and pushes the values again. When the
                // type has no supported versions, that first entry is the sentinel.
                if (!(PossibleFirmwareVersions?.Contains(SelectedFirmwareVersion) ?? true))
                {
                    SelectedFirmwareVersion = PossibleFirmwareVersions.First();
                }

                AutoRaisePropertyChanged();
                RaisePropertyChanged(nameof(IsDeviceTypeReadFromDevice));
                // The firmware list and the image both depend on the device type, so they are
                // re-raised too.
                RaisePropertyChanged(nameof(PossibleFirmwareVersions));
                RaisePropertyChanged(nameof(SelectedDeviceImageKey));
            }
        }

        public string SelectedDeviceImageKey
        {
            get
            {
                // && binds tighter than ||, so each test matches either the selected type itself
                // or the sentinel together with that connected type. Example: selected -20 with a
                // metric emulated device gives "SbrmDevice_Image"; anything unmatched gives
                // "Empty_Icon".
                if (SelectedDeviceType == (int)DeviceType.AirSupplyTerminalStandardType || SelectedDeviceType == ReadFromDevice && DeviceTypeOfConnectedDevice == (int)DeviceType.AirSupplyTerminalStandardType)
                {
                    return "SbrdDevice_Image";
                }
                else if (SelectedDeviceType == (int)DeviceType.AirSupplyTerminalMetricType || SelectedDeviceType == ReadFromDevice && DeviceTypeOfConnectedDevice == (int)DeviceType.AirSupplyTerminalMetricType)
                {
                    return "SbrmDevice_Image";
                }

                return "Empty_Icon";
            }
        }


        /// <summary>
        /// </summary>
        public int SelectedFirmwareVersion
        {
            get
            {
                if (!IsFirmwareVersionReadFromDevice || !IsConnectionEstablished)
                {
                    return EmulatedDevice.ActiveEmulatedDevice?.FirmwareType ?? -1;
                }

                return ReadFromDevice;
            }

            set
            {
                if (SelectedFirmwareVersion == value)
                {
                    return;
                }

                IsFirmwareVersionReadFromDevice = value == ReadFromDevice;
                SetNewValuesForEmulatedDevice(SelectedDeviceType, value, SelectedAddIn);
                AutoRaisePropertyChanged();
                RaisePropertyChanged(nameof(IsFirmwareVersionReadFromDevice));
                RaisePropertyChanged(nameof(SelectedDeviceImageKey));
            }
        }

        /// <summary>
        /// </summary>
        public string SerialNumberOfConnectedDevice
            => PhysicalDevice.ActivePhysicalDevice?.DeviceInfo?.GetZalleviaProductKey() ?? string.Empty;

        /// <summary>
        /// </summary>
        public string MacAddressOfConnectedDevice
            => PhysicalDevice.ActivePhysicalDevice?.DeviceInfo?.GetMacAddress() ?? string.Empty;

        /// <summary>
        /// Run by the view's Loaded handler for the device type combo box; set to null on Dispose.
        /// </summary>
        public DelegateCommand<RoutedEventArgs> DeviceTypeComboBoxLoadedCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> FirmwareVersionComboBoxLoadedCommand { get; private set; }

        public UiCommand DeviceInformationCommand { get; }

        #endregion Commands

        #region Events

        /// <summary>
        /// Runs through DispatchService.BeginInvoke. Entering config mode switches all three axes
        /// to read from the device and leaving it switches them all off; the connection path then
        /// re-syncs before each dependent property is raised.
        /// </summary>
        private void ConfigModeChangedCallback()
        {
            DispatchService.BeginInvoke(
                () =>
                {
                    IsAddInReadFromDevice = IsConfigMode;
                    IsDeviceTypeReadFromDevice = IsConfigMode;
                    IsFirmwareVersionReadFromDevice = IsConfigMode;
                    ConnectionStateChangedCallback();

                    RaisePropertyChanged(nameof(IsAddInReadFromDevice));
                    RaisePropertyChanged(nameof(IsDeviceTypeReadFromDevice));
                    RaisePropertyChanged(nameof(IsFirmwareVersionReadFromDevice));
                    RaisePropertyChanged(nameof(SelectedAddIn));
                    RaisePropertyChanged(nameof(SelectedDeviceType));
                    RaisePropertyChanged(nameof(SelectedFirmwareVersion));
                    RaisePropertyChanged(nameof(IsConfigMode));
                    RaisePropertyChanged(nameof(SelectedDeviceImageKey));
                });
        }

        /// <summary>
        /// Besides refreshing bindings, this completes a pending read-from-device choice. Once
        /// connected with any flag set, the current selections are pushed again, and
        /// SetNewValuesForEmulatedDevice now copies the device data instead of starting a
        /// connection.
        /// </summary>
        private void ConnectionStateChangedCallback()
        {
            RaisePropertyChanged(nameof(IsConnectionEstablished));
            RaisePropertyChanged(nameof(IsConfigMode));
            RaisePropertyChanged(nameof(SelectedDeviceType));
            RaisePropertyChanged(nameof(SelectedAddIn));
            RaisePropertyChanged(nameof(SelectedFirmwareVersion));

            if (IsConnectionEstablished)
            {
                // read from device
                if (IsAddInReadFromDevice || IsDeviceTypeReadFromDevice || IsFirmwareVersionReadFromDevice)
                {
                    SetNewValuesForEmulatedDevice(SelectedDeviceType, SelectedFirmwareVersion, SelectedAddIn);
                }
            }

            RaisePropertyChanged(nameof(IsConnectionEstablished));
            RaisePropertyChanged(nameof(SelectedDeviceImageKey));
            RaisePropertyChanged(nameof(PossibleFirmwareVersions));

            // Setting each SelectedIndex to -1 and back makes the combo box drop and re-select the
            // same item, so its shown selection is refreshed although the index is unchanged.
            DispatchService.Invoke(
                () =>
                {
                    if (_deviceTypeComboBox != null)
                    {
                        var selectedIndex = _deviceTypeComboBox.SelectedIndex;
                        _deviceTypeComboBox.SelectedIndex = -1;
                        _deviceTypeComboBox.SelectedIndex = selectedIndex;
                    }

                    if (_firmwareVersionComboBox != null)
                    {
                        var selectedIndex = _firmwareVersionComboBox.SelectedIndex;
                        _firmwareVersionComboBox.SelectedIndex = -1;
                        _firmwareVersionComboBox.SelectedIndex = selectedIndex;
                    }

                    if (_firmwareAddInComboBox != null)
                    {
                        var selectedIndex = _firmwareAddInComboBox.SelectedIndex;
                        _firmwareAddInComboBox.SelectedIndex = -1;
                        _firmwareAddInComboBox.SelectedIndex = selectedIndex;
                    }
                });
        }

        /// <summary>
        /// Falls back from read-from-device to concrete values when the connection attempt ends
        /// through this callback. With an emulated device present, each assignment equals what the
        /// getter returns once the flag is cleared, so the setter returns early. The fallback
        /// constants only apply when no emulated device exists and the getter yields -1.
        /// </summary>
        private void OnConnectionWizardCanceledCallback()
        {
            if (IsDeviceTypeReadFromDevice)
            {
                // The read-from-device flag is cleared here, because the setter returns early
                // when the getter already yields the emulated value.
                IsDeviceTypeReadFromDevice = false;
                RaisePropertyChanged(nameof(IsDeviceTypeReadFromDevice));
                SelectedDeviceType = EmulatedDevice.ActiveEmulatedDevice?.DeviceType
                                     ?? (int)DeviceType.AirSupplyTerminalStandardType;
            }

            if (IsFirmwareVersionReadFromDevice)
            {
                IsFirmwareVersionReadFromDevice = false;
                RaisePropertyChanged(nameof(IsFirmwareVersionReadFromDevice));
                SelectedFirmwareVersion = EmulatedDevice.ActiveEmulatedDevice?.FirmwareType
                                          ?? (int)FirmwareVersion.Version1_0;
            }

            if (IsAddInReadFromDevice)
            {
                IsAddInReadFromDevice = false;
                RaisePropertyChanged(nameof(IsAddInReadFromDevice));
                SelectedAddIn = EmulatedDevice.ActiveEmulatedDevice?.FirmwareAddInType
                                ?? (int)FirmwareAddInType.NoAddIn;
            }

            RaisePropertyChanged(nameof(PossibleFirmwareVersions));
            RaisePropertyChanged(nameof(SelectedDeviceImageKey));
        }

        /// <summary>
        /// The selections are read from the emulated device, so a device info change only needs
        /// them re-raised.
        /// </summary>
        private void DeviceInfoChangedCallback(string payload)
        {
            RaisePropertyChangedDispatched(nameof(SelectedDeviceType));
            RaisePropertyChangedDispatched(nameof(SelectedAddIn));
            RaisePropertyChangedDispatched(nameof(SelectedFirmwareVersion));
        }

        /// <summary>
        /// Undo and redo reuse the config mode path, so afterwards the read-from-device flags again
        /// match IsConfigMode; outside config mode every read-from-device choice is cleared.
        /// </summary>
        private void UndoRedoProcessingFinishedCallback()
        {
            ConfigModeChangedCallback();
        }

        #endregion Events
    }
}
