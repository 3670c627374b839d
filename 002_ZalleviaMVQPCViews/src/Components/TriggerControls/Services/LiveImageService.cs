/*
 * Streams live camera images from the active physical device into a WPF WriteableBitmap and keeps
 * the stream in step with device events. Start moves the device step by step into a connected,
 * config-mode state, sizes the bitmap from the camera sensor, subscribes to the new-image event
 * and asks the device to stream; a background worker thread is created only once the device
 * reports the stream active. The event handler only signals an AutoResetEvent; the worker waits on
 * it and on a ManualResetEvent that pauses processing, pulls the image from the device, copies it
 * into the bitmap on the UI dispatcher and then calls the display callback. Start, Stop and camera
 * access share one lock object, while the flags shared with the worker are read and written
 * through Interlocked.
 */
using NativeInterface.Extensions;
using NativeInterface.Extensions.Base;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Controllers.Permissions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated.LiveImageRelated;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions;
using Prism.Events;

namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.Services {
    public class LiveImageService : SubscriberBase {

        /// <summary>
        /// Interlocked has no bool overloads, so each flag below is kept as an int holding 0 or 1.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;

        private WeakDelegate<Action<ImageSource>> _connectLiveImageToUiAction;
        private WeakDelegate<Action<Int32Rect, DateTime>> _signalizeNewLiveImageAction;
        /// <summary>
        /// Camera the stream was started for; it is replaced under _startStopSyncCookie and passed
        /// to the device when receiving or stopping images.
        /// </summary>
        private OType_Device_Camera _camera;
        private SubscriptionToken _subscriptionTokenNewLiveImageReceivedEvent;
        private long _executeOnAppExitSubscriptionToken;
        /// <summary>
        /// Created on the UI dispatcher by ResetLiveImageBufferFromCamera, so right after Start
        /// returns it may still be null or the previous bitmap; the worker writes into it only
        /// through its own dispatcher.
        /// </summary>
        private WriteableBitmap _liveImage;
        /// <summary>
        /// Set by the new-image event; because it resets itself, several events that arrive before
        /// the worker wakes lead to one fetch.
        /// </summary>
        private AutoResetEvent _isNewImageFromDeviceAvailable;
        /// <summary>
        /// Starts signaled; while reset, the worker blocks before fetching and skips copying and
        /// display, pausing the view without stopping the device stream.
        /// </summary>
        private ManualResetEvent _isProcessingLiveImagesAllowed;
        private int _interlockedIsRestartOngoing;
        /// <summary>
        /// True between the StartLiveImageStream request and the device's active or aborted
        /// callback; Start, IsRunning and the event handlers treat that window as running.
        /// </summary>
        private int _interlockedIsWaitingForLiveImageMode;
        /// <summary>
        /// Tells the worker to leave its loops; its waits time out every second to check this.
        /// </summary>
        private int _interlockedIsWorkerExitRequested;
        private readonly object _startStopSyncCookie;
        private Thread _workerThread;
        private ExecutableHandle _updateDeviceStateHandle;

        public WeakDelegateList<Action> SignalStartActionList { get; private set; }
        public WeakDelegateList<Action> SignalStopActionList { get; private set; }

        private bool IsDisposed {
            // CompareExchange with equal value and comparand never changes the field and returns
            // its current value, giving an atomic read.
            get => (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);
            set => Interlocked.Exchange(ref _interlockedIsDisposed, (value ? _true : _false));
        }

        private bool IsRestartOngoing {
            get => (Interlocked.CompareExchange(ref _interlockedIsRestartOngoing, _true, _true) == _true);
            set => Interlocked.Exchange(ref _interlockedIsRestartOngoing, (value ? _true : _false));
        }

        private bool IsWaitingForLiveImageMode {
            get => (Interlocked.CompareExchange(ref _interlockedIsWaitingForLiveImageMode, _true, _true) == _true);
            set => Interlocked.Exchange(ref _interlockedIsWaitingForLiveImageMode, (value ? _true : _false));
        }

        private bool IsWorkerExitRequested {
            get => (Interlocked.CompareExchange(ref _interlockedIsWorkerExitRequested, _true, _true) == _true);
            set => Interlocked.Exchange(ref _interlockedIsWorkerExitRequested, (value ? _true : _false));
        }

        public LiveImageService(
            WeakDelegate<Action<ImageSource>> connectLiveImageToUiAction,
            WeakDelegate<Action<Int32Rect, DateTime>> signalizeNewLiveImageAction,
            WeakDelegateList<Action> signalStartActionList = null,
            WeakDelegateList<Action> signalStopActionList = null
        ) {
            _startStopSyncCookie = new object();
            _connectLiveImageToUiAction = connectLiveImageToUiAction;
            _isNewImageFromDeviceAvailable = new AutoResetEvent(false);
            _isProcessingLiveImagesAllowed = new ManualResetEvent(true);
            _interlockedIsDisposed = _false;
            _interlockedIsRestartOngoing = _false;
            _interlockedIsWorkerExitRequested = _false;
            _interlockedIsWaitingForLiveImageMode = _false;
            _signalizeNewLiveImageAction = signalizeNewLiveImageAction;
            SignalStartActionList = signalStartActionList ?? new();
            SignalStopActionList = signalStopActionList ?? new();
            // Gathers state change callbacks: OnDeviceStateChangedCallback runs once no further
            // change has come for 15 ms.
            _updateDeviceStateHandle = new(
                targetAction: OnDeviceStateChangedCallback,
                mode: ExecutableHandleMode.Information_This_|
                      ExecutableHandleMode.Error_This_|
                      ExecutableHandleMode.Success_This_
            );

            // Camera selection, config mode and connection changes are handled directly; send mode
            // and state changes go through the gathering handle below.
            _ = Subscribe<ActiveCameraSelectionChangedEvent, int>(
                handler: OnActiveCameraSelectionChangedCallback,
                keepSubscriberReferenceAlive: false
            );
            _ = Subscribe<DeviceConfigModeChangedEvent>(
                handler: OnDeviceConfigModeChangedCallback,
                keepSubscriberReferenceAlive: false
            );
            _ = Subscribe<DeviceConnectionStateChangedEvent>(
                handler: OnDeviceConnectionStateChangedCallback,
                keepSubscriberReferenceAlive: false
            );
            _ = Subscribe<DeviceSendModeChangedEvent>(
                handler: (Action)_updateDeviceStateHandle,
                keepSubscriberReferenceAlive: false
            );
            _ = Subscribe<DeviceStateChangedEvent>(
                handler: (Action)_updateDeviceStateHandle,
                keepSubscriberReferenceAlive: false
            );

            // Registers Dispose to run when the application closes; Dispose removes this
            // registration again with the stored token.
            _executeOnAppExitSubscriptionToken = ExecuteOnApplicationCloseService.Instance.Add(WeakDelegate.CreateAction(Dispose));
        }

        protected override void Dispose(bool isDisposing) {
            // The IsDisposed check under the lock makes every later call return at once.
            lock(this) {
                if(true == IsDisposed) { return; }

                IsDisposed = true;

                // Prism
                {
                    _subscriptionTokenNewLiveImageReceivedEvent?.Dispose();
                    _subscriptionTokenNewLiveImageReceivedEvent = null;
                }

                if(isDisposing) {
                   
                    // Also removes the callback by handler, as Stop does, besides disposing the
                    // token above.
                    EventService.Aggregator.GetEvent<NewLiveImageReceivedEvent>().Unsubscribe(OnNewLiveImageReceivedCallback);

                    try {
                        // A live worker is told to exit, and both events are set so it wakes from
                        // either wait immediately instead of after its one-second timeout.
                        if(_workerThread?.IsAlive == true) {
                            IsWorkerExitRequested = true;
                            _ = _isNewImageFromDeviceAvailable?.Set();
                            _ = _isProcessingLiveImagesAllowed?.Set();
                        }
                    }
                    catch { }

                    // The handles and bitmap are released 500 ms later, giving the woken worker
                    // time to leave its waits before the handles are closed and nulled.
                    DispatchService.DelayedExecute(
                        method: () => {
                            lock(this) {
                                _isProcessingLiveImagesAllowed?.Close();
                                _isProcessingLiveImagesAllowed = null;

                                _isNewImageFromDeviceAvailable?.Close();
                                _isNewImageFromDeviceAvailable = null;

                                _liveImage = null;
                            }
                        },
                        delayByMilliseconds: 500
                    );

                    {
                        _updateDeviceStateHandle?.Dispose();
                        _updateDeviceStateHandle = null;
                    }

                    {
                        SignalStartActionList?.Dispose();
                        SignalStartActionList = null;
                    }

                    {
                        SignalStopActionList?.Dispose();
                        SignalStopActionList = null;
                    }

                    {
                        _ = ExecuteOnApplicationCloseService.Instance.Remove(_executeOnAppExitSubscriptionToken);
                        _executeOnAppExitSubscriptionToken = -1;
                    }
                }

                _connectLiveImageToUiAction = null;
                _signalizeNewLiveImageAction = null;
                SignalStartActionList = null;
                SignalStopActionList = null;
                _updateDeviceStateHandle = null;
                IsWaitingForLiveImageMode = false;
                _workerThread = null;

                base.Dispose(isDisposing);
            }
        }

        /// <summary>
        /// Reads _camera under the same lock that Start and the config-mode handler use when
        /// replacing it.
        /// </summary>
        public OType_Device_Camera CameraSource() {
            lock(_startStopSyncCookie) {
                return _camera;
            }
        }

        internal ImageSource LiveImage() {
            return _liveImage;
        }

        public bool GetIsProcessingLiveImagesAllowed() {
            // WaitOne(0) tests the event without blocking; once Dispose has nulled the handle this
            // returns false.
            return _isProcessingLiveImagesAllowed?.WaitOne(0) == true;
        }

        public void SetIsProcessingLiveImagesAllowed(bool isProcessingLiveImagesAllowed) {
            if (true == isProcessingLiveImagesAllowed) {
                // Hands the current bitmap to the UI again before letting the worker resume.
                _connectLiveImageToUiAction.Execute(_liveImage);
                _ = _isProcessingLiveImagesAllowed?.Set();
            }
            else {
                _ = _isProcessingLiveImagesAllowed?.Reset();
            }
        }

        public bool GetIsRestartOngoing() {
            return IsRestartOngoing;
        }

        public bool IsRunning() {
            lock(_startStopSyncCookie) {
                // && binds tighter than ||, so a live worker counts only when no exit was
                // requested, while a restart or a pending stream start counts regardless. Example:
                // worker alive, exit requested, no restart, not waiting gives false.
                return ((IsRestartOngoing == true) || (IsWaitingForLiveImageMode == true) || (_workerThread?.IsAlive == true) && (IsWorkerExitRequested == false));
            }
        }

        private void Restart() {
            // Set before stopping so OnDeviceStateChangedCallback ignores the send-mode changes
            // the stop causes and IsRunning stays true across the gap.
            IsRestartOngoing = true;

            // Saved because Start always allows processing again; a paused view is paused again
            // after the restart.
            var currentProcessingStatus = GetIsProcessingLiveImagesAllowed();

            Stop(
                doOnceActive: () => {
                    // Runs once the device acknowledges the stop, or straight from Stop when no
                    // device stream had to be stopped; Start then follows after 1000 ms.
                    DispatchService.DelayedExecuteAsync(
                        method: () => {
                            Start();

                            if(false == currentProcessingStatus) {
                                SetIsProcessingLiveImagesAllowed(false);
                            }

                            IsRestartOngoing = false;
                        },
                        delayByMilliseconds: 1000
                    );
                }
            );
        }
        /// <summary>
        /// Each call takes at most one step: without a connection or config mode it only requests
        /// that change and returns, and the connection and config-mode handlers call Start again.
        /// It also returns when disposed, when a start is pending, when a worker is alive, or when
        /// there is no device, camera or supported pixel format.
        /// </summary>
        public void Start() {
            lock (_startStopSyncCookie) {
                if (true == IsDisposed) { return; }
                // Both handles are null only after the delayed part of Dispose has run.
                if ((null == _isProcessingLiveImagesAllowed) || (null == _isNewImageFromDeviceAvailable)) { return; }
                if (true == IsWaitingForLiveImageMode) { return; }
                if (_workerThread?.IsAlive == true) { return; }

                if (null == PhysicalDevice.ActivePhysicalDevice) { return; }

                if (false == PhysicalDevice.ActivePhysicalDevice.IsConnectionEstablished) {
                    DispatchService.BeginInvoke(method: () =>
                        PhysicalDevice.ActivePhysicalDevice.IsConnectionEstablished = true
                    );
                    return;
                }

                if (false == PhysicalDevice.ActivePhysicalDevice.IsConfigMode) {
                    DispatchService.BeginInvoke(method: () =>
                        PhysicalDevice.ActivePhysicalDevice.IsConfigMode = true
                    );

                    return;
                }

                // Assigned before the null and buffer checks, so a failed start still leaves
                // _camera changed.
                _camera = OType_Device_Camera.ActiveCamera;
                if (null == _camera) { return; }

                if (false == ResetLiveImageBufferFromCamera(camera: _camera)) { return; }

                // The lambda reads _liveImage when it runs, after the bitmap creation queued just
                // before, not the value at this point.
                DispatchService.BeginInvoke(method: () => _connectLiveImageToUiAction.Execute(_liveImage));

                _ = _isProcessingLiveImagesAllowed.Set();
                // Clears a signal left from an earlier stream so the new worker waits for a fresh
                // image event.
                _ = _isNewImageFromDeviceAvailable.Reset();

                // Cleared before the worker exists; a leftover true would make the new worker exit
                // at its first check.
                IsWorkerExitRequested = false;

                _subscriptionTokenNewLiveImageReceivedEvent = EventService.Aggregator.GetEvent<NewLiveImageReceivedEvent>().Subscribe(OnNewLiveImageReceivedCallback);

                DispatchService.BeginInvoke(
                    method: () => SignalStartActionList?.Execute()
                );

                IsWaitingForLiveImageMode = true;

                // The worker is created only in doOnceActive, after the device acknowledges
                // streaming within 60000 ms; on abort only the waiting flag is cleared and stop
                // listeners are told.
                PhysicalDevice.ActivePhysicalDevice.StartLiveImageStream(
                    camera: _camera,
                    doOnceActive: () => {
                        // A background thread does not keep the process alive at exit.
                        _workerThread = new(RunAsync) {
                            Priority = ThreadPriority.BelowNormal,
                            IsBackground = true
                        };
                        _workerThread.Start();

                        IsWaitingForLiveImageMode = false;
                    },
                    doOnceAborted: () => {
                        IsWaitingForLiveImageMode = false;

                        DispatchService.BeginInvoke(
                            method: () => SignalStopActionList?.Execute()
                        );
                    },
                    commandAcknowledgeTimeoutMilliseconds: 60000
                );
            }
        }

        internal void Stop() {
            Stop(doOnceActive: null);
        }
        /// <summary>
        /// Unsubscribes, tells a worker or pending start to end, and asks the device to stop
        /// streaming only when it is connected, in config mode and sending live images; otherwise
        /// doOnceActive runs immediately, so Restart's continuation runs in both cases.
        /// </summary>
        private void Stop(Action doOnceActive) {
            lock(_startStopSyncCookie) {
                // Prism
                {
                    _subscriptionTokenNewLiveImageReceivedEvent?.Dispose();
                    _subscriptionTokenNewLiveImageReceivedEvent = null;
                }

                EventService.Aggregator.GetEvent<NewLiveImageReceivedEvent>().Unsubscribe(OnNewLiveImageReceivedCallback);

                // Setting both events wakes the worker from either wait so it sees the exit
                // request.
                if (true == IsWaitingForLiveImageMode || _workerThread?.IsAlive == true) {
                    IsWaitingForLiveImageMode = false;

                    IsWorkerExitRequested = true;
                    _ = _isNewImageFromDeviceAvailable?.Set();
                    _ = _isProcessingLiveImagesAllowed?.Set();
                }

                // After this, IsRunning and Start no longer see the old thread, which ends on its
                // own once it checks the exit flag.
                _workerThread = null;

                // Stop listeners are notified on every call, even when nothing was running.
                DispatchService.BeginInvoke(
                    method: () => SignalStopActionList?.Execute()
                );

                if (
                    (
                        PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true
                    ) &&
                    (
                        PhysicalDevice.ActivePhysicalDevice.IsConfigMode == true
                    ) &&
                    (
                        PhysicalDevice.ActivePhysicalDevice.DeviceSendMode == OType_DeviceStatus.SendModeType.IestLiveImages
                    )
                ) {
                    PhysicalDevice.ActivePhysicalDevice?.StopLiveImageStream(
                        camera: _camera,
                        doOnceActive: doOnceActive,
                        commandAcknowledgeTimeoutMilliseconds: 60000
                    );
                }
                else {
                    doOnceActive?.Invoke();
                }
            }
        }

        /// <summary>
        /// Returns false without touching the bitmap when the calibration-results permission is
        /// missing, the camera is null or its bit depth is unsupported. Only 1, 8, 24 and 32 bits
        /// per pixel map to a format; 1 and 8 both become Gray8 with the 256-step gray palette.
        /// True means only that the bitmap creation was queued.
        /// </summary>
        private bool ResetLiveImageBufferFromCamera(OType_Device_Camera camera) {
            if(false == PermissionsChecker.Instance.IsAllowed(CDEF.Permission_UiCalibrationsResult)) { return false; }

            if (null == camera) { return false; }

            // The bitmap spans the full sensor; the worker places each received image inside it
            // using offsets computed against these same sizes.
            var sensorWidthInPixels = (int)camera.GetSensorWidth();
            var sensorHeightInPixels = (int)camera.GetSensorHeight();

            PixelFormat pixelFormat;
            BitmapPalette colorPalette;

            switch(camera.GetBitsPerPixel()) {
                case 1:
                case 8:
                    colorPalette = BitmapPalettes.Gray256;
                    pixelFormat = PixelFormats.Gray8;
                    break;
                case 24:
                    colorPalette = null;
                    pixelFormat = PixelFormats.Bgr24;
                    break;
                case 32:
                    colorPalette = null;
                    pixelFormat = PixelFormats.Bgra32;
                    break;
                default:
                    return false;
            }

            DispatchService.BeginInvoke(
                method: () => {
                    _liveImage = new WriteableBitmap(
                        pixelWidth: sensorWidthInPixels,
                        pixelHeight: sensorHeightInPixels,
                        dpiX: Constants.CcsGeneral.WpfResolution,
                        dpiY: Constants.CcsGeneral.WpfResolution,
                        pixelFormat: pixelFormat,
                        palette: colorPalette
                    );
                }
            );
            return true;
        }

        /// <summary>
        /// Runs on the worker thread, fetching one image per loop until RunRealImageAsync returns
        /// false, the service is disposed, or an exception ends the loop.
        /// </summary>
        private void RunAsync() {
            try {
                while (true == RunRealImageAsync()) {
                    if (true == IsDisposed) { break; }
                }
            }
            catch { }

            // When the loop ended without an exit request, for example after a failed receive or a
            // negative offset, the stream is stopped so listeners and the device are told.
            lock(_startStopSyncCookie) {
                if(false == IsWorkerExitRequested) {
                    Stop(doOnceActive: null);
                }
            }
        }

        /// <summary>
        /// Returns true to fetch again and false to end the worker. Both waits time out every 1000
        /// ms only to check for an exit request, so an exit is seen within about a second even
        /// without a Set.
        /// </summary>
        private bool RunRealImageAsync() {
            while(true != _isProcessingLiveImagesAllowed?.WaitOne(1000)) {
                if(true == IsWorkerExitRequested) {
                    return false;
                }
            }

            while (true != _isNewImageFromDeviceAvailable?.WaitOne(1000)) {
                if (true == IsWorkerExitRequested) {
                    return false;
                }
            }

            // Checked again after the waits because Dispose may have nulled the handles meanwhile.
            if ((null == _isProcessingLiveImagesAllowed) || (null == _isNewImageFromDeviceAvailable)) {
                return false;
            }

            if(true == IsWorkerExitRequested) { return false; }
            if(true == IsDisposed) { return false; }

            OType_Device_Camera camera;
            // Copied under the lock so this whole fetch uses one camera even if the config-mode
            // handler replaces _camera.
            lock(_startStopSyncCookie) {
                camera = _camera;
            }

            OType_Image newLiveImage = null;
            // A failed receive ends the worker; a successful one without an image just loops to
            // wait for the next signal.
            if (PhysicalDevice.ActivePhysicalDevice?.ReceiveLiveImage(camera, ref newLiveImage) != true) {
                return false;
            }

            if (null == newLiveImage) {
                return true;
            }

            // Offsets place the received image inside a bitmap of full sensor size; a negative
            // offset in either direction ends the worker.
            var targetOffsetRowsInPixel = newLiveImage.ComputeTargetOffsetRowsInPixel(
                targetBitmapHeightInPixel: (int)camera.GetSensorHeight(),
                additionalOffsetRowsInPixel: 0
            );
            var targetOffsetColumnsInPixel = newLiveImage.ComputeTargetOffsetColumnsInPixel(
                targetBitmapWidthInPixel: (int)camera.GetSensorWidth(),
                additionalOffsetColumnsInPixel: 0
            );
            if (0 > targetOffsetRowsInPixel || 0 > targetOffsetColumnsInPixel) {
                return false;
            }

            var receivedWidthInPixel = newLiveImage.GetImage_Width();
            var receivedHeightInPixel = newLiveImage.GetImage_Height();
            // The bitmap's dispatcher is the thread that owns it; with no bitmap yet, its creation
            // still queued, the worker ends.
            var dispatcher = _liveImage?.Dispatcher;
            if(null == dispatcher) { return false; }

            if (null != _liveImage) {
                // Invoke runs the copy synchronously on the bitmap's own thread, so the worker
                // continues only after the back buffer has been written.
                dispatcher.Invoke(() => {
                    // A pause set after the worker passed its wait still skips the copy.
                    if (false == _isProcessingLiveImagesAllowed.WaitOne(0)) { return; }

                    _liveImage.Lock();
                    // Example: sensor width 1280, column offset 700, received width 640 gives 1340
                    // > 1280, so the stream is stopped instead of writing past the bitmap.
                    if (
                        (_liveImage.PixelWidth < targetOffsetColumnsInPixel + receivedWidthInPixel) ||
                        (_liveImage.PixelHeight < targetOffsetRowsInPixel + receivedHeightInPixel)
                    ) {
                        Stop(doOnceActive: null);
                        return;
                    }

                    // The transcoder gets the back buffer with its bits per pixel, stride and
                    // total byte size; a 1280x1024 Gray8 bitmap has stride 1280 and size 1,310,720
                    // bytes.
                    var bitsPerPixel = unchecked((byte)(_liveImage.Format.BitsPerPixel));
                    var backStride = unchecked((uint)(_liveImage.BackBufferStride));
                    var arraySize = unchecked((uint)(backStride * _liveImage.PixelHeight));
                    if (newLiveImage.TranscodeToByteArray(
                            _liveImage.BackBuffer,
                            arraySize,
                            bitsPerPixel,
                            backStride,
                            unchecked((uint)targetOffsetColumnsInPixel),
                            unchecked((uint)targetOffsetRowsInPixel),
                            0,
                            0,
                            unchecked((uint)receivedWidthInPixel),
                            unchecked((uint)receivedHeightInPixel),
                            false
                        )
                    ) {
                        // Only the written rectangle is marked dirty, and only when transcoding
                        // succeeded, so WPF redraws just that area after Unlock.
                        _liveImage.AddDirtyRect(new(
                            x: targetOffsetColumnsInPixel,
                            y: targetOffsetRowsInPixel,
                            width: receivedWidthInPixel,
                            height: receivedHeightInPixel
                        ));
                    }
                    _liveImage.Unlock();
                });
            }

            if (true == IsWorkerExitRequested) { return false; }

            // Target is read once; when it is null no display notification is queued.
            var displayImageAction = _signalizeNewLiveImageAction.Target;
            if (null != displayImageAction) {
                // BeginInvoke does not wait, so the worker can fetch the next image while the
                // callback is pending; the pause is checked again when it runs.
                _ = dispatcher.BeginInvoke(
                    new Action(() => {
                        if (false == _isProcessingLiveImagesAllowed.WaitOne(0)) { return; }

                        // The cast uses a conversion defined on the image type to give the region
                        // passed along with its acquisition time.
                        displayImageAction((Int32Rect)newLiveImage, newLiveImage.m_oAcquisition_TimeDate.DateTimeStamp);
                    })
                );
            }

            return true;
        }
        #region Event Handling
        /// <summary>
        /// Restarts only when the active camera differs from the streamed one and the stream is
        /// running or starting; an idle service stays idle.
        /// </summary>
        private void OnActiveCameraSelectionChangedCallback(int cameraIndex) {
            if (true == Object.Equals(CameraSource(), OType_Device_Camera.ActiveCamera)) {
                return;
            }
            if (false == IsRunning()) {
                return;
            }

            Restart();
        }

        /// <summary>
        /// Leaving config mode stops. Entering it without a pending stream start calls Start, which
        /// returns if a worker is alive. While a start is pending only _camera is updated: when the
        /// native camera info differs, the bitmap is rebuilt for the new camera and handed to the
        /// UI.
        /// </summary>
        private void OnDeviceConfigModeChangedCallback() {
            if (PhysicalDevice.ActivePhysicalDevice?.IsConfigMode != true) {
                Stop(doOnceActive: null);
                return;
            }

            if (false == IsWaitingForLiveImageMode) {
                Start();
                return;
            }

            lock(_startStopSyncCookie) {
                if (
                    (null == _camera?.CameraInfo) ||
                    (null == OType_Device_Camera.ActiveCamera?.CameraInfo) ||
                    Object.Equals(_camera, OType_Device_Camera.ActiveCamera)
                ) {
                    return; // No changes
                }

                if (OType_Device_Camera_InfoItem.EqualsNative(
                        _camera.CameraInfo,
                        OType_Device_Camera.ActiveCamera?.CameraInfo
                    ) == false
                ) {
                    _camera = OType_Device_Camera.ActiveCamera;
                    _ = ResetLiveImageBufferFromCamera(camera: _camera);
                    DispatchService.BeginInvoke(
                        method: () => _connectLiveImageToUiAction?.Execute(_liveImage)
                    );

                    return;
                }

                // Same native info: the new camera object is adopted without rebuilding the
                // bitmap.
                _camera = OType_Device_Camera.ActiveCamera;
            }
        }

        /// <summary>
        /// A lost connection stops; an established one calls Start, which then continues by
        /// requesting config mode if needed.
        /// </summary>
        private void OnDeviceConnectionStateChangedCallback() {
            if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished != true) {
                Stop(doOnceActive: null);
                return;
            }

            Start();
        }

        /// <summary>
        /// Stops a running stream once the device has left live-image send mode, unless a restart
        /// is ongoing or the stream start is still pending and the mode has not switched yet.
        /// </summary>
        private void OnDeviceStateChangedCallback() {
            if (false == IsRunning()) { return; }
            if (null == PhysicalDevice.ActivePhysicalDevice) { return; }

            if (IsRestartOngoing) { return; }

            if (OType_DeviceStatus.SendModeType.IestLiveImages == PhysicalDevice.ActivePhysicalDevice.DeviceSendMode) {
                return; // Running LiveImage Mode
            }
            if (true == IsWaitingForLiveImageMode) {
                return; // Waiting for LiveImage Mode
            }

            Stop(doOnceActive: null);
        }
        #endregion

        /// <summary>
        /// Only signals the worker, which fetches the image on its own thread; signals with no live
        /// worker are dropped, and Start resets the event anyway.
        /// </summary>
        private void OnNewLiveImageReceivedCallback() {
            if(_workerThread?.IsAlive == true) {
                _ = _isNewImageFromDeviceAvailable?.Set();
            }
        }
    }
}
