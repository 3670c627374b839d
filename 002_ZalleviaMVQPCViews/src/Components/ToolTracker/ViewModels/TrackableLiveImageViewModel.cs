/*
 * Keeps a rectangular camera window in sync between the camera and the view, stored as center and
 * size in sensor coordinates with the origin at the bottom-left. The constructor builds a handle
 * around DoCameraSettingsRead and subscribes to camera and device events. Each event goes through
 * CameraSettingsRead, which filters on the UI dispatcher before requesting the read. Reads set
 * _center and _size, while drags change only the deltas, which CenterPreview, SizePreview and
 * MaskOutBorders add on top. An interlocked flag makes Dispose run once and makes queued reads
 * return early.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Controllers.Permissions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels {
    public partial class TrackableLiveImageViewModel
      : ViewModelBase,
        ITrackableLiveImage,
        ITrackableTool {
        #region interlocked

        /// <summary>
        /// Interlocked has no bool overloads, so the disposed flag is an int holding one of these
        /// two values.
        /// </summary>
        private const int _false = 0;

        private const int _true = 1;

        private int _interlockedIsDisposed;

        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// CompareExchange with equal comparand and value never changes the field; it serves only
        /// as an atomic read.
        /// </summary>
        private bool IsDisposed => (Interlocked.CompareExchange(ref this._interlockedIsDisposed, TrackableLiveImageViewModel._true, TrackableLiveImageViewModel._true) == TrackableLiveImageViewModel._true);

        /// <summary>
        /// The time is stored as its ToBinary long so it can be read and written atomically. Before
        /// Dispose the field is 0, which FromBinary turns into DateTime.MinValue.
        /// </summary>
        private DateTime DisposalTimeStamp {
            get {
                return DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0L, 0L));
            }
            set {
                Interlocked
                .Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        #endregion
        /// <summary>
        /// Supplies the camera used while the live stream is active; Dispose sets it to null.
        /// </summary>
        private WeakDelegate<Func<OType_Device_Camera>>? _retrieveCameraSourceAction;

        /// <summary>
        /// Read from the keyboard state when a drag event is handled, not from the event arguments.
        /// Pressing or releasing Ctrl mid-drag therefore changes behavior from the next delta on.
        /// </summary>
        private static bool IsCtrlKeyPressed {
            get {
                return Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.LeftCtrl);
            }
        }

        private static bool IsShiftKeyPressed {
            get {
                return Keyboard.IsKeyDown(Key.RightShift) || Keyboard.IsKeyDown(Key.LeftShift);
            }
        }

        #region commands

        /// <summary>
        /// Bound to thumb events. Each wraps one handler from the drag partial file and is set to
        /// null in Dispose.
        /// </summary>
        public DelegateCommand<DragCompletedEventArgs> DragCompletedCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomLeftCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomRightCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCenterCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaLeftCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaRightCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaTopCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaTopLeftCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaTopRightCommand { get; private set; }

        public DelegateCommand<DragStartedEventArgs> DragStartedCommand { get; private set; }

        public DelegateCommand<KeyEventArgs> ThumbKeyDownCommand { get; private set; }

        public DelegateCommand<KeyEventArgs> ThumbKeyUpCommand { get; private set; }

        #endregion

        /// <summary>
        /// Evaluated on each access. Without an active live stream it returns the globally active
        /// camera; otherwise it returns the camera from the delegate. Two reads can return
        /// different objects, so DoCameraSettingsRead and CameraSettingsSend copy it into a local.
        /// </summary>
        private OType_Device_Camera? Camera {
            get {
                if (!this._isLiveStreamActiveAction.Execute<bool>()) {
                    return OType_Device_Camera.ActiveCamera;
                }
                return (this._retrieveCameraSourceAction.Execute<OType_Device_Camera>());
            }
        }

        /// <summary>
        /// Guards _isDraggingInProgress, which the drag handlers write and DoCameraSettingsRead
        /// reads.
        /// </summary>
        private readonly object _lock = new();

        /// <summary>
        /// Pending changes during a drag, zero outside one. Only ApplyTracking adds them to the
        /// committed values.
        /// </summary>
        private Vector _centerDelta = new(0, 0);
        private Vector _sizeDelta = new(0, 0);

        public bool IsDraggingInProgress {
            get {
                lock (this._lock) {
                    return _isDraggingInProgress;
                }
            }
        }
        /// <summary>
        /// Distances from each sensor edge to the preview window, in Thickness order left, top,
        /// right, bottom. With SensorWidth 1000, CenterPreview.X 450 and SizePreview.X 100, left is
        /// 400 and right is 500.
        /// </summary>
        public Thickness MaskOutBorders {
            get {
                return new Thickness(MaskOutLeftThickness, MaskOutTopThickness, MaskOutRightThickness, MaskOutBottomThickness);
            }
        }
        /// <summary>
        /// Y grows upward, so the bottom band ends at the preview's bottom edge and the top band is
        /// the gap above its top edge. Each is floored at 0 when the preview sticks out.
        /// </summary>
        private double MaskOutBottomThickness {
            get {
                return Math.Max(0, CenterPreview.Y - SizePreview.Y / 2);
            }
        }
        private double MaskOutLeftThickness {
            get {
                return Math.Max(0, CenterPreview.X - SizePreview.X / 2);
            }
        }
        private double MaskOutRightThickness {
            get {
                return Math.Max(0, SensorWidth - CenterPreview.X - SizePreview.X / 2);
            }
        }
        private double MaskOutTopThickness {
            get {
                return Math.Max(0, SensorHeight - CenterPreview.Y - SizePreview.Y / 2);
            }
        }
        /// <summary>
        /// Queried from the camera on every access; 0 when Camera is null.
        /// </summary>
        public double SensorHeight {
            get {
                return Camera?.GetSensorHeight() ?? 0;
            }
        }
        public double SensorWidth {
            get {
                return Camera?.GetSensorWidth() ?? 0;
            }
        }
        /// <summary>
        /// Zero vector until the first DoCameraSettingsRead stores a value.
        /// </summary>
        public Vector Center {
            get {
                return _center ?? new Vector(0, 0);
            }
        }
        public Vector Size {
            get {
                return _size ?? new Vector(0, 0);
            }
        }
        public Vector CenterPreview {
            get {
                return Center + this._centerDelta;
            }
        }
        /// <summary>
        /// Each axis is floored at 0, so a negative pending size delta never produces a negative
        /// preview size.
        /// </summary>
        public Vector SizePreview {
            get {
                return new Vector(Math.Max(Size.X + this._sizeDelta.X, 0), Math.Max(Size.Y + this._sizeDelta.Y, 0));
            }
        }

        /// <summary>
        /// Access through _lock. While true, DoCameraSettingsRead leaves _center and _size alone.
        /// </summary>
        private bool _isDraggingInProgress;

        private WeakDelegate<Func<bool>> _isLiveStreamActiveAction;

        /// <summary>
        /// Set by the arrow-key handler and cleared only on drag completion. While set, mouse drag
        /// starts and center drags are ignored.
        /// </summary>
        private bool _isKeyboardMove = false;

        /// <summary>
        /// Null until the first read. ApplyTracking adds to it with lifted Vector? addition, so a
        /// null stays null.
        /// </summary>
        private Vector? _center;

        private Vector? _size;

        /// <summary>
        /// Runs DoCameraSettingsRead when requested; CameraSettingsRead goes through it instead of
        /// calling the read directly.
        /// </summary>
        private ExecutableHandle? _readCameraSettingsHandle;

        public TrackableLiveImageViewModel(WeakDelegate<Func<bool>> isLiveStreamActiveAction, WeakDelegate<Func<OType_Device_Camera>> retrieveCameraSourceAction) {
            this._isLiveStreamActiveAction = isLiveStreamActiveAction;
            this._retrieveCameraSourceAction = retrieveCameraSourceAction;
            this._readCameraSettingsHandle = new ExecutableHandle(
                DoCameraSettingsRead,
                ExecutableHandleMode.ScheduleNext,
                15,
                true,
                -1,
                0.2
                );
            // Initial read with no camera-index filter.
            CameraSettingsReadActiveCamera();
            DragCompletedCommand = new DelegateCommand<DragCompletedEventArgs>(OnDragCompletedCallback);
            DragDeltaBottomCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaBottomCallback);
            DragDeltaBottomLeftCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaBottomLeftCallback);
            DragDeltaBottomRightCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaBottomRightCallback);
            DragDeltaCenterCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaCenterCallback);
            DragDeltaLeftCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaLeftCallback);
            DragDeltaRightCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaRightCallback);
            DragDeltaTopCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaTopCallback);
            DragDeltaTopLeftCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaTopLeftCallback);
            DragDeltaTopRightCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaTopRightCallback);
            DragStartedCommand = new DelegateCommand<DragStartedEventArgs>(OnDragStartedCallback);
            ThumbKeyDownCommand = new DelegateCommand<KeyEventArgs>(OnThumbKeyDownCallback);
            ThumbKeyUpCommand = new DelegateCommand<KeyEventArgs>(OnThumbKeyUpCallback);
            // Events carrying a camera index trigger a read only for that camera; device-level
            // events read for whichever camera is current.
            Subscribe<ActiveCameraSelectionChangedEvent, int>(CameraSettingsRead);
            Subscribe<CameraSettingsChangedEvent, int>(CameraSettingsRead);
            Subscribe<DeviceConnectionStateChangedEvent>(CameraSettingsReadActiveCamera);
            Subscribe<DeviceConfigModeChangedEvent>(CameraSettingsReadActiveCamera);
            Subscribe<DeviceSendModeChangedEvent>(CameraSettingsReadActiveCamera);
        }

        /// <summary>
        /// The CompareExchange swaps 0 to 1 only for the first caller, so later calls return at
        /// once.
        /// </summary>
        protected override void Dispose(bool isDisposing) {
            if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, TrackableLiveImageViewModel._true, TrackableLiveImageViewModel._false) != TrackableLiveImageViewModel._false) {
                return;
            }

            this.DisposalTimeStamp = DateTime.Now;

            if (isDisposing) {
                // The commands are cleared on the dispatcher with change notifications so bindings
                // release them, and the read handle is disposed there as well.
                DispatchService.Invoke(()
                    => {
                    this.DragCompletedCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragCompletedCommand));
                    this.DragDeltaBottomCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaBottomCommand));
                    this.DragDeltaBottomLeftCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaBottomLeftCommand));
                    this.DragDeltaCenterCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCenterCommand));
                    this.DragDeltaCircularInnerBottomCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCircularInnerBottomCommand));
                    this.DragDeltaCircularInnerLeftCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCircularInnerLeftCommand));
                    this.DragDeltaCircularInnerRightCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCircularInnerRightCommand));
                    this.DragDeltaCircularInnerTopCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCircularInnerTopCommand));
                    this.DragDeltaCircularOuterBottomCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCircularOuterBottomCommand));
                    this.DragDeltaCircularOuterLeftCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCircularOuterLeftCommand));
                    this.DragDeltaCircularOuterRightCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCircularOuterRightCommand));
                    this.DragDeltaCircularOuterTopCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaCircularOuterTopCommand));
                    this.DragDeltaLeftCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaLeftCommand));
                    this.DragDeltaRightCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaRightCommand));
                    this.DragDeltaRotateCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaRotateCommand));
                    this.DragDeltaRotationPointCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaRotationPointCommand));
                    this.DragDeltaTopCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaTopCommand));
                    this.DragDeltaTopLeftCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaTopLeftCommand));
                    this.DragDeltaTopRightCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaTopRightCommand));
                    this.DragDeltaTurnCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragDeltaTurnCommand));
                    this.DragStartedCommand = null;
                    this.RaisePropertyChanged(nameof(this.DragStartedCommand));
                    this.ThumbKeyDownCommand = null;
                    this.RaisePropertyChanged(nameof(this.ThumbKeyDownCommand));
                    this.ThumbKeyUpCommand = null;
                    this.RaisePropertyChanged(nameof(this.ThumbKeyUpCommand));
                    this._readCameraSettingsHandle?.Dispose();
                    this._readCameraSettingsHandle = null;
                });
            }

            // These assignments run whether or not isDisposing is set, so the references are
            // dropped in both cases.
            this._isLiveStreamActiveAction = null;

            this._retrieveCameraSourceAction = null;
            this.DragCompletedCommand = null;
            this.DragDeltaBottomCommand = null;
            this.DragDeltaBottomLeftCommand = null;
            this.DragDeltaCenterCommand = null;
            this.DragDeltaCircularInnerBottomCommand = null;
            this.DragDeltaCircularInnerLeftCommand = null;
            this.DragDeltaCircularInnerRightCommand = null;
            this.DragDeltaCircularInnerTopCommand = null;
            this.DragDeltaCircularOuterBottomCommand = null;
            this.DragDeltaCircularOuterLeftCommand = null;
            this.DragDeltaCircularOuterRightCommand = null;
            this.DragDeltaCircularOuterTopCommand = null;
            this.DragDeltaLeftCommand = null;
            this.DragDeltaRightCommand = null;
            this.DragDeltaRotateCommand = null;
            this.DragDeltaRotationPointCommand = null;
            this.DragDeltaTopCommand = null;
            this.DragDeltaTopLeftCommand = null;
            this.DragDeltaTopRightCommand = null;
            this.DragDeltaTurnCommand = null;
            this.DragStartedCommand = null;
            this.ThumbKeyDownCommand = null;
            this.ThumbKeyUpCommand = null;
            this._readCameraSettingsHandle = null;
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// -1 is the value CameraSettingsRead treats as matching any camera.
        /// </summary>
        public void CameraSettingsReadActiveCamera() {
            CameraSettingsRead(-1);
        }

        /// <summary>
        /// Queued on the UI dispatcher, and the object may be disposed by the time it runs, so that
        /// is checked first. Nothing happens without PartialPreviewRead permission, a camera or a
        /// matching index; otherwise a read is requested through the handle.
        /// </summary>
        private void CameraSettingsRead(int assignedCameraIndex) {
            DispatchService.BeginInvoke(() => {
                if (IsDisposed) {
                    return;
                }

                if (!PermissionsChecker.Instance.IsAllowed(OperationId.PartialPreviewRead)) {
                    return;
                }

                if (Camera == null) {
                    return;
                }

                if (assignedCameraIndex != -1 && Camera.Index != assignedCameraIndex) {
                    return;
                }

                this._readCameraSettingsHandle?.RequestExecute();
            });
        }

        /// <summary>
        /// Converts the camera's window, a bottom-left offset plus a size, into center and size:
        /// offset 100 and width 300 give center 250. It is skipped during a drag, so the
        /// full-sensor settings sent at drag start don't replace the committed window.
        /// </summary>
        private void DoCameraSettingsRead() {
            if (IsDraggingInProgress) {
                return;
            }

            var camera = Camera;
            if (camera == null) {
                return;
            }

            // The cast keeps the halving in floating point.
            var centerX = camera.WindowOffsetLeft + (double)camera.WindowWidth / 2;
            var centerY = camera.WindowOffsetBottom + (double)camera.WindowHeight / 2;

            this._center = new Vector(centerX, centerY);
            this._size = new Vector(camera.WindowWidth, camera.WindowHeight);

            // Notified as well because a different camera can bring a different sensor size.
            RaisePropertyChanged(nameof(SensorHeight));
            RaisePropertyChanged(nameof(SensorWidth));

            RaisePreviewChangedNotifications();

            RaisePropertyChanged(nameof(Center));
            RaisePropertyChanged(nameof(Size));
            RaisePropertyChanged(nameof(MaskOutBorders));
        }

        /// <summary>
        /// Writes a window to the camera. Each argument is checked on its own against 0 and the
        /// sensor size. NaN, infinite or out-of-range values fall back to 0 for the offsets and to
        /// the full sensor size for width and height, so a call with no arguments sets the
        /// full-sensor window.
        /// </summary>
        private void CameraSettingsSend(double left = Double.NaN, double bottom = Double.NaN, double width = Double.NaN, double height = Double.NaN) {
            if (!PermissionsChecker.Instance.IsAllowed(OperationId.PartialPreviewWrite)) {
                return;
            }

            // Nothing is written unless the active physical device reports an established
            // connection; a missing device counts as not connected.
            if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished != true) {
                return;
            }

            var camera = Camera;
            if (camera == null) {
                return;
            }

            var sensorWidth = camera.GetSensorWidth();
            var sensorHeight = camera.GetSensorHeight();

            if (Double.IsNaN(left) ||
                Double.IsInfinity(left) ||
                left < 0 ||
                left > sensorWidth) {
                left = 0;
            }

            if (Double.IsNaN(bottom) ||
                Double.IsInfinity(bottom) ||
                bottom < 0 ||
                bottom > sensorHeight) {
                bottom = 0;
            }

            if (Double.IsNaN(width) ||
                Double.IsInfinity(width) ||
                width < 0 ||
                width > sensorWidth) {
                width = sensorWidth;
            }

            if (Double.IsNaN(height) ||
                Double.IsInfinity(height) ||
                height < 0 ||
                height > sensorHeight) {
                height = sensorHeight;
            }

            camera.WindowOffsetLeft = left;
            camera.WindowOffsetBottom = bottom;
            camera.WindowWidth = width;
            camera.WindowHeight = height;
        }
    }
}
