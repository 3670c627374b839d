/*
 * Drives a camera's live-image panel. It switches the view between the live stream and a stored
 * reference image, starts and stops the stream, and records a new reference image. The stream, the
 * UI image target and the modal message are reached only through weak delegates given to the
 * constructor, while connection and config mode come from the active physical device. Device and
 * camera-selection events request UpdateState through a coalescing handle. UpdateState picks the
 * display mode and raises change notices for every bound flag. Recording widens the camera window
 * to the full sensor, waits on new-image events for a suitable frame, then restores the window.
 */
namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
	using System;
	using System.Threading;
	using System.Windows;
	using System.Windows.Media;
	using global::Prism.Commands;
	using WinRect = System.Windows.Rect;
	using NativeInterface.Extensions.Bases;
	using NativeInterface.Extensions.Contracts.Events.CameraRelated;
	using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
	using NativeInterface.Extensions.Delegates;
	using NativeInterface.Extensions.Services.Dispatcher;
	using NativeInterface.MvKernel.Foundation.Base;
	using NativeInterface.MvKernel.Kernel.Infrastructure;
	using Zallevia.MV.Q.PC.Controllers.Devices;
	using Events = Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated.LiveImageRelated;

    public class LiveImageTriggerViewModel : ViewModelBase
    {
        #region Constants and Statics

        /// <summary>
        /// Upper bound on new-image events the recording callback waits through for a full-sensor
        /// frame; once the count reaches it, the frame received is taken whatever its size.
        /// </summary>
        private const int _maxReceivedLiveImageNumberBeforeRecorded = 10;

        #endregion

        #region Fields

        /// <summary>
        /// Flag values are ints because the Interlocked calls below operate on the int fields.
        /// </summary>
        private const int _false = 0;

        private const int _true = 1;

        /// <summary>
        /// Becomes 1 on the first Dispose call; later calls see 1 and return.
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// Disposal time kept as DateTime.ToBinary so it can be written and read atomically as a
        /// long.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        private WeakDelegate<Func<OType_Device_Camera>> _retrieveCameraSourceAction;

        private WeakDelegate<Action<ImageSource>> _connectImageToUiAction;

        private WeakDelegate<Action<bool>> _displayModalMessageAction;

        private WeakDelegate<Func<bool>> _isLiveStreamActiveAction;

        private WeakDelegate<Action<bool>> _setIsProcessingLiveImagesAllowedAction;

        private WeakDelegate<Func<bool>> _getIsProcessingLiveImagesAllowedAction;

        private WeakDelegate<Func<bool>> _getIsRestartOngoingAction;

        private WeakDelegate<Func<ImageSource>> _retrieveLiveImageSourceAction;

        private WeakDelegate<Action<Int32Rect, DateTime>> _signalNewLiveImageAction;

        private WeakDelegate<Action> _startLiveStreamAction;

        private WeakDelegate<Action> _stopLiveStreamAction;

        /// <summary>
        /// Coalescing handle around UpdateState; device events are subscribed to it directly, and
        /// Dispose disposes it on the UI thread.
        /// </summary>
        private ExecutableHandle _updateStatusHandle;

        /// <summary>
        /// 1 from a camera-selection change until the next display call, forcing the
        /// IsDisplayRecordedImage setter to redisplay even when the mode is unchanged.
        /// </summary>
        private int _interlockedIsActiveCameraChanged;

        #endregion

        #region Methods

        /// <summary>
        /// Requests a coalesced UpdateState rather than running it at once.
        /// </summary>
        public void RequestUpdateState()
        {
            _updateStatusHandle.RequestExecute();
        }

        protected override void Dispose(bool isDisposing)
        {
            // Atomically swaps 0 for 1; only the caller that sees 0 goes on, so disposal runs once
            // even with concurrent calls.
            if (System.Threading.Interlocked.CompareExchange(
                    ref this._interlockedIsDisposed,
                    _true,
                    _false) != _false)
            {
                return;
            }

            this.DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The command reset, its change notice and the handle disposal run synchronously
                // through the dispatcher before the delegates below are cleared.
                DispatchService.Invoke(
                    () =>
                    {
                        this.StoreImageCommand = null;
                        this.RaisePropertyChanged("StoreImageCommand");

                        this._updateStatusHandle?.Dispose();
                        this._updateStatusHandle = null;
                    });
            }

            // Clears the delegate references so the view model keeps nothing from its creator
            // after disposal.
            this._connectImageToUiAction = null;
            this._displayModalMessageAction = null;
            this._getIsProcessingLiveImagesAllowedAction = null;
            this._isLiveStreamActiveAction = null;
            this._retrieveCameraSourceAction = null;
            this._retrieveLiveImageSourceAction = null;
            this._setIsProcessingLiveImagesAllowedAction = null;
            this._signalNewLiveImageAction = null;
            this._startLiveStreamAction = null;
            this._stopLiveStreamAction = null;

            this.StoreImageCommand = null;

            this._updateStatusHandle = null;

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Starts the stream through the delegate and refreshes state at once, without going
        /// through the coalescing handle.
        /// </summary>
        private void ActivateLiveStream()
        {
            this._startLiveStreamAction.Execute();
            this.UpdateState();
        }

        private void DeactivateLiveStream()
        {
            this._stopLiveStreamAction.Execute();
            this.UpdateState();
        }

        /// <summary>
        /// Clears the camera-change flag and allows live processing again first, so a later
        /// UpdateState reads processing as allowed and stays in live mode. The UI source and mode
        /// flag change only when the device is connected, in config mode and streaming; otherwise
        /// the flag keeps its value.
        /// </summary>
        private void DisplayLiveImage()
        {
            this.IsActiveCameraChanged = false;

            // restart live image processing
            this._setIsProcessingLiveImagesAllowedAction.Execute(true);

            if (this.IsConnectionEstablished &&
                this.IsConfigMode &&
                this._isLiveStreamActiveAction.Execute())
            {
                this._isDisplayRecordedImage = false;

                this._connectImageToUiAction.Execute(this._retrieveLiveImageSourceAction.Execute());
                this._displayModalMessageAction.Execute(false);
            }
        }

        /// <summary>
        /// Shows the camera's reference image and marks live processing as not allowed; UpdateState
        /// later reads that flag to stay in recorded mode. With no reference image it returns and
        /// changes nothing.
        /// </summary>
        private void DisplayRecordedImage()
        {
            var image = this.RecordedImage;
            if (image == null)
            {
                return;
            }

            this.IsActiveCameraChanged = false;

            // stop live image processing
            this._setIsProcessingLiveImagesAllowedAction.Execute(false);

            this._connectImageToUiAction.Execute(image.Image);

            // With no camera the rectangle stays Int32Rect.Empty and the image's own conversion to
            // Int32Rect is signalled instead; the double window values are truncated by the casts,
            // e.g. 12.7 becomes 12.
            var windowRect = Int32Rect.Empty;
            var cameraDevice = this.Camera;
            if (cameraDevice != null)
            {
                windowRect = new Int32Rect(
                                    (int)cameraDevice.WindowOffsetLeft,
                                    (int)cameraDevice.WindowOffsetBottom,
                                    (int)cameraDevice.WindowWidth,
                                    (int)cameraDevice.WindowHeight);
            }

            this._signalNewLiveImageAction.Execute(
                windowRect.IsEmpty ? (Int32Rect)image : windowRect,
                image.m_oAcquisition_TimeDate.DateTimeStamp);

            this._displayModalMessageAction.Execute(false);
            this._isDisplayRecordedImage = true;
        }

        /// <summary>
        /// Marks the selection change so the next IsDisplayRecordedImage assignment redisplays,
        /// then asks for a coalesced refresh.
        /// </summary>
        private void OnActiveCameraSelectionChangedCallback(
            int notUsed)
        {
            this.IsActiveCameraChanged = true;
            this._updateStatusHandle.RequestExecute();
        }

        /// <summary>
        /// The event's bool argument is ignored; each event flips the display mode.
        /// </summary>
        private void OnRequestShowStoredLiveImageEventCallback(
            bool notUsed)
        {
            this.ToggleRecordedImageDisplay();
        }

        /// <summary>
        /// Starts recording a reference image. It does nothing when offline, outside config mode,
        /// with no camera, or while a recording is under way; the flag is tested and set under one
        /// lock so two requests cannot both start.
        /// </summary>
        private void StoreLiveImage()
        {
            if (!this.IsConnectionEstablished ||
                !this.IsConfigMode)
            {
                return;
            }

            var cameraDevice = this.Camera;
            if (cameraDevice == null)
            {
                return;
            }

            lock (this._recordingImageCookie)
            {
                if (this._isRecordingImage)
                {
                    return;
                }

                this._isRecordingImage = true;

                this._receivedImagesCountWhileRecording = 0;
            }

            // Recording turns off stop, store and the display toggle.
            this.RaisePropertyChanged("IsStopEnabled");
            this.RaisePropertyChanged("IsStoreEnabled");
            this.RaisePropertyChanged("IsDisplayRecordedImageToggleButtonEnabled");

            // The current window is saved so the callback can restore it after the full-sensor
            // frame is taken.
            this._windowOffsetXCache = cameraDevice.WindowOffsetLeft;
            this._windowOffsetYCache = cameraDevice.WindowOffsetBottom;
            this._windowWidthCache = cameraDevice.WindowWidth;
            this._windowHeightCache = cameraDevice.WindowHeight;

            cameraDevice.WindowOffsetLeft = 0.0;
            cameraDevice.WindowOffsetBottom = 0.0;
            cameraDevice.WindowWidth = cameraDevice.GetSensorWidth();
            cameraDevice.WindowHeight = cameraDevice.GetSensorHeight();

            // Subscribing under the lock makes a callback firing on another thread wait until the
            // subscription is complete.
            lock (this._recordingImageCookie)
            {
                // The event has no priorities: this runs after the handlers that subscribed earlier.
                this.Subscribe<Events.NewLiveImageReceivedEvent>(
                    this.StoreReferenceLiveImageCallback);
            }
        }

        /// <summary>
        /// Runs for each new live image while recording. Under the lock it counts the event and
        /// fetches the frame; a failed fetch returns but still counts. It then returns early until
        /// a frame matches the sensor size within 1 pixel or the count reaches the limit. With a
        /// limit of 10, a 640x480 frame against a 1280x1024 sensor is skipped at count 3, and the
        /// same frame is accepted at count 10.
        /// </summary>
        private void StoreReferenceLiveImageCallback()
        {
            OType_Image liveImage = null;

            lock (this._recordingImageCookie)
            {
                if (!this._isRecordingImage)
                {
                    return;
                }

                this._receivedImagesCountWhileRecording++;

                if (PhysicalDevice.ActivePhysicalDevice?.ReceiveLiveImage(this.Camera, ref liveImage) != true)
                {
                    return;
                }

                // NOTE - wait for an image with full sensor size, but not longer than the maximum number of received images
                if (this._receivedImagesCountWhileRecording < _maxReceivedLiveImageNumberBeforeRecorded &&
                    liveImage == null)
                {
                    return;
                }

                if (this._receivedImagesCountWhileRecording < _maxReceivedLiveImageNumberBeforeRecorded &&
                    liveImage != null &&
                    (Math.Abs(this.Camera.GetSensorWidth() - liveImage.GetImage_Width()) > 1.0 ||
                     Math.Abs(this.Camera.GetSensorHeight() - liveImage.GetImage_Height()) > 1.0))
                {
                    return;
                }

                // Once a frame is accepted, further callbacks are stopped before the lock is
                // released.
                this.Unsubscribe(new Action(this.StoreReferenceLiveImageCallback));
            }

            // The reference image is set and the saved window restored only when a frame was
            // obtained.
            var cameraDevice = this.Camera;
            if (cameraDevice != null &&
                liveImage != null)
            {
                cameraDevice.SetCameraReferenceImage(liveImage);

                cameraDevice.WindowOffsetLeft = this._windowOffsetXCache;
                cameraDevice.WindowOffsetBottom = this._windowOffsetYCache;
                cameraDevice.WindowWidth = this._windowWidthCache;
                cameraDevice.WindowHeight = this._windowHeightCache;
            }

            // The cache is reset to zero for the next recording.
            this._windowHeightCache = 0.0;
            this._windowOffsetXCache = 0.0;
            this._windowWidthCache = 0.0;
            this._windowOffsetYCache = 0.0;

            // The recording flag is cleared last, so IsRecordingImage stays true until the window
            // has been restored.
            lock (this._recordingImageCookie)
            {
                this._receivedImagesCountWhileRecording = 0;
                this._isRecordingImage = false;
            }

            // UpdateState is queued to the dispatcher rather than run on the callback's thread.
            DispatchService.BeginInvoke(new Action(this.UpdateState));
        }

        /// <summary>
        /// Flips between live and recorded display based on the stored mode flag, unless a restart
        /// is under way.
        /// </summary>
        private void ToggleRecordedImageDisplay()
        {
            // NOTE - if a live image restart is ongoing, no UI update must happen
            if (this._getIsRestartOngoingAction.Execute())
            {
                return;
            }

            if (this._isDisplayRecordedImage)
            {
                this.DisplayLiveImage();
            }
            else
            {
                this.DisplayRecordedImage();
            }
        }

        /// <summary>
        /// Recomputes the display mode. When connected, in config mode and streaming, recorded mode
        /// is chosen exactly when live processing is not allowed and a non-empty reference image
        /// exists. Otherwise recorded mode is chosen if such an image exists, and the modal message
        /// is shown if not. The change notices are raised every time unless a restart is under way.
        /// </summary>
        private void UpdateState()
        {
            // NOTE - if a live image restart is ongoing, no UI update must happen
            if (this._getIsRestartOngoingAction.Execute())
            {
                return;
            }

            if (this.IsConnectionEstablished &&
                this.IsConfigMode &&
                this._isLiveStreamActiveAction.Execute())
            {
                // NOTE - only display recorded image if live image processing is not allowed anymore and if any recorded image is actually available
                var shouldDisplayRecordedImage = !this._getIsProcessingLiveImagesAllowedAction.Execute();
                if (shouldDisplayRecordedImage &&
                    !this.IsRecordedImageAvailable)
                {
                    shouldDisplayRecordedImage = false;
                }

                // Goes through the setter, which may switch the display or ignore an unchanged
                // value.
                this.IsDisplayRecordedImage = shouldDisplayRecordedImage;
            }
            else
            {
                // NOTE - displaying recorded images for offline mode is still allowed, if a recorded image is available
                if (this.IsRecordedImageAvailable)
                {
                    this.IsDisplayRecordedImage = true;
                }
                else
                {
                    // NOTE - at this point it is clear that the device connection is not established or it's not in config mode or live stream is not active and no image is available
                    this._displayModalMessageAction.Execute(true);
                }
            }

            this.RaisePropertyChanged("IsDisplayRecordedImage");
            this.RaisePropertyChanged("IsDisplayRecordedImageToggleButtonEnabled");
            this.RaisePropertyChanged("IsLiveStreamActive");
            this.RaisePropertyChanged("IsLiveStreamControlEnabled");
            this.RaisePropertyChanged("IsRecordedImageAvailable");
            this.RaisePropertyChanged("IsStartEnabled");
            this.RaisePropertyChanged("IsStopEnabled");
            this.RaisePropertyChanged("IsStoreEnabled");
        }

        #endregion

        #region Constructors

        /// <summary>
        /// All delegates are stored before the subscriptions and the first UpdateState, which call
        /// into them.
        /// </summary>
        public LiveImageTriggerViewModel(
            WeakDelegate<Action<ImageSource>> connectImageToUiAction,
            WeakDelegate<Action<bool>> displayModalMessageAction,
            WeakDelegate<Func<bool>> getIsProcessingLiveImagesAllowedAction,
            WeakDelegate<Func<bool>> getIsRestartOngoingAction,
            WeakDelegate<Func<bool>> isLiveStreamActiveAction,
            WeakDelegate<Func<ImageSource>> retrieveLiveImageSourceAction,
            WeakDelegate<Func<OType_Device_Camera>> retrieveCameraSourceAction,
            WeakDelegate<Action<bool>> setIsProcessingLiveImagesAllowedAction,
            WeakDelegate<Action<Int32Rect, DateTime>> signalNewLiveImageAction,
            WeakDelegate<Action> startTriggerAction,
            WeakDelegate<Action> stopTriggerAction)
        {
            this._connectImageToUiAction = connectImageToUiAction;
            this._displayModalMessageAction = displayModalMessageAction;
            this._getIsProcessingLiveImagesAllowedAction = getIsProcessingLiveImagesAllowedAction;
            this._getIsRestartOngoingAction = getIsRestartOngoingAction;
            this._isLiveStreamActiveAction = isLiveStreamActiveAction;
            this._isDisplayRecordedImage = false;
            this._setIsProcessingLiveImagesAllowedAction = setIsProcessingLiveImagesAllowedAction;
            this._retrieveLiveImageSourceAction = retrieveLiveImageSourceAction;
            this._retrieveCameraSourceAction = retrieveCameraSourceAction;
            this._signalNewLiveImageAction = signalNewLiveImageAction;
            this._startLiveStreamAction = startTriggerAction;
            this._stopLiveStreamAction = stopTriggerAction;

            // Coalesces state refreshes requested by device events within 0.2 s.
            this._updateStatusHandle = 
                new ExecutableHandle(
                    this.UpdateState, 
                    time: 200);

            this.StoreImageCommand = new DelegateCommand(this.StoreLiveImage);

            this.Subscribe<ActiveCameraSelectionChangedEvent, int>(this.OnActiveCameraSelectionChangedCallback);
            // Config-mode, connection and send-mode changes all request the same coalesced
            // refresh.
            this.Subscribe<DeviceConfigModeChangedEvent>(this._updateStatusHandle);
            this.Subscribe<DeviceConnectionStateChangedEvent>(this._updateStatusHandle);
            this.Subscribe<DeviceSendModeChangedEvent>(this._updateStatusHandle);

            this.Subscribe<Infrastructure.UI.Events.ActionRequests.ActionRequestStartLiveImageEvent>(this.ActivateLiveStream);
            this.Subscribe<Events.RequestLiveImageStoreEvent>(this.StoreLiveImage);
            this.Subscribe<Events.RequestShowStoredLiveImageEvent, bool>(this.OnRequestShowStoredLiveImageEventCallback);

            // The initial state is computed synchronously, so the flags match the device right
            // after construction.
            this.UpdateState();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Atomic read: swapping 1 for 1 leaves the field as it is and returns its current value.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(
                                                        ref this._interlockedIsDisposed,
                                                        _true,
                                                        _true) == _true;

        /// <summary>
        /// Swapping 0 for 0 reads the long atomically, and DateTime.FromBinary rebuilds the value
        /// stored by ToBinary.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get
            {
                return DateTime.FromBinary(
                        Interlocked.CompareExchange(
                                        ref this._interlockedDisposedTimestamp,
                                        0,
                                        0));
            }
            set
            {
                Interlocked.Exchange(
                        ref this._interlockedDisposedTimestamp,
                        value.ToBinary());
            }
        }

        /// <summary>
        /// An assignment equal to the current mode is ignored unless the camera changed. Switching
        /// to live needs a connection, config mode and an active stream. After a camera change, an
        /// equal value redisplays the same mode for the new camera; a different value toggles the
        /// mode.
        /// </summary>
        public bool IsDisplayRecordedImage
        {
            get
            {
                return this._isDisplayRecordedImage;
            }
            set
            {
                // NOTE - don't allow change if the current value is not outdated
                if (value == this._isDisplayRecordedImage &&
                    !this.IsActiveCameraChanged)
                {
                    return;
                }

                // NOTE - check whether it's allowed to leave live (and only live) display mode
                if (!value)
                {
                    if (!this.IsConnectionEstablished ||
                        !this.IsConfigMode ||
                        !this._isLiveStreamActiveAction.Execute())
                    {
                        return;
                    }
                }

                if (value == this._isDisplayRecordedImage)
                {
                    if (value)
                    {
                        this.DisplayRecordedImage();
                    }
                    else
                    {
                        this.DisplayLiveImage();
                    }
                }
                else
                {
                    this.ToggleRecordedImageDisplay();
                }

                this.RaisePropertyChanged("IsDisplayRecordedImage");
                this.RaisePropertyChanged("IsStoreEnabled");
            }
        }

        public DelegateCommand StoreImageCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Reads through the stream delegate; setting it starts or stops the stream only when the
        /// matching enable flag allows it.
        /// </summary>
        public bool IsLiveStreamActive
        {
            get
            {
                return this._isLiveStreamActiveAction.Execute();
            }
            set
            {
                // NOTE - quit if value didn't change
                if (value == this.IsLiveStreamActive)
                {
                    return;
                }

                if (value)
                {
                    if (this.IsStartEnabled)
                    {
                        this.ActivateLiveStream();
                    }
                }
                else
                {
                    if (this.IsStopEnabled)
                    {
                        this.DeactivateLiveStream();
                    }
                }
            }
        }

        /// <summary>
        /// Enables the control for the action it would perform: stop while streaming, start
        /// otherwise.
        /// </summary>
        public bool IsLiveStreamControlEnabled => this.IsLiveStreamActive ? this.IsStopEnabled : this.IsStartEnabled;

        /// <summary>
        /// Start needs only a stopped stream, with no connection or mode checks.
        /// </summary>
        private bool IsStartEnabled => !this._isLiveStreamActiveAction.Execute();

        private bool IsStopEnabled => this.IsConnectionEstablished && this.IsConfigMode && !this.IsRecordingImage && this._isLiveStreamActiveAction.Execute();

        /// <summary>
        /// Store needs live display, an active stream, a connection, config mode and no recording
        /// in progress.
        /// </summary>
        public bool IsStoreEnabled => this.IsConnectionEstablished && this.IsConfigMode && !this._isDisplayRecordedImage && !this.IsRecordingImage && this._isLiveStreamActiveAction.Execute();

        public bool IsDisplayRecordedImageToggleButtonEnabled => this.IsConnectionEstablished && this.IsConfigMode && this.IsRecordedImageAvailable && !this.IsRecordingImage;

        #endregion

        #region Properties injected

        /// <summary>
        /// Atomic read and write, so the event-callback and UI paths see the same flag.
        /// </summary>
        private bool IsActiveCameraChanged
        {
            get
            {
                return Interlocked.CompareExchange(
                            ref this._interlockedIsActiveCameraChanged,
                            _true,
                            _true) == _true;
            }
            set
            {
                Interlocked.Exchange(
                                ref this._interlockedIsActiveCameraChanged,
                                value ? _true : _false);
            }
        }

        /// <summary>
        /// While streaming the camera comes from the delegate, otherwise from
        /// OType_Device_Camera.ActiveCamera.
        /// </summary>
        private OType_Device_Camera Camera => this._isLiveStreamActiveAction.Execute() ? this._retrieveCameraSourceAction.Execute() : OType_Device_Camera.ActiveCamera;

        private bool IsConfigMode => PhysicalDevice.ActivePhysicalDevice?.IsConfigMode == true;

        private bool IsConnectionEstablished => PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true;

        private bool IsRecordingImage
        {
            get
            {
                lock (this._recordingImageCookie)
                {
                    return this._isRecordingImage;
                }
            }
        }

        /// <summary>
        /// RecordedImage and IsRecordedImageAvailable each fetch the camera's reference image
        /// again; available means present and not empty.
        /// </summary>
        private OType_Image RecordedImage => this.Camera?.GetCameraReferenceImage();

        private bool IsRecordedImageAvailable => this.Camera?.GetCameraReferenceImage()?.IsEmpty() == false;

        #endregion

        private bool _isDisplayRecordedImage;

        private double _windowHeightCache;

        private double _windowOffsetXCache;

        private double _windowOffsetYCache;

        private double _windowWidthCache;

        private int _receivedImagesCountWhileRecording;

        private bool _isRecordingImage;

        /// <summary>
        /// Lock object guarding _isRecordingImage and _receivedImagesCountWhileRecording.
        /// </summary>
        private readonly object _recordingImageCookie = new object();
    }
}
