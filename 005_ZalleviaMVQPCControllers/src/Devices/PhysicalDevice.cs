/*
 * Drives one connected camera device for a configuration: connecting and disconnecting, switching
 * send modes and config mode, moving jobs between device and front end, fetching live images and
 * draining the part buffer. The native controller and the emulated device are looked up by
 * configuration id and held only through weak references. Most device changes go through
 * SetDeviceStateAsync and DoSetDeviceStateAsync, which send commands and then wait on
 * DeviceStateChangedEvent until a predicate on the device status holds or a timeout fires. Steps
 * that need the user are published as wizard pages through UserNotificationEvent. Events go out
 * only while this device belongs to the active configuration, and nearly every member first passes
 * DisposalGuard.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Controllers.Contracts;
using Zallevia.MV.Q.PC.Controllers.ModificationsManagement;
using Zallevia.MV.Q.PC.Controllers.Permissions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using Zallevia.MV.Q.PC.Infrastructure.UI.Properties;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.ValidationRules;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using CommonServiceLocator;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.MvDeviceInterface.DevInterface;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;
using Prism.Events;
using IInstanceManager = NativeInterface.Extensions.Services.InstanceManager;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Controllers.Devices
{
    public partial class PhysicalDevice : ViewModelBase, IPhysicalDevice, IHiddenSilentDisconnectProvider
    {
        /// <summary>
        /// Default time in ms that DoSetDeviceStateAsync waits for the device status to confirm a
        /// command before the aborted callback runs; also used when a caller passes zero or a
        /// negative timeout.
        /// </summary>
        private const int _commandAcknowledgeTimeoutMilliseconds = 60000;
        /// <summary>
        /// Acknowledge timeout for the job storage copy commands, which the device never confirms
        /// through its status; the jobs-changed event is scheduled 15 ms before it runs out.
        /// </summary>
        private const int _waitingTimeForCompleteCopyMilliseconds = 10000;
        /// <summary>
        /// Iteration count for Thread.SpinWait between the two live image attempts in
        /// ReceiveLiveImage; it is a busy-wait count, not a time span.
        /// </summary>
        private const int _retryReceiveLiveImageSpinWaitIterations = 1000;
        /// <summary>
        /// Starting delay in ms for the part-buffer cleanup timer in AcceptNewImages; each newly
        /// created timer gets the average of this value and the current delay, which pulls a grown
        /// delay back toward it.
        /// </summary>
        private const int _newPartsManagementQueueCleanupDefaultDelayTimeSpan = 200;
        /// <summary>
        /// Integer values for false and true, used with Interlocked, which has no overload for
        /// bool.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// Key under which the last successfully used IP address is kept in the persistent state
        /// storage.
        /// </summary>
        private static readonly Guid _ipAddressStorageId = new Guid("f4726a7f-976b-4961-91e8-e399d6418e9a");
        /// <summary>
        /// Fallback address offered in the connection wizard when neither a cached nor a stored
        /// address exists.
        /// </summary>
        private static readonly IPAddress _ipAddressDefault = IPAddress.Parse("192.168.4.2");
        private static readonly IConfigurationManager _configurationManager = ServiceLocator.Current.GetInstance<IConfigurationManager>();
        /// <summary>
        /// Shared by all instances: the last address a connection succeeded with, filled lazily by
        /// the LastIpAddress getter.
        /// </summary>
        private static IPAddress _ipAddressLastValue;
        private static readonly IEventAggregator _eventAggregator = EventService.Aggregator;
        /// <summary>
        /// The event objects are resolved once from the Prism aggregator and kept static; the
        /// Publish helpers raise them only while this device is the active one.
        /// </summary>
        private static readonly DeviceConfigModeChangedEvent _deviceConfigModeChangedEvent = _eventAggregator.GetEvent<DeviceConfigModeChangedEvent>();
        private static readonly DeviceConnectionStateChangedEvent _deviceConnectionStateChangedEvent = _eventAggregator.GetEvent<DeviceConnectionStateChangedEvent>();
        private static readonly DeviceJobsCollectionChangedEvent _deviceJobsCollectionChangedEvent = _eventAggregator.GetEvent<DeviceJobsCollectionChangedEvent>();
        private static readonly DeviceRunModeJobChangedEvent _deviceRunModeJobChangedEvent = _eventAggregator.GetEvent<DeviceRunModeJobChangedEvent>();
        private static readonly DeviceSendModeChangedEvent _deviceSendModeChangedEvent = _eventAggregator.GetEvent<DeviceSendModeChangedEvent>();
        private static readonly NewPartLoggedToFileEvent _newPartLoggedToFileEvent = _eventAggregator.GetEvent<NewPartLoggedToFileEvent>();
        private static readonly NewPartReceivedEvent _newPartReceivedEvent = _eventAggregator.GetEvent<NewPartReceivedEvent>();
        /// <summary>
        /// Published after device state changes requested here, and also the event
        /// DoSetDeviceStateAsync subscribes to in order to learn when a command took effect.
        /// </summary>
        private Infrastructure.UI.Events.DeviceRelated.DeviceStateChangedEvent _deviceStateChangedEvent = _eventAggregator.GetEvent<Infrastructure.UI.Events.DeviceRelated.DeviceStateChangedEvent>();
        private static readonly ActivePartSetDataChangedEvent _activePartSetDataChangedEvent = _eventAggregator.GetEvent<ActivePartSetDataChangedEvent>();
        private static readonly UserNotificationEvent _userNotificationEvent = _eventAggregator.GetEvent<UserNotificationEvent>();
        /// <summary>
        /// One DeviceStatusSetterSync per command set, keyed by CommandStorage, so concurrent state
        /// requests for the same commands share a single Handled flag and only one of them fires
        /// the effective callback; an entry is removed 30 ms after being handled.
        /// </summary>
        private ConcurrentDictionary<long, DeviceStatusSetterSync> _deviceStatusSetterSyncs = new ConcurrentDictionary<long, DeviceStatusSetterSync>();

        /// <summary>
        /// Becomes 1 once Dispose has begun; it is set by compare-exchange so the disposal body
        /// runs only once.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Set only while Dispose runs the forced disconnect, so DisposalGuard lets that disconnect
        /// reach the device controller although the disposed flag is already set.
        /// </summary>
        private bool _isForcedDisconnectOnDispose;
        /// <summary>
        /// Disposal time as DateTime.ToBinary, kept in a long so it can be written and read with
        /// Interlocked.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Key for the configuration lookups behind Configuration, DeviceController and
        /// EmulatedDevice; set to -1 on disposal.
        /// </summary>
        private int _configurationId;
        /// <summary>
        /// Weak cache so this object does not keep the native controller alive; when the target has
        /// been collected the controller is looked up again.
        /// </summary>
        private WeakReference<ODeviceController> _deviceControllerCache;

        /// <summary>
        /// Holds 1 between sending ActivateConfig and its effective or aborted callback; while it
        /// is set, IsConfigMode reads false.
        /// </summary>
        private int _interlockedIsConfigModeActivationInProgress;
        private WeakReference<EmulatedDevice> _emulatedDeviceCache;

        /// <summary>
        /// Last active job index seen on the device, -1 when unknown; DeviceStateChangedHandler
        /// compares against it so the job marks are refreshed only when the index changes.
        /// </summary>
        private int _activeJobIndex;
        private object _activeJobIndexLock = new object();
        /// <summary>
        /// Created lazily by JobsProvider under _jobsLock and disposed in Dispose.
        /// </summary>
        private OType_CheckProgramInfo _jobsProvider;
        private object _jobsLock = new object();

        /// <summary>
        /// True while a native callback is draining the part buffer in AcceptNewImages; calls
        /// arriving meanwhile only arm or re-arm the cleanup timer.
        /// </summary>
        private bool _newImagesManagementIsProcessingNewMessage;
        /// <summary>
        /// Current cleanup timer delay in ms: it grows by 100 each time the timer finds processing
        /// still busy, and is averaged with 200 whenever a new timer is created.
        /// </summary>
        private int _newImagesManagementQueueCleanupDelayTimeSpan = _newPartsManagementQueueCleanupDefaultDelayTimeSpan;
        /// <summary>
        /// One-shot timer that calls AcceptNewImages(object) with false as state, to pick up parts
        /// that arrived while a previous batch was being processed.
        /// </summary>
        private Timer _newImagesManagementQueueCleanupTimer;
        private readonly object _newImagesMessageProcessingLock = new object();

        /// <summary>
        /// Token of the force-disconnect hook registered with the application-close service; -1
        /// once it has been removed.
        /// </summary>
        private long _subscriptionTokenOnExitAction;

        #region types

        /// <summary>
        /// Model for the connection wizard page; it carries the address text the user edits.
        /// </summary>
        public class DeviceConnectionData
        {
            public string IpAddress { get; set; }
        }

        /// <summary>
        /// Shared flag for one command set in DoSetDeviceStateAsync; once a waiter has completed,
        /// Handled stays true so later status events for the same set return early.
        /// </summary>
        private sealed class DeviceStatusSetterSync
        {
            private int _interlockedIsHandled;

            public bool Handled
            {
                // Compare-exchange with 1 and 1 leaves the value unchanged and returns it, which
                // gives an atomic read.
                get => Interlocked.CompareExchange(ref _interlockedIsHandled, _true, _true) == _true;
                set => Interlocked.Exchange(ref _interlockedIsHandled, value ? _true : _false);
            }
        }

        #endregion

        #region construction

        /// <summary>
        /// Created per configuration; the id is resolved later through the configuration manager
        /// rather than kept as an object reference.
        /// </summary>
        internal PhysicalDevice(int configurationId)
        {
            _configurationId = configurationId;

            // Registers a forced silent disconnect to run when the application closes; the
            // returned token is needed to remove it again in Dispose.
            _subscriptionTokenOnExitAction = ExecuteOnApplicationCloseService.Instance.Add(WeakDelegate.CreateAction(DisconnectSilentForceAsync), 10);

            // A communication error drops the connection without a wizard, a jobs-changed event
            // reloads the job list from the device, run-mode job requests go to SelectRunModeJob,
            // and each device state change refreshes the active job marks.
            Subscribe<NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated.CommunicationErrorEvent>(DisconnectSilent, false);
            Subscribe<DeviceJobsCollectionChangedEvent>(ReloadJobs, false);
            Subscribe<DeviceRequestSelectRunModeJobEvent, DeviceRequestSelectRunModeJobEventArgs>(SelectRunModeJob);
            Subscribe<Infrastructure.UI.Events.DeviceRelated.DeviceStateChangedEvent>(DeviceStateChangedHandler);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller swaps 0 to 1 and continues; every later call returns at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Managed cleanup is handed to DispatchService.Invoke, so the disconnect, the jobs
                // provider disposal and the timer disposal run together through the dispatcher.
                DispatchService.Invoke(() =>
                {
                    ExecuteOnApplicationCloseService.Instance.Remove(_subscriptionTokenOnExitAction);
                    _subscriptionTokenOnExitAction = -1;

                    // Forced, and DisposalGuard lets it through meanwhile, so the disconnect still
                    // runs although the disposed flag is already set.
                    _isForcedDisconnectOnDispose = true;
                    DisconnectSilentForce();
                    // Reset right after the disconnect, so DisposalGuard is closed again for
                    // everything that follows.
                    _isForcedDisconnectOnDispose = false;

                    // The provider is disposed under _jobsLock, the same lock ReloadJobs holds
                    // while it fills the provider.
                    lock (_jobsLock)
                    {
                        _jobsProvider?.Dispose();
                        _jobsProvider = null;
                    }

                    RaisePropertyChanged(nameof(_jobsProvider));

                    // Disposing the timer stops any further scheduled AcceptNewImages calls.
                    _newImagesManagementQueueCleanupTimer?.Dispose();
                    _newImagesManagementQueueCleanupTimer = null;

                    // No lock here, since this is the end of the whole object.
                    _deviceStatusSetterSyncs?.Clear();
                    _deviceStatusSetterSyncs = null;
                });
            }

            // These fields are reset whether or not isDisposing is true; afterwards the lock
            // objects are null, so any member that still runs must pass DisposalGuard before
            // touching them.
            _activeJobIndex = -1;
            _activeJobIndexLock = null;
            _configurationId = -1;
            _deviceControllerCache = null;
            _emulatedDeviceCache = null;
            _jobsLock = null;
            _jobsProvider = null;
            _subscriptionTokenOnExitAction = -1;
            _deviceStatusSetterSyncs = null;

            base.Dispose(isDisposing);
        }

        #endregion

        #region public properties

        /// <summary>
        /// Device of the active configuration, or null when none is active; IsActive compares this
        /// instance against it.
        /// </summary>
        public static PhysicalDevice ActivePhysicalDevice => Configuration.ActiveConfiguration?.PhysicalDevice;

        /// <summary>
        /// Address offered in the connection wizard: the cached value when set and not
        /// IPAddress.Any, otherwise the stored one, otherwise the default, which is then cached.
        /// </summary>
        public static IPAddress LastIpAddress
        {
            get
            {
                if (_ipAddressLastValue != null && !Equals(_ipAddressLastValue, IPAddress.Any))
                {
                    return _ipAddressLastValue;
                }

                // Retrieve fills the static cache through the out parameter as well.
                if (StateStorageService.Instance.Retrieve(_ipAddressStorageId, out _ipAddressLastValue))
                {
                    return _ipAddressLastValue;
                }

                return _ipAddressLastValue = _ipAddressDefault;
            }
            // Set only by Connect(string) after a connection has opened; null and IPAddress.Any
            // are ignored, so they are never stored.
            private set
            {
                if (value == null || Equals(value, IPAddress.Any))
                {
                    return;
                }

                StateStorageService.Instance.StorePersistent(_ipAddressStorageId, value);
                _ipAddressLastValue = value;
            }
        }

        /// <summary>
        /// Atomic read of the disposed flag; unlike DisposalGuard it does not honour the
        /// forced-disconnect exception.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Compare-exchange of 0 with 0 reads the long atomically; a value of 0 decodes to
            // DateTime.MinValue when Dispose has not run.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Null whenever DeviceStatus is null.
        /// </summary>
        public OType_Device_Camera_InfoItemArray AssignedCameras => DeviceStatus?.m_assignedCameraInfos;

        /// <summary>
        /// Null after disposal or when the manager holds no Configuration for this id.
        /// </summary>
        private Configuration Configuration =>
            DisposalGuard(() =>
                _configurationManager?.Get(_configurationId) as Configuration);

        /// <summary>
        /// Null unless connected and the controller's communication interface reports a parsable
        /// address; a missing interface yields an empty string, which fails to parse.
        /// </summary>
        public IPAddress ConnectedIpAddress => DisposalGuard<IPAddress>(() =>
        {
            if (!IsConnectionEstablished)
            {
                return null;
            }

            if (!IPAddress.TryParse(DeviceController?.opGetDevComInterface()?.GetIpAddress() ?? string.Empty, out var ipAddress))
            {
                return null;
            }

            return ipAddress;
        });


        public OType_SysConf DeviceConfig => DisposalGuard<OType_SysConf>(() =>
                                                     {
                                                         return DeviceController?.GetConnectedDeviceConfig();
                                                     });

        /// <summary>
        /// Served from the weak cache while the target is alive; otherwise fetched from the hidden
        /// configuration and cached again. A missing configuration or controller is logged as a
        /// debug exception and gives null, which is why callers use null-conditional access
        /// throughout.
        /// </summary>
        private ODeviceController DeviceController => DisposalGuard<ODeviceController>(() =>
        {
            ODeviceController deviceController = null;
            _deviceControllerCache?.TryGetTarget(out deviceController);
            if (deviceController != null)
            {
                return deviceController;
            }

            var physicalDeviceProvider = ConfigurationManager.Instance as IHiddenConfigurationAccessProvider;
            var configuration = physicalDeviceProvider?.GetHidden(_configurationId);
            if (configuration == null)
            {
                LoggerService.Instance.LogDebug(new NotSupportedException());
                return null;
            }

            deviceController = ((INativeControllerProvider)configuration).DeviceController;
            if (deviceController == null)
            {
                LoggerService.Instance.LogDebug(new InvalidOperationException());
                return null;
            }

            _deviceControllerCache = new WeakReference<ODeviceController>(deviceController);
            return deviceController;
        });

        public OType_DeviceInfo DeviceInfo => DisposalGuard(() =>
        {
            return DeviceController?.GetConnectedDeviceInfo();
        });

        public OType_DeviceStatus.SendModeType DeviceSendMode
        {
            // Idle whenever the device is not connected or no status is available.
            get =>
                DisposalGuard(() =>
                    IsConnectionEstablished
                        ? DeviceStatus?.SendMode ?? OType_DeviceStatus.SendModeType.Idle
                        : OType_DeviceStatus.SendModeType.Idle);

            set =>
                DisposalGuard(() =>
                {
                    if (!IsConnectionEstablished)
                    {
                        return;
                    }

                    // Requesting the mode that is already set does nothing, so repeated setter
                    // calls do not resend commands.
                    if (value == DeviceSendMode)
                    {
                        return;
                    }

                    switch (value)
                    {
                        // Stop disables whichever stream is running, each behind its own
                        // permission.
                        case OType_DeviceStatus.SendModeType.Stop:
                        {
                            Task task = null;

                            if (PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Stop) && DeviceSendMode == OType_DeviceStatus.SendModeType.RawImage)
                            {
                                DeviceController?.GetPartLogger()?.StopLogger();
                                WaitingAnimationShowAsync(WaitingAnimationClass.DeviceStateChangeSave);
                                task = DeviceController?.SendCommandAsync(DeviceCommandID.Command.DisableImageTransfer);
                            }

                            if (PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_StopCI) && DeviceSendMode == OType_DeviceStatus.SendModeType.LiveImageStream)
                            {
                                WaitingAnimationShowAsync(WaitingAnimationClass.DeviceStateChangeSave);
                                // If a transfer-disable task exists, the live-image disable is
                                // sent from its continuation and Result blocks until that
                                // continuation returns the inner send task; otherwise the disable
                                // is sent directly.
                                task = task?.ContinueWith(_ => DeviceController?.SendCommandAsync(DeviceCommandID.Command.DisableLiveImages), TaskContinuationOptions.NotOnCanceled).Result ?? DeviceController?.SendCommandAsync(DeviceCommandID.Command.DisableLiveImages);
                            }

                            // When neither branch ran, task is null: no animation was shown and no
                            // event is published.
                            task?.ContinueWith(_ =>
                            {
                                WaitingAnimationHideAsync(WaitingAnimationClass.DeviceStateChangeSave);
                                _deviceSendModeChangedEvent.Publish();
                            }, TaskContinuationOptions.NotOnCanceled);

                            return;
                        }

                        // Single and live image modes are not set from here; the request is
                        // ignored.
                        case OType_DeviceStatus.SendModeType.SingleImage:
                        case OType_DeviceStatus.SendModeType.LiveImage:
                        {
                            return;
                        }

                        case OType_DeviceStatus.SendModeType.RawImage:
                        {
                            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Send))
                            {
                                return;
                            }

                            DeviceController?.GetPartLogger()?.StartLogger();
                            // Completes when the status reports RawImage, then publishes the
                            // send-mode event.
                            SetDeviceStateAsync(DeviceCommandID.Command.EnableImageTransfer,
                                () => DeviceSendMode == OType_DeviceStatus.SendModeType.RawImage, _deviceSendModeChangedEvent);
                            return;
                        }

                        case OType_DeviceStatus.SendModeType.LiveImageStream:
                        {
                            LoggerService.Instance.LogDebug(
                                $"Live image mode should not be enabled without specifying the specific camera which is to be put into live image mode. Do not call \"{nameof(PhysicalDevice)}.{DeviceSendMode} = {OType_DeviceStatus.SendModeType.LiveImageStream}\", call {nameof(StartLiveImageStream)}(..) and {nameof(StopLiveImageStream)}() instead.");


                            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_StartCI))
                            {
                                return;
                            }

                            // Uses the active camera's index when it is above zero, else 0; a
                            // missing camera or a negative index therefore selects camera 0.
                            SetDeviceStateAsync(DeviceCommandID.Command.EnableLiveImages,
                                OType_Device_Camera.ActiveCamera?.Index > 0 ? OType_Device_Camera.ActiveCamera.Index : 0,
                                () => DeviceSendMode == OType_DeviceStatus.SendModeType.LiveImageStream, _deviceSendModeChangedEvent);
                            return;
                        }

                        default:
                        {
                            // Unknown modes are handed to the logger's Throw.
                            LoggerService.Instance.Throw(new ArgumentOutOfRangeException(nameof(value), value, null));
                            return;
                        }
                    }
                });
        }

        public OType_DeviceStatus DeviceStatus => DisposalGuard(() =>
        {
            return DeviceController?.GetConnectedDeviceStatus();
        });

        public int? DeviceType => DisposalGuard(() =>
        {
            return DeviceInfo?.HardwareType;
        });

        private EmulatedDevice EmulatedDevice
        {
            get
            {
                // Same lookup and weak caching as DeviceController, for the emulated device of the
                // hidden configuration.
                return DisposalGuard<EmulatedDevice>(() =>
                {
                    EmulatedDevice emulatedDevice = null;
                    _emulatedDeviceCache?.TryGetTarget(out emulatedDevice);
                    if (emulatedDevice != null)
                    {
                        return emulatedDevice;
                    }

                    var physicalDeviceProvider = ConfigurationManager.Instance as IHiddenConfigurationAccessProvider;
                    var configuration = physicalDeviceProvider?.GetHidden(_configurationId);
                    if (configuration == null)
                    {
                        LoggerService.Instance.LogDebug(new NotSupportedException());
                        return null;
                    }

                    emulatedDevice = configuration.EmulatedDevice;
                    if (emulatedDevice == null)
                    {
                        LoggerService.Instance.LogDebug(new InvalidOperationException());
                        return null;
                    }

                    _emulatedDeviceCache = new WeakReference<EmulatedDevice>(emulatedDevice);
                    return emulatedDevice;
                });
            }
        }

        public int? FirmwareAddInType => DisposalGuard(() =>
        {
            return DeviceInfo?.FirmwareAddinType;
        });

        public int? FirmwareType => DisposalGuard(() =>
        {
            return DeviceInfo?.FirmwareType;
        });

        /// <summary>
        /// True when this instance is the active configuration's device; every Publish overload
        /// checks it.
        /// </summary>
        private bool IsActive => DisposalGuard(() => Equals(this, ActivePhysicalDevice));

        public bool IsConfigMode
        {
            // Reads false while disposed, disconnected, without status or during a config mode
            // activation, so it does not report config mode while an activation is still waiting
            // for the device.
            get =>
                DisposalGuard() &&
                IsConnectionEstablished &&
                !IsConfigModeActivationInProgress &&
                (DeviceStatus?.IsConfigModeActive() ?? false);

            set =>
                DisposalGuard(() =>
                {
                    if (!IsConnectionEstablished)
                    {
                        return;
                    }

                    if (DeviceController == null)
                    {
                        return;
                    }

                    // Setting true starts ActivateConfigMode with the CopyFromDevice scenario,
                    // which still asks the user through a wizard when the device is not yet in
                    // config mode.
                    if (value)
                    {
                        if (DeviceStatus?.IsConfigModeActive() != true)
                        {
                            ActivateConfigMode(null, null, new ConfigModeWizardModel { Scenario = ConfigModeWizardModel.Scenarios.CopyFromDevice });
                        }
                    }

                    if (!value)
                    {
                        // An unknown status (null) counts as active here, so deactivation is still
                        // attempted.
                        if (DeviceStatus?.IsConfigModeActive() ?? true)
                        {
                            DeactivateConfigMode();
                        }
                    }
                });
        }

        private bool IsConfigModeActivationInProgress
        {
            get => Interlocked.CompareExchange(ref _interlockedIsConfigModeActivationInProgress, _true, _true) == _true;
            set => Interlocked.Exchange(ref _interlockedIsConfigModeActivationInProgress, value ? _true : _false);
        }

        public bool IsConnectionEstablished
        {
            // Uses the controller's fast connection check; false when disposed or without a
            // controller.
            get => DisposalGuard(() => DeviceController?.bIsDeviceConnectedFast() ?? false);

            set => DisposalGuard(() =>
            {
                // Setting the current state does nothing; true opens the connection wizard and
                // false the disconnect wizard.
                if ((DeviceController?.bIsDeviceConnectedFast() ?? false) == value)
                {
                    return;
                }

                if (value)
                {
                    Connect();
                    return;
                }

                Disconnect();
            });
        }

        public OType_CheckProgramInfo JobsProvider
        {
            get =>
                DisposalGuard(() =>
                {
                    lock (_jobsLock)
                    {
                        // Created on first read under _jobsLock; the lock is re-entrant, so
                        // ReloadJobs and UpdateActiveJob can read this while already holding it.
                        return _jobsProvider ?? (_jobsProvider = IInstanceManager.New<OType_CheckProgramInfo>());
                    }
                });
        }

        #endregion

        #region public method

        #region connect

        /// <summary>
        /// Shows the connection wizard prefilled with LastIpAddress and returns true once it is
        /// published, not when the connection succeeds. The connection opens from the wizard's
        /// finish callback; on failure connectionFailedNotification runs and the user is asked to
        /// acknowledge a message. finishNotification runs after both outcomes. The wizard goes
        /// through Publish, so nothing appears unless this is the active device.
        /// </summary>
        public bool Connect(Action finishNotification = null, Action cancelNotification = null, Action connectionFailedNotification = null)
        {
            if (!DisposalGuard())
            {
                return false;
            }

            var connectionData = new DeviceConnectionData
                          {
                              IpAddress = LastIpAddress.ToString()
                          };
            var wizard = ServiceLocator.Current.GetInstance<IConnectionWizardPage>();
            wizard.Model = connectionData;
            wizard.NotifyWizardFinish = () =>
            {
                if (!DoConnect(connectionData))
                {
                    connectionFailedNotification?.Invoke();

                    MessageDispatchService.Instance?.RequestUserInteraction(new UserInteractionRequest("CommunicationProblem_Text", LocalizedTextConverter.Translate("MessageBoxConnectionFailed_Text", "_Name"), RequestType.OkCancel, true, "CommandOk_Text", "CommandCancel_Text"));
                }

                finishNotification?.Invoke();
            };
            wizard.NotifyWizardCancel = cancelNotification;
            Publish(_userNotificationEvent, wizard);
            return true;
        }

        /// <summary>
        /// Adapter for the wizard model: anything other than DeviceConnectionData fails.
        /// </summary>
        private bool DoConnect(object connectionData)
        {
            if (!(connectionData is DeviceConnectionData connectionData2))
            {
                return false;
            }

            if (!Connect(connectionData2.IpAddress))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Opens a connection to a dotted IPv4 address and primes the front end with the device's
        /// data. Returns false when disposed, already connected, for blank, invalid or unparsable
        /// text, and when either native connection step fails.
        /// </summary>
        public bool Connect(string ipAddressText)
        {
            if (!DisposalGuard())
            {
                return false;
            }

            if (IsConnectionEstablished)
            {
                return false;
            }

            if (string.IsNullOrWhiteSpace(ipAddressText))
            {
                return false;
            }

            if (!IpAddressV4ValidationRule.ValidateIpV4Address(ipAddressText, out var errorMessage))
            {
                return false;
            }

            if (!IPAddress.TryParse(ipAddressText, out var ipAddress))
            {
                return false;
            }

            // The finally hides the connect animation on every exit, including the early false
            // returns inside the try.
            try
            {
                WaitingAnimationShowAsync(WaitingAnimationClass.DeviceConnect);

                if (DeviceController?.bCreateConnection_CO(3) != true)
                {
                    return false;
                }

                if (DeviceController?.bOpenConnectionTo(ipAddressText) != true)
                {
                    return false;
                }

                // Stored only after the connection opened, so a failed attempt never replaces the
                // remembered address.
                LastIpAddress = ipAddress;

                // Get device info.
                DeviceController?.UpdateConnectedDeviceStatus();
                // The connected device config is marked to allow receiving but not sending.
                DeviceConfig?.SetIsReceivingAllowed(true);
                DeviceConfig?.SetIsSendingAllowed(false);

                // Writes the device info and config into the emulated device's database, then
                // loads the device's job list.
                EmulatedDevice?.StoreDeviceConfigToDb(DeviceInfo, DeviceConfig);
                ReloadJobs();

                // Seeds _activeJobIndex so DeviceStateChangedHandler reacts only to later changes
                // of the active job.
                lock (_activeJobIndexLock)
                {
                    _activeJobIndex = DeviceStatus?.ActiveJobIndex ?? -1;
                }

                Publish(_deviceConnectionStateChangedEvent);
                RaisePropertyChangedDispatched(nameof(IsConnectionEstablished));

                return true;
            }
            finally
            {
                WaitingAnimationHideAsync(WaitingAnimationClass.DeviceConnect);
            }
        }

        /// <summary>
        /// The explicit interface members forward to the private disconnect methods, so only
        /// holders of IHiddenSilentDisconnectProvider can call them.
        /// </summary>
        void IHiddenSilentDisconnectProvider.DisconnectSilent()
        {
            DisconnectSilent();
        }

        void IHiddenSilentDisconnectProvider.DisconnectSilent(Action finishNotification, Action cancelNotification)
        {
            DisconnectSilent(finishNotification, cancelNotification);
        }

        void IHiddenSilentDisconnectProvider.DisconnectSilentForceAsync()
        {
            DisconnectSilentForceAsync();
        }

        /// <summary>
        /// Silent variants skip the confirmation wizard but still honour DisposalGuard.
        /// </summary>
        private void DisconnectSilent(Action finishNotification, Action cancelNotification)
        {
            DisposalGuard(() => Disconnect(true, false, finishNotification, cancelNotification));
        }

        private void DisconnectSilent()
        {
            DisposalGuard(() => Disconnect(true, false));
        }

        /// <summary>
        /// Passes force, so the disposal check at the start of Disconnect is skipped; used on
        /// application close and from Dispose.
        /// </summary>
        private void DisconnectSilentForce()
        {
            Disconnect(true, true);
        }

        private void DisconnectSilentForceAsync()
        {
            // Runs on a new foreground thread, which keeps the process alive until the disconnect
            // returns.
            new Thread(DisconnectSilentForce) { IsBackground = false }.Start();
        }

        /// <summary>
        /// The public disconnect asks the user first through the disconnect wizard.
        /// </summary>
        public void Disconnect(Action finishNotification = null, Action cancelNotification = null)
        {
            Disconnect(false, false, finishNotification, cancelNotification);
        }

        /// <summary>
        /// Shared disconnect path. An already disconnected device reports finish at once.
        /// ApplyDisconnect stops the part logger when permitted, drops the connection, and reports
        /// cancel instead of finish when dropping fails; any exception is swallowed and the
        /// animation is hidden in every case.
        /// </summary>
        private void Disconnect(bool disconnectSilent, bool force, Action finishNotification = null, Action cancelNotification = null)
        {
            if (!force && !DisposalGuard())
            {
                return;
            }

            if (DeviceController?.bIsDeviceConnectedFast() != true)
            {
                finishNotification?.Invoke();
                WaitingAnimationHideAsync(WaitingAnimationClass.DeviceDisconnect);
                return;
            }

            void ApplyDisconnect()
            {
                try
                {
                    if (DeviceController != null && PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Stop))
                    {
                        DeviceController.GetPartLogger()?.StopLogger();
                    }

                    var result = DropConnection();

                    if (!result)
                    {
                        cancelNotification?.Invoke();
                        return;
                    }

                    // Property and state events are raised only on the UI thread; a disconnect
                    // running elsewhere, such as the one started by DisconnectSilentForceAsync,
                    // leaves them out.
                    if (DispatchService.IsUiThread())
                    {
                        RaisePropertyChanged(nameof(IsConnectionEstablished));
                        Publish(_deviceConnectionStateChangedEvent);
                    }

                    finishNotification?.Invoke();
                }
                catch
                {
                }
                finally
                {
                    WaitingAnimationHideAsync(WaitingAnimationClass.DeviceDisconnect);
                }
            }

            if (disconnectSilent)
            {
                ApplyDisconnect();
                return;
            }

            // Non-silent: the disconnect waits for the user to confirm in the wizard, and
            // cancelling hands back cancelNotification.
            var wizard = ServiceLocator.Current.GetInstance<IConnectionDisconnectWizardPage>();
            wizard.NotifyWizardCancel = cancelNotification;
            wizard.NotifyWizardFinish = () =>
            {
                WaitingAnimationShowAsync(WaitingAnimationClass.DeviceDisconnect);
                ApplyDisconnect();
            };
            // Published straight to the aggregator rather than through Publish, so the wizard
            // appears even when this device is not the active one.
            _eventAggregator.GetEvent<UserNotificationEvent>().Publish(wizard);
        }

        #endregion

        #region config mode

        /// <summary>
        /// Brings the device into config mode. A disconnected or status-less device cancels at
        /// once, and an already active mode goes straight to DoActivateConfigMode. Otherwise the
        /// active part set is refreshed and its cameras matched to those found on the device; a
        /// mismatch opens the cameras wizard, whose finish runs this method again. Only then does
        /// the config mode wizard ask the user, and its finish calls DoActivateConfigMode, whose
        /// callbacks hide the waiting animation.
        /// </summary>
        public void ActivateConfigMode(Action executeInConfigMode = null, Action cancelNotification = null, ConfigModeWizardModel model = null)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Without permission it returns without calling cancelNotification.
            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Configuration_Enable_Mode_BeActive))
            {
                return;
            }

            // Device is not connected, no need to wait for config mode to activate.
            if (!IsConnectionEstablished
                || DeviceStatus == null)
            {
                cancelNotification?.Invoke(); // This is the only opportunity for a cancel notification.
                return;
            }

            // Device is already in config mode.
            if (DeviceStatus.IsConfigModeActive())
            {
                DoActivateConfigMode(model ?? new ConfigModeWizardModel { Scenario = ConfigModeWizardModel.Scenarios.CopyFromDevice }, executeInConfigMode);
                return;
            }

            // Waiting for device response.
            WaitingAnimationShowAsync(WaitingAnimationClass.DeviceActivateConfigMode);
            // Updates the active part set before the camera check, recalculating features and
            // applying all sort-order modified flags.
            OType_PartSet.ActivePartSet?.RequestUpdatePartSetAsync(forceRecalculateFeatures: true, processPartsSortOrderModifiedFlag: true, teachPartsSortOrderModifiedFlag: true, testPartsSortOrderModifiedFlag: true, updateOnlyDeserializedParts: false, updateOnlyTestParts: false, operationNameKey: "UndoSwitchToConfigMode_Text", updateOnlyIfPreviousSuppressed: false, isSuppressProhibited: true);

            // Show dialog, so the user can assign cameras.
            var cameraManagementResult = CameraMatcher.MatchCameras(OType_PartSet.ActivePartSet?.AssignedCameras, ActivePhysicalDevice?.SearchCamerasOnDevice(), out var cameraManagementAccessors);
            // NoCameraAssignedToPartSet is accepted like Success, so only a real mismatch opens
            // the cameras wizard.
            if (cameraManagementResult != CameraMatchResult.Success && cameraManagementResult != CameraMatchResult.NoCameraAssignedToPartSet)
            {
                var wizard2 = ServiceLocator.Current.GetInstance<ICamerasSetupWizardPage>();
                // The part set's camera assignment is serialized into a memory stream so it can be
                // restored if the user cancels the cameras wizard.
                var assignedCamerasBackup = IInstanceManager.New<OByteStream_Memory>();
                OType_PartSet.ActivePartSet?.AssignedCameras?.AddObjectData(assignedCamerasBackup, OType_ObjectSerializationSettings.All());
                wizard2.NotifyWizardFinish = () =>
                {
                    // Re-entering runs the camera match again with the assignment the wizard left
                    // behind.
                    ActivateConfigMode(executeInConfigMode, cancelNotification, model);
                    assignedCamerasBackup?.Dispose();

                    // Only hide waiting animation afterwards
                    WaitingAnimationHideAsync(WaitingAnimationClass.DeviceActivateConfigMode);
                };
                wizard2.NotifyWizardCancel = () =>
                {
                    if (assignedCamerasBackup != null)
                    {
                        // Rewinds the backup stream, deserializes it into a new camera array and
                        // reassigns it, undoing changes made in the wizard.
                        assignedCamerasBackup.SetPositionOfGet(0);
                        var assignedCamerasTemp = IInstanceManager.New<OType_Device_Camera_Array>();
                        assignedCamerasTemp.GetObjectData(assignedCamerasBackup, OType_ObjectSerializationSettings.All());
                        assignedCamerasBackup.Dispose();
                        OType_PartSet.ActivePartSet?.AssignCameras(assignedCamerasTemp);
                    }

                    WaitingAnimationHideAsync(WaitingAnimationClass.DeviceActivateConfigMode);
                    _deviceStateChangedEvent.Publish();
                };

                Publish(_userNotificationEvent, wizard2);
                return;
            }

            // Wait for the user to confirm the activation of the configuration mode on the device - he gets informed that it takes a moment.
            if (model == null)
            {
                // A null model becomes a default ConfigModeWizardModel that the wizard fills in;
                // its Scenario decides how DoActivateConfigMode obtains the job.
                model = new ConfigModeWizardModel();
            }

            var wizard = ServiceLocator.Current.GetInstance<IConfigModeWizardPage>();
            wizard.Model = model;
            wizard.NotifyWizardCancel = () =>
            {
                WaitingAnimationHideAsync(WaitingAnimationClass.DeviceActivateConfigMode);
                cancelNotification?.Invoke(); // This is the only opportunity for a cancel notification.
            };
            wizard.NotifyWizardFinish = () =>
            {
                DoActivateConfigMode(model, executeInConfigMode);
            };

            Publish(_userNotificationEvent, wizard);
        }

        /// <summary>
        /// Prepares the front-end job for the chosen scenario, then enters config mode.
        /// CopyFromDevice only points the emulated device at the device's info and config. The
        /// other scenarios clear the modified state and receive a job into engineering slot 0:
        /// device job 0, the device's active job (0 if unknown), or the job chosen in the model. A
        /// failed ChangeEmulatedDevice ends here without entering config mode; a failed receive
        /// does not.
        /// </summary>
        private void DoActivateConfigMode(ConfigModeWizardModel model, Action doOnceInConfigMode)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (model == null)
            {
                return;
            }

            switch (model.Scenario)
            {
                case ConfigModeWizardModel.Scenarios.CopyFromDevice:
                {
                    if (DeviceController?.ChangeEmulatedDevice(DeviceInfo, DeviceConfig) != true)
                    {
                        return;
                    }

                    break;
                }

                case ConfigModeWizardModel.Scenarios.CopyFromConfigJob:
                {
                    (Configuration.ActiveConfiguration?.ModificationListener as IHiddenModificationListener)?.ResetModifiedState();

                    ReceiveJobFromDevice(0, 0, OType_ObjectSerializationSettings.DeviceJobData());

                    break;
                }

                case ConfigModeWizardModel.Scenarios.CopyFromActiveDevice:
                {
                    (Configuration.ActiveConfiguration?.ModificationListener as IHiddenModificationListener)?.ResetModifiedState();

                    var runModeIndex = DeviceStatus?.ActiveJobIndex ?? 0;

                    ReceiveJobFromDevice(runModeIndex, 0, OType_ObjectSerializationSettings.DeviceJobData());

                    break;
                }

                case ConfigModeWizardModel.Scenarios.CopyFromDeviceJob:
                {
                    (Configuration.ActiveConfiguration?.ModificationListener as IHiddenModificationListener)?.ResetModifiedState();

                    ReceiveJobFromDevice(model.IndexOfJobOnDevice, 0, OType_ObjectSerializationSettings.DeviceJobData());

                    break;
                }

                default:
                {
                    LoggerService.Instance.Throw(new ArgumentOutOfRangeException(nameof(model.Scenario)));
                    return;
                }
            }

            // After config mode is entered, the device's config job is synchronized with the front
            // end; a false result or an exception is only logged.
            Action synchronizeOnConfigModeEnter = () =>
            {
                try
                {
                    if (DeviceController?.SynchronizeConfigModeJobWithDevice(0) == true)
                    {
                        return;
                    }
                }
                catch (Exception e)
                {
                    LoggerService.Instance.LogDebug(e);
                }

                LoggerService.Instance.LogDebug(
                    "Could not synchronize device with front-end after entering config mode. Source: PhysicalDevice->DoActivateConfigMode->doOnceEnterConfigMode.");
            };

            // The event gets published immediately if we are already in config mode.
            var events = new PubSubEvent[] { _deviceConfigModeChangedEvent };

            // Device is already in config mode - return
            if (DeviceStatus?.IsConfigModeActive() ?? false)
            {
                synchronizeOnConfigModeEnter();

                // Only hide waiting animation afterwards
                WaitingAnimationHideAsync(WaitingAnimationClass.DeviceActivateConfigMode);

                doOnceInConfigMode?.Invoke();

                Publish(events);
                return;
            }

            // Set before sending, so IsConfigMode stays false until the synchronization in the
            // effective callback has run.
            IsConfigModeActivationInProgress = true;

            // Effective once connected with config mode active: the callback synchronizes, hides
            // the animation, clears the flag, runs the caller's action and raises IsConfigMode,
            // after which DoSetDeviceStateAsync publishes the config-mode event. The aborted
            // callback, on the 60000 ms timeout or when not connected, clears the flag and
            // publishes the same event without synchronizing.
            SetDeviceStateAsync(DeviceCommandID.Command.ActivateConfig,
                                () => IsConnectionEstablished && (DeviceStatus?.IsConfigModeActive() ?? false),
                                events,
                                () =>
                                {
                                    synchronizeOnConfigModeEnter();

                                    // Only hide waiting animation afterwards
                                    WaitingAnimationHideAsync(WaitingAnimationClass.DeviceActivateConfigMode);

                                    IsConfigModeActivationInProgress = false;

                                    doOnceInConfigMode?.Invoke();

                                    RaisePropertyChangedDispatched(nameof(IsConfigMode));
                                },
                                () =>
                                {
                                    // Only hide waiting animation afterwards
                                    WaitingAnimationHideAsync(WaitingAnimationClass.DeviceActivateConfigMode);

                                    IsConfigModeActivationInProgress = false;

                                    Publish(_deviceConfigModeChangedEvent);
                                });
        }

        /// <summary>
        /// Leaves config mode after the user confirms in the run-mode wizard. Missing permission
        /// calls cancelNotification; when disconnected or not in config mode,
        /// executeConfigModeDisabled runs at once as if the mode were already off.
        /// </summary>
        public void DeactivateConfigMode(Action executeConfigModeDisabled = null, Action cancelNotification = null)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Configuration_Disable_Mode))
            {
                cancelNotification?.Invoke();
                return;
            }

            if (!IsConnectionEstablished
                || DeviceStatus?.IsConfigModeActive() != true)
            {
                executeConfigModeDisabled?.Invoke();
                return;
            }

            // Re-reads the status: if config mode ended since the check above,
            // DoDeactivateConfigMode runs without a wizard.
            if (!DeviceStatus.IsConfigModeActive())
            {
                DoDeactivateConfigMode(executeConfigModeDisabled);
                return;
            }

            var wizard = ServiceLocator.Current.GetInstance<IRunModeConnectionWizardPage>();
            wizard.NotifyWizardCancel = cancelNotification;
            wizard.NotifyWizardFinish = () =>
            {
                DoDeactivateConfigMode(executeConfigModeDisabled);
            };

            Publish(_userNotificationEvent, wizard);
        }

        #endregion

        /// <summary>
        /// Reboots the device and reconnects to the same address afterwards, re-entering config
        /// mode with CopyFromDevice if it was active. Address and mode are captured before the
        /// connection is dropped.
        /// </summary>
        public void RebootDevice()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Reset))
            {
                return;
            }

            if (!IsConnectionEstablished
                || DeviceStatus == null)
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdDeviceReboot() != true)
            {
                return;
            }

            var ipAddress = ConnectedIpAddress;
            bool wasConfigMode = IsConfigMode;

            void ReconnectAfterReboot()
            {
                if (!Connect(ipAddress.ToString()))
                {
                    return;
                }

                if (!wasConfigMode)
                {
                    return;
                }

                DoActivateConfigMode(new ConfigModeWizardModel { Scenario = ConfigModeWizardModel.Scenarios.CopyFromDevice }, null);
            }

            // The predicate is always false, so the effective path never runs;
            // ReconnectAfterReboot is passed as both callbacks and reaches DoSetDeviceStateAsync
            // as its aborted action, which the subscription receives as its timeout callback after
            // 30000 ms.
            SetDeviceStateAsync(DeviceCommandID.Command.Device_Reboot,
                                () => false,
                                _deviceStateChangedEvent,
                                ReconnectAfterReboot,
                                ReconnectAfterReboot,
                                WaitingAnimationClass.DeviceReboot,
                                commandAcknowledgeTimeoutMilliseconds: 30000);

            // The connection is dropped right after the command is sent, and listeners are told
            // the device is disconnected.
            DropConnection();
            RaisePropertyChanged(nameof(IsConnectionEstablished));
            Publish(_deviceConnectionStateChangedEvent);
        }

        /// <summary>
        /// Sends the set-time command on a task via DispatchService.RunTask, gated by the
        /// Online_Reset permission, a connection, a status and the device's reboot-command support.
        /// </summary>
        public void SetDeviceTime(long newTime)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Reset))
            {
                return;
            }

            if (!IsConnectionEstablished
                || DeviceStatus == null)
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdDeviceReboot() != true)
            {
                return;
            }

            DispatchService.RunTask(() => DeviceController?.ComSendCommand_SetTime());
        }

        /// <summary>
        /// Enables digital and Ethernet I/O processing, only in config mode; each command has its
        /// own predicate, waiting animation and entry in _deviceStatusSetterSyncs.
        /// </summary>
        public void TurnOnIOsEvaluation()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!IsConfigMode)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.EnableProcess_DigitalDDIOs, DeviceDigitalOutputsActivated, _deviceStateChangedEvent, null, null, WaitingAnimationClass.DeviceIoEvalON1);
            SetDeviceStateAsync(DeviceCommandID.Command.EnableProcess_ETHDDIOs, DeviceDigitalInputsActivated, _deviceStateChangedEvent, null, null, WaitingAnimationClass.DeviceIoEvalON2);
        }

        /// <summary>
        /// Disables the two I/O groups in the reverse order of TurnOnIOsEvaluation.
        /// </summary>
        public void TurnOffIOsEvaluation()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!IsConfigMode)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.DisableProcess_ETHDDIOs, DeviceDigitalInputsDeactivated, _deviceStateChangedEvent, null, null, WaitingAnimationClass.DeviceIoEvalOFF1);
            SetDeviceStateAsync(DeviceCommandID.Command.DisableProcess_DigitalDDIOs, DeviceDigitalOutputsDeactivated, _deviceStateChangedEvent, null, null, WaitingAnimationClass.DeviceIoEvalOFF2);
        }

        /// <summary>
        /// Forces drawing of config tool shapes; it needs device support but, unlike the evaluation
        /// toggles, not config mode.
        /// </summary>
        public void TurnOnToolShapes()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdForceDrawConfigTools() != true)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.EnableDrawShapes_ForceDrawConfigTools, DeviceConfigToolsForceActivated, _deviceStateChangedEvent, null, null, WaitingAnimationClass.DeviceShowToolFrameON);
        }

        public void TurnOffToolShapes()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdForceDrawConfigTools() != true)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.DisableDrawShapes_ForceDrawConfigTools, DeviceConfigToolsForceDeactivated, _deviceStateChangedEvent, null, null, WaitingAnimationClass.DeviceShowToolFrameOFF);
        }

        /// <summary>
        /// Enables config tool processing in config mode; effective once the device mode no longer
        /// reports the tools as deactivated.
        /// </summary>
        public void TurnOnToolsEvaluation()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!IsConfigMode)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.EnableProcess_ConfigTools, DeviceConfigToolsActivated, _deviceStateChangedEvent, null, null, WaitingAnimationClass.DeviceToolEvalON);
        }

        public void TurnOffToolsEvaluation()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!IsConfigMode)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.DisableProcess_ConfigTools, DeviceConfigToolsDeactivated, _deviceStateChangedEvent, null, null, WaitingAnimationClass.DeviceToolEvalOFF);
        }

        /// <summary>
        /// Copies jobs from internal storage to the SD card. The predicate is always false because
        /// the device does not update its status, so the waiting animation is hidden by the aborted
        /// callback on the 10000 ms timeout. The jobs-changed event is scheduled at 10000 - 15 =
        /// 9985 ms, just before that.
        /// </summary>
        public void JobStorageCopyInternalToSd()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_ProgramStorage_CopyInternalToSD))
            {
                return;
            }

            if (!IsConnectionEstablished
                || DeviceStatus == null)
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdJobStorage() != true)
            {
                return;
            }

            // The status (job counter etc.) is not updated by the device after copying.
            SetDeviceStateAsync(DeviceCommandID.Command.JobStore_CopyInternalToSd,
                                () => false,
                                null,
                                null,
                                null,
                                WaitingAnimationClass.DeviceCopyInfoAll,
                                commandAcknowledgeTimeoutMilliseconds: _waitingTimeForCompleteCopyMilliseconds);
            DispatchService.DelayedExecute(() =>
                                           {
                                               Publish(_deviceJobsCollectionChangedEvent);
                                           },
                                           _waitingTimeForCompleteCopyMilliseconds - 15);
        }

        /// <summary>
        /// Same timed flow as JobStorageCopyInternalToSd, in the other direction.
        /// </summary>
        public void JobStorageCopySdToInternal()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_ProgramStorage_CopySDToInternal))
            {
                return;
            }

            if (!IsConnectionEstablished
                || DeviceStatus == null)
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdJobStorage() != true)
            {
                return;
            }

            // The status (job counter etc.) is not updated by the device after copying.
            SetDeviceStateAsync(DeviceCommandID.Command.JobStore_CopySdToInternal,
                                () => false,
                                null,
                                null,
                                null,
                                WaitingAnimationClass.DeviceCopyInfoAll,
                                commandAcknowledgeTimeoutMilliseconds: _waitingTimeForCompleteCopyMilliseconds
            );
            DispatchService.DelayedExecute(() =>
                                           {
                                               Publish(_deviceJobsCollectionChangedEvent);
                                           },
                                           _waitingTimeForCompleteCopyMilliseconds - 15);
        }

        /// <summary>
        /// Initializes SD job storage; once the status reports storage On, the jobs-changed event
        /// fires, which the constructor's subscription turns into a ReloadJobs call. A missing
        /// connection makes DoSetDeviceStateAsync abort at once.
        /// </summary>
        public void JobStorageInitializeSd()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_ProgramStorage_InitializeSD))
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdJobStorage() != true)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.JobStore_InitializeSd,
                                DeviceJobStorageInitialized,
                                _deviceJobsCollectionChangedEvent,
                                null,
                                null,
                                WaitingAnimationClass.DeviceCopyInfoAll);
        }

        /// <summary>
        /// Naming notificationEvents selects the list overload; passing null publishes nothing on
        /// success. Effective when SD storage is Off or SdOnUpdateSd.
        /// </summary>
        public void JobStorageIgnoreSdOn()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_ProgramStorage_IgnoreSD))
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdJobStorage() != true)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.JobStore_IgnoreSdOn,
                                DeviceJobStorageSdIgnored,
                                notificationEvents: null,
                                waitingAnimationClass: WaitingAnimationClass.DeviceIgnoreSDOn);
        }

        /// <summary>
        /// Effective when SD storage is On or SdOnErrorNoUpdate.
        /// </summary>
        public void JobStorageIgnoreSdOff()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_ProgramStorage_DontIgnoreSD))
            {
                return;
            }

            if (DeviceInfo?.SupportsCmdJobStorage() != true)
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.JobStore_IgnoreSdOff,
                                DeviceJobStorageSdNotIgnored,
                                notificationEvents: null,
                                waitingAnimationClass: WaitingAnimationClass.DeviceIgnoreSDOff);
        }

        /// <summary>
        /// Returns false when disposed, without permission, or when the controller is missing or
        /// fails; on success the jobs-changed event triggers a reload.
        /// </summary>
        public bool DeleteJobFromDevice(int jobIndexDevice)
        {
            bool Wrapped()
            {
                if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Delete_Job))
                {
                    return false;
                }

                var result = DeviceController?.DeleteJobFromDevice(jobIndexDevice);
                if (result == true)
                {
                    Publish(_deviceJobsCollectionChangedEvent);
                }

                return result == true;
            }

            return DisposalGuard(Wrapped);
        }

        /// <summary>
        /// Passes straight to the controller without disposal or permission checks; null without a
        /// controller.
        /// </summary>
        public OByteStream_Memory ReceiveStreamFromDevice(int jobIndexOnDevice)
        {
            return DeviceController?.ReceiveStreamFromDevice(jobIndexOnDevice);
        }

        /// <summary>
        /// Points the emulated device at the connected device's info and config, then prepares the
        /// engineering job as a stream; null on refusal or failure.
        /// </summary>
        public OByteStream_Memory PrepareJobForDevice(int jobIndexEngineering)
        {
            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_SendPrepareDevice))
            {
                return null;
            }

            if (DeviceController?.ChangeEmulatedDevice(DeviceInfo, DeviceConfig) != true)
            {
                return null;
            }

            return DeviceController?.PrepareJobForDevice(jobIndexEngineering, null);
        }

        /// <summary>
        /// True only when the controller reports compatibility and lists no changes;
        /// requestedChanges receives the list as reported, possibly null or non-empty.
        /// </summary>
        public bool CheckDeviceCompatibility(out IEnumerable<string> requestedChanges)
        {
            var deviceParameters = default(ODeviceController.DeviceParameters);
            OStringList changes = null;
            var result = DeviceController.CheckDeviceCompatibility(DeviceInfo, DeviceConfig, out deviceParameters, out changes);
            requestedChanges = changes;
            return result
                   && (changes == null
                       || changes.Count == 0);
        }

        /// <summary>
        /// Writes a prepared stream to a device slot; exceptions are swallowed and end in the same
        /// logged failure and false as a refused send.
        /// </summary>
        public bool SendStreamToDevice(OByteStream_Memory stream, int jobIndexOnDevice)
        {
            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_SendPrepareDevice))
            {
                return false;
            }

            try
            {
                if (DeviceController?.SendStreamToDevice(jobIndexOnDevice, stream) == true)
                {
                    Publish(_deviceJobsCollectionChangedEvent);
                    return true;
                }
            }
            catch
            {
                // ignored
            }

            LoggerService.Instance.LogDebug("Could not send the desired job to the connected device.");

            return false;
        }

        /// <summary>
        /// Loads a job from a stream into engineering slot jobIndexEngineering. The target part set
        /// is looked up first, so an invalid slot fails before the user is asked to save;
        /// PrepareForGettingNewJob then checks permission, offers saving and retargets the emulated
        /// device. Exceptions are logged and give false.
        /// </summary>
        public bool ExtractJobFromStream(int jobIndexEngineering, OByteStream_Memory stream)
        {
            if (!DisposalGuard())
            {
                return false;
            }

            var job = DeviceController?.opGetPartSetArray()?.GetAt(jobIndexEngineering);
            if (job == null)
            {
                return false;
            }

            if (!PrepareForGettingNewJob())
            {
                return false;
            }

            try
            {
                if (DeviceController?.ExtractJobFromStream(jobIndexEngineering, stream, OType_ObjectSerializationSettings.DeviceJobData()) != true)
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                LoggerService.Instance.LogDebug(e);
                return false;
            }

            return PostProcessReceivedJob(job);
        }

        /// <summary>
        /// Same flow as ExtractJobFromStream, but reads job jobIndexDevice from the device with the
        /// given serialization settings.
        /// </summary>
        public bool ReceiveJobFromDevice(int jobIndexDevice, int jobIndexEngineering, OType_ObjectSerializationSettings serializationSettings)
        {
            if (!DisposalGuard())
            {
                return false;
            }

            var job = DeviceController?.opGetPartSetArray()?.GetAt(jobIndexEngineering);
            if (job == null)
            {
                return false;
            }

            if (!PrepareForGettingNewJob())
            {
                return false;
            }

            try
            {
                if (DeviceController?.ReceiveJobFromDevice(jobIndexEngineering, jobIndexDevice, serializationSettings) != true)
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                LoggerService.Instance.LogDebug(e);
                return false;
            }

            return PostProcessReceivedJob(job);
        }

        /// <summary>
        /// Pulls the job list into JobsProvider while holding _jobsLock and marks the active job;
        /// BeginInvoke queues the collection change on the dispatcher, so its handlers run outside
        /// this lock.
        /// </summary>
        public void ReloadJobs()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // This has to be locked, since the device can raise events for a long period while the application is waiting for the response from the device at the same moment.
            lock (_jobsLock)
            {
                if (JobsProvider?.ReceiveCheckProgramInfoFromDevice(DeviceController?.opGetDevComInterface()) == true)
                {
                    UpdateActiveJob();

                    DispatchService.BeginInvoke(() =>
                    {
                        JobsProvider?.Jobs?.RaiseCollectionChanged(null);
                    });
                }
            }
        }

        /// <summary>
        /// Retargets the emulated device to the connected one, then sends the engineering job to
        /// the device slot; failures and exceptions both give false with one log line.
        /// </summary>
        public bool SendJobToDevice(int jobIndexEngineering, int jobIndexDevice)
        {
            return DisposalGuard(() =>
            {
                if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_SendPrepareDevice))
                {
                    return false;
                }

                if (DeviceController?.ChangeEmulatedDevice(DeviceInfo, DeviceConfig) != true)
                {
                    return false;
                }

                try
                {
                    if (DeviceController?.SendJobToDevice(jobIndexEngineering, jobIndexDevice, null) == true)
                    {
                        Publish(_deviceJobsCollectionChangedEvent);
                        return true;
                    }
                }
                catch
                {
                    // ignored
                }

                LoggerService.Instance.LogDebug("Could not send the desired job to the connected device.");

                return false;
            });
        }

        /// <summary>
        /// Handler for run-mode job requests: an already active job runs the callback at once
        /// without sending; otherwise the request goes out with no abort callback.
        /// </summary>
        private void SelectRunModeJob(DeviceRequestSelectRunModeJobEventArgs args)
        {
            // Already there.
            if (args.JobIndex == DeviceStatus?.ActiveJobIndex)
            {
                args.DoOnceEffective?.Invoke();
                return;
            }

            SelectRunModeJob(args.JobIndex, args.DoOnceEffective, null);
        }

        /// <summary>
        /// Sends SelectRunModeJob with the job index as argument and waits until the status reports
        /// that index as active.
        /// </summary>
        public void SelectRunModeJob(int jobIndexDevice, Action doOnceEffective, Action doOnceAborted)
        {
            SetDeviceStateAsync(DeviceCommandID.Command.SelectRunModeJob, jobIndexDevice, () => DeviceStatus?.ActiveJobIndex == jobIndexDevice, _deviceRunModeJobChangedEvent, doOnceEffective, doOnceAborted, waitingAnimationClass: WaitingAnimationClass.DeviceSelectJob);
        }

        /// <summary>
        /// Order matters: permission first, then the configuration's save prompt, then the emulated
        /// device is retargeted; any refusal returns false before the job is touched.
        /// </summary>
        private bool PrepareForGettingNewJob()
        {
            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_ReceiveFromDevice))
            {
                return false;
            }

            Configuration?.ModificationListener?.SaveWithMessageBox();
            if (DeviceController?.ChangeEmulatedDevice(DeviceInfo, DeviceConfig) != true)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// If the received job has no teach parts, the project switches to manual types and
        /// orientations; in config mode, with permission, the device's config job is synchronized,
        /// with failures only logged. Publishes the part-set-changed event and returns true for any
        /// non-null job.
        /// </summary>
        private bool PostProcessReceivedJob(OType_PartSet jobEngineering)
        {
            if (jobEngineering == null)
            {
                return false;
            }

            // Device has no teach parts to take over: use manual types and orientations.
            if (jobEngineering.m_oaTeachParts.GetCount() <= 0)
            {
                var projectSettings = Configuration?.ProjectSettings;
                if (projectSettings != null)
                {
                    projectSettings.m_bProject_Use_ManualTypes = true;
                    projectSettings.m_bProject_Use_ManualOrientations = true;
                }
            }

            // Synchronize the active job with the config job on the device.
            if (IsConfigMode && PermissionsChecker.Instance.IsAllowed(OperationId.Others_Configuration_Enable_Mode_BeActive))
            {
                try
                {
                    if (DeviceController?.SynchronizeConfigModeJobWithDevice(0) != true)
                    {
                        LoggerService.Instance.LogDebug("Could not synchronize config job on device with the active job in front-end.");
                    }
                }
                catch (Exception e)
                {
                    LoggerService.Instance.LogDebug(e);
                }
            }

            Publish(_activePartSetDataChangedEvent);
            return true;
        }

        /// <summary>
        /// Returns a new camera array that the caller owns, or null without permission or
        /// connection, or on failure, in which case the array is disposed first; exceptions are
        /// logged.
        /// </summary>
        public OType_Device_Camera_InfoItemArray SearchCamerasOnDevice()
        {
            return DisposalGuard<OType_Device_Camera_InfoItemArray>(() =>
            {
                if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_SearchCameras))
                {
                    return null;
                }

                if (!IsConnectionEstablished)
                {
                    return null;
                }

                try
                {
                    var result = IInstanceManager.New<OType_Device_Camera_InfoItemArray>();
                    if (DeviceController?.SearchCamerasOnDevice(result) != true)
                    {
                        result.Dispose();
                        return null;
                    }

                    return result;
                }
                catch (Exception e)
                {
                    LoggerService.Instance.LogDebug(e);
                    return null;
                }
            });
        }

        /// <summary>
        /// The SetDeviceStateAsync overloads adapt one or more commands, an optional argument and
        /// one or many events to DoSetDeviceStateAsync. Each shows the waiting animation before
        /// sending and hides it in both the effective and the aborted callback before the caller's
        /// action runs. A single event is wrapped in an array even when null; Publish skips null
        /// entries.
        /// </summary>
        private void SetDeviceStateAsync(DeviceCommandID.Command command, Func<bool> isEffective, PubSubEvent notificationEvent = null, Action doOnceEffective = null, Action doOnceAborted = null, WaitingAnimationClass? waitingAnimationClass = null, int commandAcknowledgeTimeoutMilliseconds = _commandAcknowledgeTimeoutMilliseconds)
        {
            if (waitingAnimationClass != null)
            {
                WaitingAnimationShowAsync(waitingAnimationClass.Value);
            }

            DoSetDeviceStateAsync(new[] { command }, isEffective, null, new[] { notificationEvent }, () =>
            {
                if (waitingAnimationClass != null)
                {
                    WaitingAnimationHideAsync(waitingAnimationClass.Value);
                }

                doOnceEffective?.Invoke();
            }, () =>
            {
                if (waitingAnimationClass != null)
                {
                    WaitingAnimationHideAsync(waitingAnimationClass.Value);
                }

                doOnceAborted?.Invoke();
            }, commandAcknowledgeTimeoutMilliseconds);
        }

        /// <summary>
        /// Overload with an event list and no timeout parameter, so it always uses the 60000 ms
        /// default; it is chosen when events are passed by name or as a list.
        /// </summary>
        private void SetDeviceStateAsync(DeviceCommandID.Command command, Func<bool> isEffective, IList<PubSubEvent> notificationEvents = null, Action doOnceEffective = null, Action doOnceAborted = null, WaitingAnimationClass? waitingAnimationClass = null)
        {
            if (waitingAnimationClass != null)
            {
                WaitingAnimationShowAsync(waitingAnimationClass.Value);
            }

            DoSetDeviceStateAsync(new[] { command }, isEffective, null, notificationEvents, () =>
            {
                if (waitingAnimationClass != null)
                {
                    WaitingAnimationHideAsync(waitingAnimationClass.Value);
                }

                doOnceEffective?.Invoke();
            }, () =>
            {
                if (waitingAnimationClass != null)
                {
                    WaitingAnimationHideAsync(waitingAnimationClass.Value);
                }

                doOnceAborted?.Invoke();
            });
        }

        /// <summary>
        /// Overload that attaches one argument to the command, such as a camera index or job index.
        /// </summary>
        private void SetDeviceStateAsync(DeviceCommandID.Command command, long argument, Func<bool> isEffective, PubSubEvent notificationEvent = null, Action doOnceEffective = null, Action doOnceAborted = null, WaitingAnimationClass? waitingAnimationClass = null, int commandAcknowledgeTimeoutMilliseconds = _commandAcknowledgeTimeoutMilliseconds)
        {
            if (waitingAnimationClass != null)
            {
                WaitingAnimationShowAsync(waitingAnimationClass.Value);
            }

            DoSetDeviceStateAsync(new[] { command }, isEffective, new[] { argument }, new[] { notificationEvent }, () =>
            {
                if (waitingAnimationClass != null)
                {
                    WaitingAnimationHideAsync(waitingAnimationClass.Value);
                }

                doOnceEffective?.Invoke();
            }, () =>
            {
                if (waitingAnimationClass != null)
                {
                    WaitingAnimationHideAsync(waitingAnimationClass.Value);
                }

                doOnceAborted?.Invoke();
            }, commandAcknowledgeTimeoutMilliseconds);
        }

        /// <summary>
        /// Overload for several commands that must take effect together; they share one
        /// _deviceStatusSetterSyncs key built by CommandStorage.
        /// </summary>
        private void SetDeviceStateAsync(IList<DeviceCommandID.Command> commands, Func<bool> isEffective, PubSubEvent notificationEvent = null, Action doOnceEffective = null, Action doOnceAborted = null, WaitingAnimationClass? waitingAnimationClass = null, int commandAcknowledgeTimeoutMilliseconds = _commandAcknowledgeTimeoutMilliseconds)
        {
            if (waitingAnimationClass != null)
            {
                WaitingAnimationShowAsync(waitingAnimationClass.Value);
            }

            DoSetDeviceStateAsync(commands, isEffective, null, new[] { notificationEvent }, () =>
            {
                if (waitingAnimationClass != null)
                {
                    WaitingAnimationHideAsync(waitingAnimationClass.Value);
                }

                doOnceEffective?.Invoke();
            }, () =>
            {
                if (waitingAnimationClass != null)
                {
                    WaitingAnimationHideAsync(waitingAnimationClass.Value);
                }

                doOnceAborted?.Invoke();
            }, commandAcknowledgeTimeoutMilliseconds);
        }

        /// <summary>
        /// Sends commands and completes once isEffective holds. Null input or no connection aborts
        /// at once, and an already true predicate completes at once without sending. Otherwise it
        /// subscribes to DeviceStateChangedEvent with the timeout and the aborted action, then
        /// sends each permitted command. Each state change re-checks the predicate under the shared
        /// sync; the first success marks it handled, unsubscribes, runs the effective action and
        /// publishes the events.
        /// </summary>
        private void DoSetDeviceStateAsync(IList<DeviceCommandID.Command> commands, Func<bool> isEffective, IList<long> arguments = null, IList<PubSubEvent> notificationEvents = null, Action doOnceEffectiveAction = null, Action doOnceAbortedAction = null, int commandAcknowledgeTimeoutMilliseconds = _commandAcknowledgeTimeoutMilliseconds)
        {
            SubscriptionToken deviceStateChangedSubscriptionToken = null;

            void SetDeviceVolitileCommandTimeout()
            {
                doOnceAbortedAction?.Invoke();
            }

            void SetDeviceVolitileCommandEffective()
            {
                doOnceEffectiveAction?.Invoke();
            }

            // Gets or creates the shared sync for this command set; null when the dictionary is
            // gone after disposal or the key is -1.
            DeviceStatusSetterSync OnceAtATime(IList<DeviceCommandID.Command> commands_)
            {
                if (commands_ == null || _deviceStatusSetterSyncs == null)
                {
                    return null;
                }

                var key = CommandStorage(commands_);
                if (key == -1)
                {
                    return null;
                }

                return _deviceStatusSetterSyncs.GetOrAdd(key, new DeviceStatusSetterSync());
            }

            void DeviceVolitileCommandAfterStateChanged()
            {
                if (IsDisposed)
                {
                    return;
                }

                var deviceStatusSetterSync = OnceAtATime(commands);
                if (deviceStatusSetterSync == null)
                {
                    return;
                }

                if (deviceStatusSetterSync.Handled)
                {
                    return;
                }

                // Handled is tested again under the lock, so only one waiter for the same command
                // set completes.
                lock (deviceStatusSetterSync)
                {
                    if (deviceStatusSetterSync.Handled)
                    {
                        return;
                    }

                    // A disconnect ends the wait without running either callback.
                    if (!IsConnectionEstablished)
                    {
                        if (deviceStateChangedSubscriptionToken != null)
                        {
                            Unsubscribe(deviceStateChangedSubscriptionToken);
                        }

                        return;
                    }

                    // Not yet effective: the subscription stays and waits for the next state
                    // change or the timeout.
                    if (!isEffective())
                    {
                        return;
                    }

                    deviceStatusSetterSync.Handled = true;
                    if (deviceStateChangedSubscriptionToken != null)
                    {
                        Unsubscribe(deviceStateChangedSubscriptionToken);
                    }

                    SetDeviceVolitileCommandEffective();

                    if (notificationEvents != null)
                    {
                        foreach (var notificationEvent in notificationEvents)
                        {
                            Publish(notificationEvent);
                        }
                    }

                    // The sync entry is removed 30 ms later, so a later request for the same
                    // commands starts with a fresh Handled flag.
                    DispatchService.DelayedExecuteAsync(() => { _deviceStatusSetterSyncs.TryRemove(CommandStorage(commands), out _); }, 30);
                }
            }

            if (commands == null || isEffective == null || !IsConnectionEstablished)
            {
                SetDeviceVolitileCommandTimeout();
                return;
            }

            if (isEffective())
            {
                SetDeviceVolitileCommandEffective();

                if (notificationEvents != null)
                {
                    foreach (var notificationEvent in notificationEvents)
                    {
                        Publish(notificationEvent);
                    }
                }

                return;
            }

            // Zero or negative timeouts fall back to 60000 ms.
            if (commandAcknowledgeTimeoutMilliseconds <= 0)
            {
                commandAcknowledgeTimeoutMilliseconds = _commandAcknowledgeTimeoutMilliseconds;
            }

            deviceStateChangedSubscriptionToken = Subscribe<Infrastructure.UI.Events.DeviceRelated.DeviceStateChangedEvent>(DeviceVolitileCommandAfterStateChanged, true, commandAcknowledgeTimeoutMilliseconds, SetDeviceVolitileCommandTimeout);

            // Each command is checked as the OperationId with the same numeric value; denied
            // commands are skipped while the wait continues. Arguments pair by index, so arguments
            // {3} with two commands sends 3 with the first and null with the second.
            for (var index = 0; index < commands.Count; ++index)
            {
                var command_ = commands[index];
                if (!PermissionsChecker.Instance.IsAllowed((OperationId)command_))
                {
                    continue;
                }

                long? argument = null;
                if (arguments != null
                    && arguments.Count > index)
                {
                    argument = arguments[index];
                }

                DeviceController.SendCommandAsync(command_, argument);
            }
        }

        // ReSharper disable once SuggestBaseTypeForParameter
        private void AcceptNewImages(object boxedIsNativeCallback)
        {
            // Timer entry point: the timer passes false as state, so this always runs as a
            // non-native call; after disposal it only stops the timer.
            if (!DisposalGuard())
            {
                _newImagesManagementQueueCleanupTimer?.Dispose();
                _newImagesManagementQueueCleanupTimer = null;
                return;
            }

            AcceptNewImages((bool?)boxedIsNativeCallback ?? false);
        }

        /// <summary>
        /// Drains the device's part buffer and publishes part events. A native callback drains
        /// directly unless another is already draining, in which case a one-shot timer is armed; a
        /// timer call that finds the buffer busy pushes the delay 100 ms further and re-arms. With
        /// the default 200: a busy native call arms at (200+200)&gt;&gt;1 = 200 ms, a busy timer
        /// call raises it to 300, and the next new timer starts at (200+300)&gt;&gt;1 = 250 ms.
        /// </summary>
        public void AcceptNewImages(bool isNativeCallback)
        {
            // Outside RawImage mode the buffer is flushed and nothing is published.
            if (DeviceSendMode != OType_DeviceStatus.SendModeType.RawImage)
            {
                // Just flush, do not process.
                var flushedNumberOfParts = 0;
                var flushedNewPart = false;
                var flushedNewPartLoggedToFile = false;
                var flushedDeleteNewPartFile = false;
                DeviceController?.HandlePartBuffer(true, false, ref flushedNumberOfParts, ref flushedNewPart, ref flushedNewPartLoggedToFile, ref flushedDeleteNewPartFile);
                return;
            }

            // Both locks are taken in the same order here and at the end, so the processing flag
            // and the timer change together.
            lock (this)
            {
                lock (_newImagesMessageProcessingLock)
                {
                    if (!DisposalGuard())
                    {
                        _newImagesManagementQueueCleanupTimer?.Dispose();
                        _newImagesManagementQueueCleanupTimer = null;
                        return;
                    }

                    // While the part is being retrieved/copied, ignore the incoming processing request, because it is possible that the device already started the calculation of the next one.
                    if (_newImagesManagementIsProcessingNewMessage)
                    {
                        if (isNativeCallback)
                        {
                            if (_newImagesManagementQueueCleanupTimer == null)
                            {
                                _newImagesManagementQueueCleanupDelayTimeSpan =
                                    (_newPartsManagementQueueCleanupDefaultDelayTimeSpan +
                                     _newImagesManagementQueueCleanupDelayTimeSpan) >> 1;

                                _newImagesManagementQueueCleanupTimer = new Timer(AcceptNewImages, false, _newImagesManagementQueueCleanupDelayTimeSpan, Timeout.Infinite);
                            }
                            else
                            {
                                _newImagesManagementQueueCleanupTimer.Change(_newImagesManagementQueueCleanupDelayTimeSpan, Timeout.Infinite);
                            }
                        }
                        else
                        {
                            // Give more time to the current part to arrive.
                            _newImagesManagementQueueCleanupDelayTimeSpan += 100;
                            _newImagesManagementQueueCleanupTimer.Change(_newImagesManagementQueueCleanupDelayTimeSpan, Timeout.Infinite);
                        }

                        return;
                    }

                    // Only native callbacks claim the processing flag; a timer call that finds it
                    // clear drains without claiming it.
                    if (isNativeCallback)
                    {
                        _newImagesManagementIsProcessingNewMessage = true;
                    }
                }
            }

            var numberOfNewParts = 0;
            var newPart = false;
            var newPartLoggedToFile = false;
            var deleteNewPartFile = false;
            // Buffer handling runs outside the locks; while a native call holds the flag, other
            // calls arriving meanwhile arm or re-arm the timer instead of draining.
            var res = DeviceController?.HandlePartBuffer(false, true, ref numberOfNewParts, ref newPart, ref newPartLoggedToFile, ref deleteNewPartFile);

            if (res == true)
            {
                if (newPartLoggedToFile)
                {
                    Publish(_newPartLoggedToFileEvent);
                }

                if (newPart)
                {
                    Publish(_newPartReceivedEvent, new NewPartReceivedEventArgs(numberOfNewParts, true, deleteNewPartFile));
                }
            }

            lock (this)
            {
                lock (_newImagesMessageProcessingLock)
                {
                    if (!DisposalGuard())
                    {
                        _newImagesManagementQueueCleanupTimer?.Dispose();
                        _newImagesManagementQueueCleanupTimer = null;
                        return;
                    }

                    // The native caller releases the flag; a timer call disposes the timer, so the
                    // next busy native call creates a new one with the averaged delay.
                    if (isNativeCallback)
                    {
                        _newImagesManagementIsProcessingNewMessage = false;
                    }

                    if (!isNativeCallback)
                    {
                        _newImagesManagementQueueCleanupTimer?.Dispose();
                        _newImagesManagementQueueCleanupTimer = null;
                    }
                }
            }
        }

        /// <summary>
        /// Receive a new image from the camera specified.
        /// </summary>
        /// <param name="camera">The camera containing the image.</param>
        /// <param name="receivedLiveImage">The output verbose live image type.</param>
        /// <returns>Whether the called function has been executed successfully, independent of the camera image.</returns>
        public bool ReceiveLiveImage(OType_Device_Camera camera, ref OType_Image receivedLiveImage)
        {
            receivedLiveImage = null;

            if (!DisposalGuard())
            {
                return false;
            }

            if (camera == null)
            {
                return false;
            }

            if (!IsConnectionEstablished)
            {
                return false;
            }

            if (!IsConfigMode)
            {
                return false;
            }

            // Returns true whenever the preconditions hold, even if both attempts give null, so
            // callers must check receivedLiveImage itself.
            receivedLiveImage = DeviceController?.RetrieveLiveImage(camera);

            // Try again once if no image was received.
            if (receivedLiveImage != null)
            {
                return true;
            }

            // SpinWait spins the thread for the given iteration count rather than sleeping or
            // yielding.
            Thread.SpinWait(_retryReceiveLiveImageSpinWaitIterations);

            receivedLiveImage = DeviceController?.RetrieveLiveImage(camera);

            return true;
        }

        /// <summary>
        /// Sends the error acknowledge on a task; once it completes, DisconnectWhileTimeout
        /// publishes the config-mode-changed event.
        /// </summary>
        public void RequestErrorAcknowledgeAsync()
        {
            DispatchService.RunTask(() => DeviceController?.ComSendCommand_ErrorAcknowledge())
                           .ContinueWith(_ =>
                           {
                               DisconnectWhileTimeout();
                           }, TaskContinuationOptions.NotOnCanceled);
        }

        /// <summary>
        /// Stops raw transfer and live images as one two-command request and needs both stop
        /// permissions. When the mode is already Stop, doOnceActive runs at once; otherwise it runs
        /// when the status reports Stop.
        /// </summary>
        public void StopSendAll(Action doOnceActive)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!IsConnectionEstablished)
            {
                return;
            }

            if (DeviceSendMode == OType_DeviceStatus.SendModeType.Stop)
            {
                doOnceActive?.Invoke();
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Stop)
                || !PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_StopCI))
            {
                return;
            }

            DeviceController?.GetPartLogger()?.StopLogger();

            // The two commands share one key in _deviceStatusSetterSyncs: the first in bits 0 to
            // 15, the second in bits 16 to 31.
            SetDeviceStateAsync(new[] { DeviceCommandID.Command.DisableImageTransfer, DeviceCommandID.Command.DisableLiveImages }, () => DeviceSendMode == OType_DeviceStatus.SendModeType.Stop, _deviceSendModeChangedEvent, doOnceActive);
        }

        /// <summary>
        /// Starts live images for one camera, sending its index as the argument; missing
        /// permission, no camera, no connection or a negative index calls doOnceAborted.
        /// </summary>
        public void StartLiveImageStream(OType_Device_Camera camera, Action doOnceActive = null, Action doOnceAborted = null, int commandAcknowledgeTimeoutMilliseconds = _commandAcknowledgeTimeoutMilliseconds)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_StartCI)
                || camera == null
                || !IsConnectionEstablished)
            {
                doOnceAborted?.Invoke();
                return;
            }

            var cameraIndex = camera.Index;
            if (cameraIndex < 0)
            {
                doOnceAborted?.Invoke();
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.EnableLiveImages, cameraIndex, () => DeviceSendMode == OType_DeviceStatus.SendModeType.LiveImageStream, _deviceSendModeChangedEvent, doOnceActive, doOnceAborted, WaitingAnimationClass.DeviceSwitchToShowLive, commandAcknowledgeTimeoutMilliseconds);
        }

        /// <summary>
        /// A null camera sends -1 as the argument; effective once the mode is anything but
        /// LiveImageStream.
        /// </summary>
        public void StopLiveImageStream(OType_Device_Camera camera = null, Action doOnceActive = null, Action doOnceAborted = null, int commandAcknowledgeTimeoutMilliseconds = _commandAcknowledgeTimeoutMilliseconds)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_StopCI)
                || !IsConnectionEstablished)
            {
                doOnceAborted?.Invoke();
                return;
            }

            var cameraIndex = camera?.Index ?? -1;

            SetDeviceStateAsync(DeviceCommandID.Command.DisableLiveImages, cameraIndex, () => DeviceSendMode != OType_DeviceStatus.SendModeType.LiveImageStream, _deviceSendModeChangedEvent, doOnceActive, doOnceAborted, WaitingAnimationClass.DeviceSwitchToStopLive, commandAcknowledgeTimeoutMilliseconds);
        }

        /// <summary>
        /// Starts the part logger before enabling the raw image transfer; without permission or
        /// connection nothing happens and doOnceActive is not called.
        /// </summary>
        public void StartRawImageStream(Action doOnceActive = null)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Send)
                || !IsConnectionEstablished)
            {
                return;
            }

            DeviceController?.GetPartLogger()?.StartLogger();
            SetDeviceStateAsync(DeviceCommandID.Command.EnableImageTransfer, () => DeviceSendMode == OType_DeviceStatus.SendModeType.RawImage, _deviceSendModeChangedEvent, doOnceActive, null, WaitingAnimationClass.DeviceSwitchToOnlineSend);
        }

        /// <summary>
        /// Pauses only the local part logger; no command goes to the device.
        /// </summary>
        public void PauseRawImageStream()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Pause))
            {
                return;
            }

            DeviceController?.GetPartLogger()?.PauseLogger();
        }

        /// <summary>
        /// Stops the part logger even when disconnected. While the part file logger is still
        /// active, no disable command goes to the device.
        /// </summary>
        public void StopRawImageStream()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!PermissionsChecker.Instance.IsAllowed(OperationId.Others_Online_Stop))
            {
                return;
            }

            DeviceController?.GetPartLogger()?.StopLogger();

            if (!IsConnectionEstablished)
            {
                return;
            }

            if (DeviceController?.opGetPartFileLogger()?.IsPartFileLoggerActive() == true)
            {
                // If file logger is active, the device must not be signaled immediately.
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.DisableImageTransfer, () => DeviceSendMode != OType_DeviceStatus.SendModeType.RawImage, _deviceSendModeChangedEvent, null, null, WaitingAnimationClass.DeviceSwitchToOnlineStop);
        }

        /// <summary>
        /// True only when the trigger returns ERROR_OK; false when disposed, disconnected or
        /// without a controller.
        /// </summary>
        public bool SendTrigger()
        {
            return DisposalGuard(() =>
            {
                if (!IsConnectionEstablished)
                {
                    return false;
                }

                return DeviceController?.ComSendCommand_Trigger() == OComInterface.ErrorID.ERROR_OK;
            });
        }

        #endregion

        #region private method

        /// <summary>
        /// Marks each job item active when its Index equals the device's active job index; a
        /// negative index or an empty list leaves the marks unchanged.
        /// </summary>
        private void UpdateActiveJob()
        {
            if (!DisposalGuard())
            {
                return;
            }

            lock (_jobsLock)
            {
                if (!IsConnectionEstablished)
                {
                    return;
                }

                var activeJobIndex = DeviceStatus?.ActiveJobIndex ?? -1;
                if (activeJobIndex < 0)
                {
                    return;
                }

                var jobItems = JobsProvider?.Jobs;
                var jobItemsCount = jobItems?.GetCount() ?? -1;
                if (jobItems == null
                    || jobItemsCount <= 0)
                {
                    return;
                }

                for (int i = 0; i < jobItemsCount; ++i)
                {
                    var active = jobItems[i].Index == activeJobIndex;
                    jobItems[i].IsActive = active;
                }
            }
        }

        /// <summary>
        /// Asks the device for a fresh status, then refreshes the local copy; there is no disposal
        /// check here.
        /// </summary>
        public void RequestDeviceStatus()
        {
            DeviceController?.ComSendData_RequestDeviceStatus();
            DeviceController?.UpdateConnectedDeviceStatus();
        }

        /// <summary>
        /// On a device state event, when the active job index differs from _activeJobIndex, it
        /// stores the new index, or -1 without status, and refreshes the job marks outside the
        /// index lock.
        /// </summary>
        private void DeviceStateChangedHandler()
        {
            if (!DisposalGuard())
            {
                return;
            }

            lock (_activeJobIndexLock)
            {
                if (_activeJobIndex == DeviceStatus?.ActiveJobIndex)
                {
                    return;
                }

                _activeJobIndex = DeviceStatus?.ActiveJobIndex ?? -1;
            }

            UpdateActiveJob();
        }

        #region disposal

        /// <summary>
        /// Returns default(T), such as null or false, when disposed or when func is null; otherwise
        /// the function's result.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard() || func == null)
            {
                return default(T);
            }

            return func();
        }

        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }

            action?.Invoke();
        }

        /// <summary>
        /// True unless disposed, except during Dispose's forced disconnect, when
        /// _isForcedDisconnectOnDispose lets calls through.
        /// </summary>
        private bool DisposalGuard()
        {
            if (IsDisposed && !_isForcedDisconnectOnDispose)
            {
                return false;
            }

            return true;
        }

        #endregion

        #region events

        private void Publish(PubSubEvent eventToPublish)
        {
            Publish(new[] { eventToPublish });
        }

        /// <summary>
        /// Events go out only while this device is active; a null list and null entries are
        /// skipped.
        /// </summary>
        private void Publish(IList<PubSubEvent> eventsToPublish)
        {
            if (eventsToPublish == null)
            {
                return;
            }

            if (!IsActive)
            {
                return;
            }

            foreach (var eventToPublish in eventsToPublish)
            {
                eventToPublish?.Publish();
            }
        }

        private void Publish<T>(PubSubEvent<T> eventToPublish, T payload)
        {
            if (eventToPublish == null)
            {
                return;
            }

            if (!IsActive)
            {
                return;
            }

            eventToPublish.Publish(payload);
        }

        /// <summary>
        /// Animation events are published from a task started by DispatchService.RunTask rather
        /// than inline, so callers do not wait for the handlers.
        /// </summary>
        private void WaitingAnimationHideAsync(WaitingAnimationClass id)
        {
            DispatchService.RunTask(() =>
            {
                _eventAggregator.GetEvent<StopWaitingAnimationEvent>().Publish(id);
            });
        }

        private void WaitingAnimationShowAsync(WaitingAnimationClass id)
        {
            DispatchService.RunTask(() =>
            {
                _eventAggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(id));
            });
        }

        #endregion

        /// <summary>
        /// Sends each permitted command and waits for it: on the UI thread it waits on the async
        /// send unless that is cancelled, elsewhere it uses the synchronous send.
        /// </summary>
        private void SendCommandsSynchronouslyAndSilently(IEnumerable<DeviceCommandID.Command> commands_)
        {
            if (commands_ == null)
            {
                return;
            }

            foreach (var command in commands_)
            {
                if (!PermissionsChecker.Instance.IsAllowed((OperationId)command))
                {
                    continue;
                }

                if (DispatchService.IsUiThread())
                {
                    var task = DeviceController.SendCommandAsync(command);
                    if (task != null
                        && !task.IsCanceled)
                    {
                        task.WaitEx();
                    }
                }
                else
                {
                    DeviceController.SendCommandSync(command);
                }
            }
        }

        /// <summary>
        /// Status predicates for SetDeviceStateAsync. Each compares against an explicit true or
        /// false, so a missing status or mode makes both the activated and the deactivated variant
        /// false, and a request never completes on a null status.
        /// </summary>
        private bool DeviceDigitalInputsActivated() => DeviceStatus?.m_spDeviceMode?.bGetProcess_DeactivateETHDDIOs() == false;

        private bool DeviceDigitalOutputsActivated() => DeviceStatus?.m_spDeviceMode?.bGetProcess_DeactivateDigitalDDIOs() == false;

        private bool DeviceDigitalInputsDeactivated() => DeviceStatus?.m_spDeviceMode?.bGetProcess_DeactivateETHDDIOs() == true;

        private bool DeviceDigitalOutputsDeactivated() => DeviceStatus?.m_spDeviceMode?.bGetProcess_DeactivateDigitalDDIOs() == true;

        private bool DeviceConfigToolsForceActivated() => DeviceStatus?.m_spDeviceMode?.bGetDrawShapes_ForceDrawConfigTools() == true;

        private bool DeviceConfigToolsForceDeactivated() => DeviceStatus?.m_spDeviceMode?.bGetDrawShapes_ForceDrawConfigTools() == false;

        private bool DeviceConfigToolsActivated() => DeviceStatus?.m_spDeviceMode?.bGetProcess_DeactivateConfigTools() == false;

        private bool DeviceConfigToolsDeactivated() => DeviceStatus?.m_spDeviceMode?.bGetProcess_DeactivateConfigTools() == true;

        private bool DeviceJobStorageInitialized() => DeviceStatus?.m_sdCardJobStorage == OType_DeviceStatus.JobStorageOnSd.On;

        private bool DeviceJobStorageSdIgnored()
        {
            return DeviceStatus?.m_sdCardJobStorage == OType_DeviceStatus.JobStorageOnSd.Off
                   || DeviceStatus?.m_sdCardJobStorage == OType_DeviceStatus.JobStorageOnSd.SdOnUpdateSd;
        }

        private bool DeviceJobStorageSdNotIgnored()
        {
            return DeviceStatus?.m_sdCardJobStorage == OType_DeviceStatus.JobStorageOnSd.On
                   || DeviceStatus?.m_sdCardJobStorage == OType_DeviceStatus.JobStorageOnSd.SdOnErrorNoUpdate;
        }

        #region types

        /// <summary>
        /// Stores up to 4 commands in an ulong. For more than 4 commands, a similar method would be very wise.
        /// </summary>
        /// <param name="commands_"></param>
        /// <returns>-1 on error.</returns>
        internal static long CommandStorage(IList<DeviceCommandID.Command> commands_)
        {
            // Packs the low 16 bits of each command into its own 16-bit slot of a long, command i
            // going to bits 16i to 16i+15. Commands 3 and 5 give 3 | 5 << 16 = 327683. From the
            // fifth command on, the slot index wraps, and the slot then holds the XOR of the old
            // and new values. An empty list gives 0.
            if (commands_ == null)
            {
                return -1;
            }

            long store_ = 0;
            for (var i = 0; i < commands_.Count; i++)
            {
                var bits_ = ((int)commands_[i] & 0xffffL) << (i * 16 % 64);
                var mask_ = 0xffffL << (i * 16 % 64);
                var xor_ = store_ & mask_;
                // store_ & ~xor_ clears the slot's current bits, and xor_ ^ bits_ writes back old
                // XOR new, which equals bits_ when the slot was empty.
                store_ = store_ & ~xor_ | xor_ ^ bits_;
            }

            return store_;
        }

        #endregion

        /// <summary>
        /// Publishes the config-mode-changed event; called after an error acknowledge completes.
        /// </summary>
        private void DisconnectWhileTimeout() => Publish(_deviceConfigModeChangedEvent);

        /// <summary>
        /// Acknowledging errors is allowed unless raw images are being sent.
        /// </summary>
        private bool IsErrorAcknowledgeAllowed() => DeviceSendMode != OType_DeviceStatus.SendModeType.RawImage;

        /// <summary>
        /// Checks communication by sending a real trigger command; only ERROR_OK counts as
        /// available.
        /// </summary>
        private bool IsDeviceCommunicationAvailable()
        {
            if (!IsConnectionEstablished)
            {
                return false;
            }

            var deviceController = DeviceController;
            if (deviceController == null)
            {
                return false;
            }

            return deviceController.ComSendCommand_Trigger() == OComInterface.ErrorID.ERROR_OK;
        }

        #endregion
    }
}
