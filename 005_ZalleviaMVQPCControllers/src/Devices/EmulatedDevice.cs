using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Controllers.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;
using System;
using System.ComponentModel.Composition;
using System.Globalization;
using System.IO;
using System.Threading;

namespace Zallevia.MV.Q.PC.Controllers.Devices
{
    /// <summary>
    /// Controller wrapper for an emulated device instance being part of the emulated profile within the configuration.
    /// </summary>
    /// <remarks>
    /// In one configuration, it is possible to control multiple emulated devices.
    /// </remarks>
    [PartCreationPolicy(CreationPolicy.NonShared)] // Don't miss: This is very important to have a new instance for each device, based on which it is possible to enable plug and use multiple devices at once.
    [Export(typeof(IEmulatedDevice))]
    public class EmulatedDevice : ViewModelBase, IEmulatedDevice
    {
        #region Fields
        // atomic interlocked types
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        // property backing store
        private int _configurationId;
        // internal references
        private WeakReference<ODeviceController> _deviceControllerCache;
        private readonly UserAccessLevel _deviceConfigAccessLevel = new UserAccessLevel { EffectiveUserAccessLevel = 1 };
        // lock objects
        private readonly object _deviceConfigEntriesAccessLock = new object();
        private readonly object _deviceConfigEntriesReloadFlagsLock = new object();
        // mode storage variables
        private bool _isDeviceConfigEntriesReloadInProgress;
        private WeakReference<PhysicalDevice> _physicalDeviceCache;

        private static readonly SystemConfigDataChangedEvent _systemConfigDataChangedEvent = EventService.Aggregator.GetEvent<SystemConfigDataChangedEvent>();
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Instantiates the emulated device.
        /// </summary>
        /// <param name="configurationId">The configuration identifier to which this emulated device belongs to.</param>
        internal EmulatedDevice(int configurationId)
        {
            _configurationId = configurationId;

            // Events
            Subscribe<CultureChangedEvent, CultureInfo>(HandleCultureOrConfigChangedEvent);
            Subscribe<DeviceInfoChangedEvent, String>(HandleDeviceInfoChangedEvent);
            Subscribe<DeviceConfigModeChangedEvent>(HandleDeviceConfigModeChangedEvent);
            // The same handler backs the event and the deferred start-up work; it drops a call
            // when a refresh is already running.
            Subscribe<RequestRefreshDeviceConfigEvent>(RequestRefreshScEntriesAsync);
            Subscribe<SystemConfigEntryChangedEvent, UInt32>(HandleCultureOrConfigChangedEvent);

            // We chose non-blocking operation here to not block any UI here while reading from DB and update the controller
            DispatchService.DelayedExecute(() =>
            {
                if (DeviceController == null)
                {
                    return;
                }

                // Locks on the shared controller instance, so the load-or-store decision and the
                // entry refresh for this device cannot interleave with other code that locks the
                // same controller.
                lock (DeviceController)
                {
                    // An empty configuration on the controller is filled from the stored file for
                    // this device info. If no valid stored file exists, the controller keeps its
                    // empty configuration.
                    if (DeviceController.GetSysConf()?.IsEmpty() ?? false)
                    {
                        //load from db
                        var deviceConfigFromDb = LoadDeviceConfigFromDb(DeviceInfo);
                        if (deviceConfigFromDb != null) //try to load a valid config from the database
                        {
                            DeviceController.SetSysConf(deviceConfigFromDb);
                        }
                    }
                    else if (!(DeviceController.GetSysConf()?.IsEmpty() ?? true))
                    {
                        //store to db
                        StoreDeviceConfigToDb(DeviceInfo, DeviceController.GetSysConf());
                    }

                    // Runs after either branch, so the entries are refreshed for whichever
                    // configuration the controller holds now.
                    RequestRefreshScEntriesAsync();
                }
            }, 15);
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Global instance of the currently active configuration.
        /// </summary>
        public static EmulatedDevice ActiveEmulatedDevice => Configuration.ActiveConfiguration?.EmulatedDevice;

        /// <summary>
        /// Compares with _true and writes _true back, so the field is never changed; the call only
        /// serves as an atomic read of the disposed flag.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get
            {
                // Reads the stamp atomically: comparand and replacement are both 0, so the call
                // never changes the field and only returns its current value. Before disposal the
                // field holds 0, which is the binary form of DateTime.MinValue.
                return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, _false));
            }
            set
            {
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        private ODeviceController DeviceController
        {
            get
            {
                // Returns null after disposal. The controller is held only through a weak
                // reference, so when it has been collected it is looked up again through the
                // hidden configuration for _configurationId.
                return DisposalGuard(() =>
                {
                    ODeviceController deviceController = null;
                    _deviceControllerCache?.TryGetTarget(out deviceController);
                    if (deviceController != null)
                    {
                        return deviceController;
                    }

                    // A null result here means either the manager has no hidden-access provider or
                    // no configuration exists for this id; both cases log at debug level and yield
                    // null.
                    var configurationHiddenAccessProvider = (ConfigurationManager.Instance as IHiddenConfigurationAccessProvider)?.GetHidden(_configurationId);
                    if (configurationHiddenAccessProvider == null)
                    {
                        LoggerService.Instance.LogDebug(new NotSupportedException());
                        return null;
                    }

                    deviceController = (configurationHiddenAccessProvider as INativeControllerProvider)?.DeviceController;
                    if (deviceController == null)
                    {
                        LoggerService.Instance.LogDebug(new InvalidOperationException());
                        return null;
                    }

                    // Only a controller that was actually found is cached, so a failed lookup is
                    // retried on the next access.
                    _deviceControllerCache = new WeakReference<ODeviceController>(deviceController);
                    return deviceController;
                });
            }
        }

        /// <summary>
        /// Gets the device info of the emulated device.
        /// </summary>
        /// <value>
        /// The device information.
        /// </value>
        public OType_DeviceInfo DeviceInfo => DisposalGuard(() =>
        {
            return ((ODeviceController_Base)DeviceController)?.opGetDeviceInfo();
        });

        /// <summary>
        /// Gets the device type within device info of the emulated device.
        /// </summary>
        public Int32? DeviceType => DisposalGuard(() =>
        {
            return DeviceController?.EmulatedHardwareType;
        });

        /// <summary>
        /// Gets the emulated fw add-in type within device info of emulated device.
        /// </summary>
        public Int32? FirmwareAddInType => DisposalGuard(() =>
        {
            return DeviceController?.EmulatedFirmwareAddinType;
        });

        /// <summary>
        /// Gets the emulated fw type within device info of emulated device.
        /// </summary>
        public Int32? FirmwareType => DisposalGuard(() =>
        {
            return DeviceController?.EmulatedFirmwareType;
        });

        private UserAccessLevel DeviceConfigAccessLevel => DisposalGuard(() => _deviceConfigAccessLevel);

        /// <summary>
        /// Gets the system configuration entries array of the emulated device.
        /// </summary>
        public OType_SCEntryArray DeviceConfigEntriesAll => DisposalGuard(() =>
        {
            // Shares its lock with the refresh, so readers never see the entry array while
            // bDisplayUpdate is rewriting it.
            lock (_deviceConfigEntriesAccessLock)
            {
                return DeviceController?.GetSysConf()?.m_oaSCEntryArray;
            }
        });

        /// <summary>
        /// Gets the object of the current system configuration of the emulated device
        /// </summary>
        public OType_SysConf DeviceConfig => DisposalGuard(() => DeviceController?.GetSysConf());

        /// <summary>
        /// True only while this instance is the one held by the active configuration; events from
        /// inactive devices are not published.
        /// </summary>
        private bool IsActive => DisposalGuard(() => Equals(this, ActiveEmulatedDevice));

        /// <summary>
        /// Uses the same weak cache and lookup scheme as DeviceController, but for the physical
        /// device of the configuration.
        /// </summary>
        private PhysicalDevice PhysicalDevice => DisposalGuard(() =>
        {
            PhysicalDevice physicalDevice = null;
            _physicalDeviceCache?.TryGetTarget(out physicalDevice);
            if (physicalDevice != null)
            {
                return physicalDevice;
            }

            var currentConfiguration = (ConfigurationManager.Instance as IHiddenConfigurationAccessProvider)?.GetHidden(_configurationId);
            if (currentConfiguration == null)
            {
                LoggerService.Instance.LogDebug(new NotSupportedException());
                return null;
            }

            physicalDevice = currentConfiguration.PhysicalDevice;
            if (physicalDevice == null)
            {
                LoggerService.Instance.LogDebug(new InvalidOperationException());
                return null;
            }

            _physicalDeviceCache = new WeakReference<PhysicalDevice>(physicalDevice);
            return physicalDevice;
        });
        #endregion Properties

        #region Operations
        /// <summary>
        /// Changes the emulated device to another.
        /// </summary>
        /// <param name="targetDeviceType">Type of the target device.</param>
        /// <param name="targetFirmwareVersion">The target firmware version.</param>
        /// <param name="targetFirmwareAddInVersion">The target firmware add in version.</param>
        /// <returns>
        /// true, if successful, otherwise false
        /// </returns>
        public bool ChangeEmulatedDevice(Int32 targetDeviceType, Int32 targetFirmwareVersion, Int32 targetFirmwareAddInVersion)
        {
            // Fails early when the device type and firmware versions give no device info, or when
            // no stored configuration file exists for that info. In those cases the controller is
            // never asked to switch.
            var deviceInfo = ODeviceController.CreateDeviceInfo(targetDeviceType, targetFirmwareVersion, targetFirmwareAddInVersion);
            if (deviceInfo == null)
            {
                return false;
            }

            var deviceConfig = LoadDeviceConfigFromDb(deviceInfo);
            if (deviceConfig == null)
            {
                return false;
            }

            return ChangeEmulatedDevice(deviceInfo, deviceConfig);
        }

        /// <summary>
        /// Changes the emulated device to another.
        /// </summary>
        /// <param name="targetDeviceInfo">The target device information.</param>
        /// <param name="targetDeviceConfig">The target device system configuration.</param>
        /// <returns>
        /// true, if successful, otherwise false
        /// </returns>
        public bool ChangeEmulatedDevice(OType_DeviceInfo targetDeviceInfo, OType_SysConf targetDeviceConfig)
        {
            return DeviceController?.ChangeEmulatedDevice(targetDeviceInfo, targetDeviceConfig) ?? false;
        }

        /// <summary>
        /// Loads the device configuration from database.
        /// </summary>
        /// <param name="deviceInfo">The device information of the device configuration.</param>
        private OType_SysConf LoadDeviceConfigFromDb(OType_DeviceInfo deviceInfo)
        {
            if (!DisposalGuard())
            {
                return null;
            }

            if (deviceInfo == null)
            {
                return null;
            }

            try
            {
                var pathForLoad = OType_SysConf.GeneratePathForLoad(deviceInfo);
                // A missing file is an ordinary miss and returns null. Every other failure,
                // including parse errors, is caught below and also turns into null.
                if (String.IsNullOrWhiteSpace(pathForLoad) || !File.Exists(pathForLoad))
                {
                    return null;
                }

                return DeviceController?.LoadSysConfFromFile(pathForLoad);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Stores the connected device configuration to the database, if not already stored.
        /// </summary>
        internal void StoreDeviceConfigToDb(OType_DeviceInfo deviceInfo, OType_SysConf deviceConfig)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (deviceInfo == null || deviceConfig == null)
            {
                // NOTE: No throw here since its called at a safe state.
                return;
            }

            try
            {
                var pathForStore = OType_SysConf.GeneratePathForStore(deviceInfo);
                if (String.IsNullOrWhiteSpace(pathForStore))
                {
                    // NOTE: No throw here since its called at a safe state.
                    return;
                }
                else if (File.Exists(pathForStore))
                {
                    // NOTE: Not an exception since this is silent and will hit everytime the app starts anew.
                    return;
                }

                DeviceController?.SaveSysConfToFile(pathForStore, deviceConfig);
            }
            catch
            {
                // NOTE: No throw here since its called at a safe state.
                return;
            }
        }

        /// <summary>
        /// Requests the data refresh/reload of system configuration entries AS SOON AS possible.
        /// </summary>
        /// <remarks>
        /// Attention: The framework starts the refresh with the first request and blocks other refresh requests until the first one finishes the work..
        /// </remarks> 
        private void RequestRefreshScEntriesAsync()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Nothing is refreshed until the controller has a configuration with an entry array;
            // such calls are dropped and do not leave the in-progress flag set.
            if (!(DeviceController?.GetSysConf()?.m_oaSCEntryArray is OType_SCEntryArray))
            {
                return;
            }

            // Check if the refresh is in progress and eventually block other refresh request by starting the request.
            lock (_deviceConfigEntriesReloadFlagsLock)
            {
                if (_isDeviceConfigEntriesReloadInProgress)
                {
                    return;
                }
                else
                {
                    _isDeviceConfigEntriesReloadInProgress = true;
                }
            }

            // If disposal happens between setting the flag and this check, the flag stays set;
            // that is harmless because a disposed instance refreshes nothing.
            if (!DisposalGuard())
            {
                return;
            }

            DispatchService.RunTask(RefreshScEntriesAsync);
        }

        /// <summary>
        /// Refreshes the data of thescEntry data structures.
        /// </summary>
        private void RefreshScEntriesAsync()
        {
            try
            {
                if (!DisposalGuard())
                {
                    return;
                }

                bool anyUpdated;
                // Lock order is this, then the entry lock. The start-up work locks the controller
                // and only then calls RequestRefreshScEntriesAsync, which takes no entry lock
                // itself, so the two paths do not nest in conflicting orders.
                lock (this)
                {
                    lock (_deviceConfigEntriesAccessLock)
                    {
                        // Checked again inside the locks because disposal may have happened while
                        // waiting for them.
                        if (!DisposalGuard())
                        {
                            return;
                        }

                        // Rebuilds the display data for all entries in the current UI culture at
                        // the fixed access level 1.
                        DeviceConfigEntriesAll?.bDisplayUpdate(true, DeviceConfigAccessLevel.EffectiveUserAccessLevel, VisibilityFilter.ShowAll, LanguageCode.ToLanguageCode(CultureController.Instance.Culture));
                        anyUpdated = DeviceConfigEntriesAll != null;
                    }
                }

                // Cleared before publishing, so a refresh requested by a subscriber of the change
                // event can start. An exception other than ObjectDisposedException escapes before
                // this point and leaves the flag set, which blocks later refreshes.
                lock (_deviceConfigEntriesReloadFlagsLock)
                {
                    _isDeviceConfigEntriesReloadInProgress = false;
                }

                // Privoke the change event of model collection if changed detected
                if (anyUpdated && DisposalGuard() && IsActive)
                {
                    _systemConfigDataChangedEvent.Publish();
                }
            }
            catch (ObjectDisposedException)
            {
                //No valid object anymore
            }
        }

        /// <summary>
        /// Allows or blocks sending and receiving of the device configuration depending on the configuration mode of the physical device.
        /// </summary>
        private void HandleDeviceConfigModeChangedEvent()
        {
            // Runs on the dispatcher, so the flags are applied on the UI thread.
            DispatchService.BeginInvoke(() =>
            {
                // Sending and receiving are allowed only while a physical device exists and is in
                // configuration mode; a missing physical device counts as not in configuration
                // mode.
                if (PhysicalDevice?.IsConfigMode ?? false)
                {
                    DeviceConfig?.SetIsReceivingAllowed(true);
                    DeviceConfig?.SetIsSendingAllowed(true);
                }
                else
                {
                    DeviceConfig?.SetIsReceivingAllowed(false);
                    DeviceConfig?.SetIsSendingAllowed(false);
                }
            });
        }

        private void HandleDeviceInfoChangedEvent(string x)
        {
            RaisePropertyChangedDispatched(nameof(DeviceInfo));
        }

        /// <summary>
        /// Used for both the culture event and the entry-change event; the payload is ignored and
        /// only a refresh is requested.
        /// </summary>
        private void HandleCultureOrConfigChangedEvent<T>(T notUsed)
        {
            RequestRefreshScEntriesAsync();
        }

        /// <summary>
        /// Returns default(T), which is null for the reference and nullable types used here, once
        /// disposed or when func is null. Otherwise func runs with no lock held, so disposal may
        /// still happen while it runs.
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

        private bool DisposalGuard()
        {
            return !IsDisposed;
        }

        /// <summary>
        /// override to dispose managed state (managed objects)
        ///1. Dispose manged objects and unregister event handlers
        ///2. Dispose unmanaged objects
        ///3. Free unmanaged resources
        ///4. Clear fields to null pointing to unmanaged objects
        /// https://docs.microsoft.com/en-us/dotnet/standard/design-guidelines/dispose-pattern
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            // https://docs.microsoft.com/de-de/dotnet/standard/threading/interlocked-operations
            // Does the same as if (Thread.VolatileRead(ref _isDisposed) == _true)
            // See also
            // https://docs.microsoft.com/de-de/dotnet/api/system.threading.thread.volatileread
            // https://docs.microsoft.com/de-de/dotnet/api/system.threading.thread.volatilewrite
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            // The flag is set before the stamp, so a reader can see the disposed state while the
            // stamp still reads as its initial value.
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                    // Dispose managed resources (managed objects) here...
                });
            }

            // Dispose native/unmanaged resources (unmanaged objects) here...

            // Call base dispose in last line only
            _configurationId = -1;
            _deviceControllerCache = null;
            _physicalDeviceCache = null;
            base.Dispose(isDisposing);
        }
        #endregion Operations
    }
}
