using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Logging;
using System;
using System.Windows;
using NativeInterface.MvKernel.Kernel.Tools;
using System.Windows.Controls.Primitives;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using System.Windows.Input;
using NativeInterface.Extensions.Bases;
using System.ComponentModel;
using Prism.Commands;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Panels;
using System.Windows.Media;
using Prism.Events;
using EventService = NativeInterface.Extensions.Services.EventService;
using System.Threading;
using ToolShape = NativeInterface.Extensions.Contracts.Enums.ToolShape;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels
{
    public class TrackablePatternMatchingAxisViewModel : ViewModelBase, ITrackableTool
    {
        private readonly OPatternMatching_V2_Template _patternMatchingTemplate;
        private const int _false = (int)0;
        private const int _true = (int)1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private readonly object _lock = new object();

        private bool IsDisposed
        {
            // CompareExchange with the same value as both comparand and replacement never changes
            // the field, so this is an atomic read of the flag that gives a consistent value
            // across threads.
            get { return System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
        }

        private DateTime DisposalTimeStamp
        {
            // A long read is not guaranteed atomic on a 32-bit process, so CompareExchange(ref, 0,
            // 0) is used as an atomic read. It writes 0 only when the field is already 0.
            get { return DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            // ToBinary keeps the DateTimeKind, so FromBinary in the getter gives back the same
            // local time.
            set { System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #region Dragger/Thumb Commands

        public DelegateCommand<DragCompletedEventArgs> DragCompletedCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomRightCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCenterCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaRightCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaRotationPointCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaTopCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaTopLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaTopRightCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaTurnCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaRotateCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterTopCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterBottomCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterRightCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerTopCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerBottomCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerRightCommand { get; private set; }
        public DelegateCommand<DragStartedEventArgs> DragStartedCommand { get; private set; }

        public DelegateCommand<KeyEventArgs> ThumbKeyDownCommand { get; private set; }
        public DelegateCommand<KeyEventArgs> ThumbKeyUpCommand { get; private set; }

        #endregion

        #region ToolShape's properties

        /// <summary>
        /// This is null when there is no active part set or when the active tool is not an
        /// OType_ConfigTool_Rect.
        /// </summary>
        private static OType_ConfigTool_Rect ActiveTool { get => OType_PartSet.ActivePartSet?.ActiveTool as OType_ConfigTool_Rect; }
        //Getter-only properties
        public bool IsCircular
        {
            get
            {
                // Only these four shapes count as circular; every other shape, including Undefined
                // and Global, returns false.
                switch (TrackableShape)
                {
                    case ToolShape.Circular_Outer:
                    case ToolShape.Circular_Inner:
                    case ToolShape.Blobs_CircularOuter:
                    case ToolShape.Edge_CircularOuter:
                        return true;
                }
                return false;
            }
        }

        #endregion

        #region Tool/Dragger/Thumb measures

        //Draft Dragger implementation
        private bool _isDraggingInProgress;
        private bool? _isRotating;
        private bool? _isTurning;
        private bool _isKeyboardMove;

        public bool IsDraggingInProgress
        {
            get { lock (_lock) { return _isDraggingInProgress; } }
        }

        public bool? IsRotating
        {
            get { return _isRotating; }
        }

        public bool IsRotatable
        {
            get { return true; }
        }

        public bool? IsTurning
        {
            get { return _isTurning; }
        }

        #region Common properties and methods

        private static bool IsShiftKeyPressed
        {
            // Either Shift key enables snapping. The keyboard state is read at the moment of each
            // drag event.
            get { return Keyboard.IsKeyDown(Key.RightShift) || Keyboard.IsKeyDown(Key.LeftShift); }
        }

        #endregion

        public Vector Center
        {
            get
            {
                // Values are read lazily from the template. They are read again only after
                // ReReadToolMeasures clears the flag or when a value is still missing.
                if (!_areMeasuresCached || !_center.HasValue)
                {
                    CacheToolMeasures();
                }

                return _center.GetValueOrDefault();
            }
        }

        public double RotationAngle { get; }

        public Vector RotationPoint { get; }
        public Vector Size { get; }
        public double OuterDiameter { get; }
        public double InnerDiameter { get; }
        public double SweepAngle { get; }

        //Preview values are recalculated during dragging (mouse and Thumb move with arrow key)
        public Vector CenterPreview
        {
            // The preview is the cached template center plus the pending drag delta. The delta is
            // zero outside a drag.
            get { return Center + _centerDelta; }
        }

        public double RotationAnglePreview { get; }
        public Vector RotationPointPreview { get; }
        public Vector SizePreview { get; }
        public double OuterDiameterPreview { get; }
        public double InnerDiameterPreview { get; }
        public double SweepAnglePreview { get; }

        public double TurnAngle
        {
            get
            {
                if (!_areMeasuresCached || !_turnAngle.HasValue)
                {
                    CacheToolMeasures();
                }

                return _turnAngle.GetValueOrDefault();
            }
        }

        public double TurnAnglePreview
        {
            // The preview is the cached angle plus the pending delta, in degrees.
            get { return TurnAngle + _turnAngleDelta; }
        }

        #endregion

        #region Tool/Dragger/Thumb cached measures (for performance enhancement reasons; to be recalculated if null)

        private double _turnAngleDelta; //in degrees

        private bool _areMeasuresCached;
        private Vector? _center;
        private double? _turnAngle; //in degrees

        #endregion

        //Preview values are recalculated during dragging (mouse and Thumb move with arrow key)
        private Vector _centerDelta = new Vector(0, 0);

        private Action<HidEvent, InputEventArgs> _hidEventCallback;
        private readonly int? _hidEventShiftDownSubscriberId;
        private readonly int? _hidEventShiftUpSubscriberId;
        private readonly int? _hidEventCtrlDownSubscriberId;
        private readonly int? _hidEventCtrlUpSubscriberId;

        private Point? _draggingStartCoordinates;

        #region ITrackable interface implementation

        public ToolShape TrackableShape
        {
            get
            {
                OType_ConfigTool_Rect activeTool = ActiveTool;
                // With no active rectangular tool the shape is Undefined. A global-size tool
                // reports Global whatever its m_iShape is.
                if (activeTool == null) return ToolShape.Undefined;
                return activeTool.m_isSizeGlobal ? ToolShape.Global : (ToolShape)activeTool.m_iShape;
            }
        }

        #endregion

        #region Constructor

        public TrackablePatternMatchingAxisViewModel(OPatternMatching_V2_Template patternMatchingTemplate)
        {
            _patternMatchingTemplate = patternMatchingTemplate;
            _hidEventShiftDownSubscriberId = HidEventService.Instance.RegisterSubscriber(HidEvent.ShiftKeyDown, _hidEventCallback);
            _hidEventShiftUpSubscriberId = HidEventService.Instance.RegisterSubscriber(HidEvent.ShiftKeyUp, _hidEventCallback);
            _hidEventCtrlDownSubscriberId = HidEventService.Instance.RegisterSubscriber(HidEvent.CtrlKeyDown, _hidEventCallback);
            _hidEventCtrlUpSubscriberId = HidEventService.Instance.RegisterSubscriber(HidEvent.CtrlKeyUp, _hidEventCallback);
            DragCompletedCommand = new DelegateCommand<DragCompletedEventArgs>(OnDragCompletedCallback);
            DragDeltaCenterCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaCenterCallback);
            DragDeltaTurnCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaTurnCallback);
            DragStartedCommand = new DelegateCommand<DragStartedEventArgs>(OnDragStartedCallback);
            ThumbKeyDownCommand = new DelegateCommand<KeyEventArgs>(OnThumbKeyDownCallback);
            ThumbKeyUpCommand = new DelegateCommand<KeyEventArgs>(OnThumbKeyUpCallback);
            // The tracker size is fixed and is not read from the template.
            Size = new Vector(400, 300);
            SizePreview = new Vector(400, 300);
        }

        #endregion

        #region Dispose resources

        protected override void Dispose(bool isDisposing)
        {
            //Compares the value of IsDisposed with the value of false and stores the original value at the address of IsDisposed;
            //comparison and store are done atomically. IsDisposed original value is returned.
            //Once IsDisposed equals true, only one method can reach the following block;
            //all other calls get an original value of 1.
            if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            //Only the first entering in the method in reach the below block.
            DisposalTimeStamp = DateTime.Now;

            //The 'isDisposing' parameter should be false when called from a finalizer, 
            //and true when called from the IDisposable.Dispose method.
            //In other words, this is where you free your managed resources like managed objects;
            //you shouldn't touch unmanaged code here:
            if (isDisposing)
            {
                //Dispatcher is used because this class has UI aspects and thus requires instances to run under STA;
                //the disposal of the instances might occur in another background thread (Task).
                //dispose your managed objects
                DispatchService.Invoke(() =>
                {
	                    DragCompletedCommand = null;
	                RaisePropertyChanged("DragCompletedCommand");

	                    DragDeltaBottomCommand = null;
	                RaisePropertyChanged("DragDeltaBottomCommand");

	                    DragDeltaBottomLeftCommand = null;
	                RaisePropertyChanged("DragDeltaBottomLeftCommand");

	                    DragDeltaBottomRightCommand = null;
	                RaisePropertyChanged("DragDeltaBottomRightCommand");

	                    DragDeltaCenterCommand = null;
	                RaisePropertyChanged("DragDeltaCenterCommand");

	                    DragDeltaCircularInnerBottomCommand = null;
	                RaisePropertyChanged("DragDeltaCircularInnerBottomCommand");

	                    DragDeltaCircularInnerLeftCommand = null;
	                RaisePropertyChanged("DragDeltaCircularInnerLeftCommand");

	                    DragDeltaCircularInnerRightCommand = null;
	                RaisePropertyChanged("DragDeltaCircularInnerRightCommand");

	                    DragDeltaCircularInnerTopCommand = null;
	                RaisePropertyChanged("DragDeltaCircularInnerTopCommand");

	                    DragDeltaCircularOuterBottomCommand = null;
	                RaisePropertyChanged("DragDeltaCircularOuterBottomCommand");

	                    DragDeltaCircularOuterLeftCommand = null;
	                RaisePropertyChanged("DragDeltaCircularOuterLeftCommand");

	                    DragDeltaCircularOuterRightCommand = null;
	                RaisePropertyChanged("DragDeltaCircularOuterRightCommand");

	                    DragDeltaCircularOuterTopCommand = null;
	                RaisePropertyChanged("DragDeltaCircularOuterTopCommand");

	                    DragDeltaLeftCommand = null;
	                RaisePropertyChanged("DragDeltaLeftCommand");

	                    DragDeltaRightCommand = null;
	                RaisePropertyChanged("DragDeltaRightCommand");

	                    DragDeltaRotateCommand = null;
	                RaisePropertyChanged("DragDeltaRotateCommand");

	                    DragDeltaRotationPointCommand = null;
	                RaisePropertyChanged("DragDeltaRotationPointCommand");

	                    DragDeltaTopCommand = null;
	                RaisePropertyChanged("DragDeltaTopCommand");

	                    DragDeltaTopLeftCommand = null;
	                RaisePropertyChanged("DragDeltaTopLeftCommand");

	                    DragDeltaTopRightCommand = null;
	                RaisePropertyChanged("DragDeltaTopRightCommand");

	                    DragDeltaTurnCommand = null;
	                RaisePropertyChanged("DragDeltaTurnCommand");

	                    DragStartedCommand = null;
	                RaisePropertyChanged("DragStartedCommand");

	                    ThumbKeyDownCommand = null;
	                RaisePropertyChanged("ThumbKeyDownCommand");

	                    ThumbKeyUpCommand = null;
	                RaisePropertyChanged("ThumbKeyUpCommand");

                    //Notify unregistering from HidEventService
                    if (_hidEventShiftDownSubscriberId.HasValue)
                    {
                        HidEventService.Instance.UnregisterSubscriber(HidEvent.ShiftKeyDown, _hidEventShiftDownSubscriberId);
                    }
                    if (_hidEventShiftUpSubscriberId.HasValue)
                    {
                        HidEventService.Instance.UnregisterSubscriber(HidEvent.ShiftKeyUp, _hidEventShiftUpSubscriberId);
                    }
                    if (_hidEventCtrlDownSubscriberId.HasValue)
                    {
                        HidEventService.Instance.UnregisterSubscriber(HidEvent.CtrlKeyDown, _hidEventCtrlDownSubscriberId);
                    }
                    if (_hidEventCtrlUpSubscriberId.HasValue)
                    {
                        HidEventService.Instance.UnregisterSubscriber(HidEvent.CtrlKeyUp, _hidEventCtrlUpSubscriberId);
                    }
                });
            }

            //Dispose your unmanaged resources
            _hidEventCallback = null;

	        DragCompletedCommand = null;

	        DragDeltaBottomCommand = null;

	        DragDeltaBottomLeftCommand = null;

	        DragDeltaCenterCommand = null;

	        DragDeltaCircularInnerBottomCommand = null;

	        DragDeltaCircularInnerLeftCommand = null;

	        DragDeltaCircularInnerRightCommand = null;

	        DragDeltaCircularInnerTopCommand = null;

	        DragDeltaCircularOuterBottomCommand = null;

	        DragDeltaCircularOuterLeftCommand = null;

	        DragDeltaCircularOuterRightCommand = null;

	        DragDeltaCircularOuterTopCommand = null;

	        DragDeltaLeftCommand = null;

	        DragDeltaRightCommand = null;

	        DragDeltaRotateCommand = null;

	        DragDeltaRotationPointCommand = null;

	        DragDeltaTopCommand = null;

	        DragDeltaTopLeftCommand = null;

	        DragDeltaTopRightCommand = null;

	        DragDeltaTurnCommand = null;

	        DragStartedCommand = null;

	        ThumbKeyDownCommand = null;

	        ThumbKeyUpCommand = null;

            //Make sure to dispose all resources held by the base class
            base.Dispose(isDisposing);
        }

        #endregion

        #region Private and Internal Methods

        /// <summary>
        /// Raises preview changed events/notifications; to call everytime a preview value changed is modified in an event callback to allow Binding observers to refresh.
        /// In general, use this method before the end of a callback on one of the "Drag..." events, such as 'OnDragDeltaCenterCallback'.
        /// </summary>
        private void RaisePreviewChangedNotifications()
        {
            RaisePropertyChanged(nameof(CenterPreview));
            RaisePropertyChanged(nameof(TurnAnglePreview));
        }

        /// <summary>
        /// Decides how center displacement should be translated in relation to the turn/rotation angle i.e. length-oriented displacements.
        /// <para>Dragger#X usually indicates a vertical move in reference to the template, while Dragger#Y indicates a horizontal move.</para>
        /// </summary>
        /// <param name="rawCenterDeltaX">Vector.X value.</param>
        /// <param name="rawCenterDeltaY">Vector.Y value.</param>
        /// <param name="resultingDeltaX">Translated Vector.X value.</param>
        /// <param name="resultingDeltaY">Translated Vector.Y value.</param>
        private bool TranslateCenterDisplacement(double rawCenterDeltaX, double rawCenterDeltaY, out double resultingDeltaX, out double resultingDeltaY)
        {
            resultingDeltaX = resultingDeltaY = 0;

            if (!_areMeasuresCached)
            {
                CacheToolMeasures();
            }

            // Without a cached angle no rotation can be applied, so the outputs stay 0 and the
            // caller leaves the preview unchanged.
            if (!_turnAngle.HasValue)
            {
                return false;
            }

            //Convert degree to radian
            double radian = (System.Math.PI * _turnAngle.Value) / 180.0;
            double sinusTurnAngle = System.Math.Sin(radian);
            double cosinusTurnAngle = System.Math.Cos(radian);

            //Apply rotation formula
            resultingDeltaX = (rawCenterDeltaX * cosinusTurnAngle) - (rawCenterDeltaY * sinusTurnAngle);
            // This rotates the raw drag vector by the template's turn angle. With a turn of 90°, a
            // raw (1, 0) becomes (0, 1).
            resultingDeltaY = (rawCenterDeltaX * sinusTurnAngle) + (rawCenterDeltaY * cosinusTurnAngle);

            //Limit translation so that the resulting center is not below -2048px, based on Dragger#X and Dragger#Y values
            resultingDeltaX = Math.Max((-Center.X) + -2048, resultingDeltaX);
            resultingDeltaY = Math.Max((-Center.Y) + -2048, resultingDeltaY);

            //Limit translation to at most 2048px, based on Dragger#X and Dragger#Y values
            resultingDeltaY = Math.Min(2048, resultingDeltaY);
            resultingDeltaX = Math.Min(2048, resultingDeltaX);

            return true;
        }

        /// <summary>
        /// Computes (which is time consuming) tool's/dragging circle's measures and caches them (for performance reasons) in local fields <see cref="_center"/> and <see cref="_turnAngle"/>.
        /// <para>To be called when tool's data changed, so that new values are read and cached.</para>
        /// </summary>
        private void CacheToolMeasures()
        {
            // With no template, the cache stays unset, so Center and TurnAngle return zero and
            // retry on every read, and TranslateCenterDisplacement returns false.
            if (_patternMatchingTemplate == null)
            {
                return;
            }

            _center = new Vector(_patternMatchingTemplate.OffsetX, _patternMatchingTemplate.OffsetY);
            _turnAngle = _patternMatchingTemplate.AngleOffset;

            _areMeasuresCached = true;
        }

        ///<summary>
        /// Informs the observers that tool's/dragging circle's measures may have changed and thus, should be read/re-read again.
        ///</summary>
        public void ReReadToolMeasures()
        {
            _areMeasuresCached = false;
            // Clearing the flag makes the next getter call recompute from the template.
            // RaisePropertyChangedAll lets every binding pull the new values.
            RaisePropertyChangedAll();
        }

        /// <summary>
        /// Apply tracker's changes (according to preview values i.e. Center and TurnAngle) to the pattern matching template and notify tool's measures change.
        /// <para>To be used in the event of a tracker's result applying.</para>
        /// </summary>
        private void ApplyTracking()
        {
            // The offsets are integers, so each delta is rounded away from zero: 2.5 becomes 3 and
            // -2.5 becomes -3. AngleOffset takes the unrounded degree delta.
            _patternMatchingTemplate.OffsetX += (int)Math.Round(_centerDelta.X, MidpointRounding.AwayFromZero);
            _patternMatchingTemplate.OffsetY += (int)Math.Round(_centerDelta.Y, MidpointRounding.AwayFromZero);

            _patternMatchingTemplate.AngleOffset += _turnAngleDelta;

            // The deltas must be zeroed before ReReadToolMeasures. Otherwise the previews would
            // add the old delta to the newly read offsets and the move would appear twice.
            ResetDragDeltas();
            // The change is published after the template is written, so subscribers read the new
            // offsets.
            EventService.Aggregator.GetEvent<PatternMatchingTemplatePositionChanged>().Publish();
            ReReadToolMeasures();
        }

        /// <summary>
        /// Cancel tracker's changes; used in a dragging cancellation context to restore/update tracker's values to the active tool values.
        /// </summary>
        private void CancelTracking()
        {
            ResetDragDeltas();

            RaisePropertyChanged(nameof(CenterPreview));
            RaisePropertyChanged(nameof(TurnAnglePreview));
        }
        private void ResetDragDeltas()
        {
            _centerDelta.X = 0;
            _centerDelta.Y = 0;
            _turnAngleDelta = 0;
        }

        public void BeforeViewChanges()
        {
            // Null marks the rotating and turning state as unknown until the next drag sets it
            // again.
            _isRotating = null;
            _isTurning = null;
        }

        #endregion

        #region Private and Internal Methods to compute mouse position and Circle side to be used during dragging

        /// <summary>
        /// Gets the side of a circle, according to an angle (in degrees).
        /// </summary>
        /// <param name="angleInDegree"></param>
        /// <returns></returns>
        private static CircleForth GetCircleForth(double angleInDegree)
        {
            // The angle is turned into the nearest quarter index 0..3. For example, 100° gives
            // 100/90 = 1.11, which rounds to 1 (Down), and -100° gives -1.11, which rounds to -1.
            // Math.Round uses banker's rounding by default, so 45° (0.5) gives 0 and 135° (1.5)
            // gives 2.
            var fullAngle = Math.Round((angleInDegree / 90d) % 360, 0) % 4;
            // C# % keeps the sign of the dividend, so negative angles give -1..-3. Adding 4 maps
            // them into 0..3; for example, -1 becomes 3 (Up).
            var quarterAngle = fullAngle < 0 ? (short)fullAngle + 4 : (short)fullAngle;

            return (CircleForth)quarterAngle;
        }

        /// <summary>
        /// Computes the mouse's current position using <see cref="RoutedEventArgs"/> in argument
        /// </summary>
        /// <param name="eventArgs"></param>
        /// <returns></returns>
        private static Point? ComputeMousePosition(RoutedEventArgs eventArgs)
        {
            DependencyObject dependencyObject;

            dependencyObject = eventArgs?.Source as DependencyObject;

            //Getting the parent is quit needed because we're on the call stack of the Trackers' Drag...Callback related.
            while (dependencyObject != null && !(dependencyObject is TrackerPanel))
            {
                // The drag source is usually a Thumb inside the tracker, so the visual tree is
                // walked up to the TrackerPanel that owns the zoom and offsets.
                dependencyObject = VisualTreeHelper.GetParent(dependencyObject);
            }

            if (dependencyObject == null)
            {
                //Can't go further; we are not within the TrackerPanel control
                return null;
            }

            TrackerPanel trackerPanel = (TrackerPanel)dependencyObject;

            Point mousePosition = Mouse.GetPosition(trackerPanel);
            double trackerPanelMouseX = mousePosition.X - trackerPanel.ImageAreaOffsetX;
            // Panel Y grows downward while tool Y grows upward, so Y is flipped against the
            // visible height before the image offset is removed. Both axes are then divided by
            // zoom to get image pixels.
            double trackerPanelMouseY = trackerPanel.VisibleAreaHeight - mousePosition.Y - trackerPanel.ImageAreaOffsetY;
            double zoom = trackerPanel.Zoom;

            double mouseX = trackerPanelMouseX / zoom;
            double mouseY = trackerPanelMouseY / zoom;
            Point toolMousePosition = new Point(mouseX, mouseY);

            return toolMousePosition;
        }

        /// <summary>
        /// Computes (exclusively) the delta of turn angle (around the tool's center) after a tool's turning operation (via OnDragDeltaTurnCallback or Thumb#Turn dragging).
        /// </summary>
        /// <param name="eventArgs"></param>
        /// <returns>The turn angle in radians, or <see cref="double.NaN"/> when the mouse position cannot be computed.</returns>
        private double ComputeAngleDeltaToCenter(RoutedEventArgs eventArgs)
        {
            Point? mousePositionRequest = ComputeMousePosition(eventArgs);

            if (!mousePositionRequest.HasValue)
            {
                return double.NaN;
            }

            Point mousePosition = mousePositionRequest.Value;

            var mouseDeltaX = mousePosition.X - Center.X;
            // Atan only covers -90°..90°, so PI is added when the mouse is left of the center to
            // reach the full circle. The -PI/2 measures the angle from the vertical axis. When the
            // mouse is exactly on the center, 0/0 gives NaN, and the caller treats that as no
            // update.
            var turnAngle = (Math.Atan(((mousePosition.Y - Center.Y) / mouseDeltaX)) - (Math.PI / 2));
            if (mouseDeltaX < 0)
                turnAngle += Math.PI;

            return turnAngle;
        }

        /// <summary>
        /// Sets the turn angle delta (exclusively) after a tool's turning operation (via OnDragDeltaTurnCallback or Thumb#Turn dragging),
        /// based on the mouse position in <see cref="DragDeltaEventArgs"/> in argument.
        /// </summary>
        /// <param name="eventArgs"></param>
        /// <param name="evaluateShiftKey"></param>
        /// <param name="clearSizeAndCenterDelta"></param>
        /// <returns></returns>
        private bool SetTurnAngleDeltaFromEventArgs(DragDeltaEventArgs eventArgs, bool evaluateShiftKey = true, bool clearSizeAndCenterDelta = true)
        {
            // IsTurning is raised only on the transition to true, not on every delta.
            if (!_isTurning.GetValueOrDefault())
            {
                _isTurning = true;
                RaisePropertyChanged(nameof(IsTurning));
            }

            if (clearSizeAndCenterDelta)
            {
                // The turn callback passes false, so a center move made earlier in the same drag
                // is kept while turning.
                _centerDelta = new Vector(0, 0);
            }

            double turnAngle = ComputeAngleDeltaToCenter(eventArgs);
            if (!double.IsNaN(turnAngle))
            {
                // ComputeAngleDeltaToCenter returns radians, while _turnAngle and _turnAngleDelta
                // are in degrees.
                turnAngle = (turnAngle * 180) / Math.PI;

                if (evaluateShiftKey && IsShiftKeyPressed)
                {
                    // Shift snaps to 15° steps. For example, 37° becomes Round(2.47) * 15 = 30°,
                    // and 38° becomes Round(2.53) * 15 = 45°.
                    turnAngle = Math.Round(turnAngle / 15) * 15;
                }

                //Set turn angle delta  
                _turnAngleDelta = turnAngle - _turnAngle.GetValueOrDefault();
                return true;
            }

            return false;
        }

        /// <summary>
        /// IsTurning is raised only when it actually changes from true to false.
        /// </summary>
        private void TryResetIsTurning()
        {
            if (_isTurning.GetValueOrDefault())
            {
                _isTurning = false;
                RaisePropertyChanged(nameof(IsTurning));
            }
        }

        #endregion

        #region Dragger/Thumb Commands Callbacks

        /// <summary>
        /// To be called at the end of every type of drag effect of a Thumb, to apply the changes.
        /// </summary>
        /// <param name="eventArgs"></param>
        private void OnDragCompletedCallback(DragCompletedEventArgs eventArgs)
        {
            // Only the flags shared with IsDraggingInProgress and the keyboard path are changed
            // under the lock. Apply and cancel run outside it because they raise notifications and
            // publish events.
            lock (_lock)
            {
                _isDraggingInProgress = false;
                if (eventArgs.Canceled)
                {
                    TryResetIsTurning();
                }
                else
                {
                    // After a completed drag both flags go to null, and the HasValue checks below
                    // then skip their notifications. A canceled drag sets IsTurning to false and
                    // raises it.
                    _isRotating = _isTurning = null;
                }

                // Clearing this re-enables mouse drag deltas and lets the next arrow key start a
                // new drag.
                _isKeyboardMove = false;
            }


            if (eventArgs.Canceled)
            {
                CancelTracking();
            }
            else
            {
                ApplyTracking();
            }

            RaisePropertyChanged(nameof(IsDraggingInProgress));

            if (_isRotating.HasValue)
            {
                RaisePropertyChanged(nameof(IsRotating));
            }

            if (_isTurning.HasValue)
            {
                RaisePropertyChanged(nameof(IsTurning));
            }
        }

        private void OnDragDeltaCenterCallback(DragDeltaEventArgs eventArgs)
        {
            // While an arrow-key move is active, mouse DragDelta events are ignored until
            // DragCompleted clears the flag.
            if (_isKeyboardMove)
            {
                return;
            }

            double resultingDeltaX, resultingDeltaY;
            double rawCenterDeltaX = eventArgs.HorizontalChange;
            double rawCenterDeltaY = eventArgs.VerticalChange;

            // With Shift held, the drag vector is projected onto the nearest template axis,
            // measured relative to the turn angle. Only the component along that axis is kept.
            if (IsShiftKeyPressed) //Constraining mouse drag to right angles (90°, 180°, 270°, 360°)
            {
                double centerToUnitTurnAngle = _turnAngle.GetValueOrDefault();
                double deltaAngle = ((Math.Atan2((eventArgs.VerticalChange), (eventArgs.HorizontalChange)) * (180 / Math.PI)) - centerToUnitTurnAngle);
                var degrees = deltaAngle * (Math.PI / 180);

                var distance = Math.Sqrt((eventArgs.HorizontalChange * eventArgs.HorizontalChange) + (eventArgs.VerticalChange * eventArgs.VerticalChange));

                double speed;
                // The quarter is chosen from the drag direction relative to the template's turn
                // angle, not relative to the screen.
                var quarter = GetCircleForth(deltaAngle);
                var fullQuarterAngle = (int)quarter * 90;
                switch (quarter)
                {
                    case CircleForth.Right:
                        speed = distance * Math.Cos(degrees);
                        break;
                    case CircleForth.Up:
                        speed = distance * Math.Sin(degrees);
                        break;
                    case CircleForth.Left:
                        speed = -distance * Math.Cos(degrees);
                        break;
                    case CircleForth.Down:
                        speed = -distance * Math.Sin(degrees);
                        break;
                    default:
                        LoggerService.Instance.LogDebug(new InvalidOperationException("The angle cannot exceed 0 or 360"), 0, Category.Warn, Priority.Medium, 0);
                        return;
                }

                // The kept component is laid back onto the chosen axis in screen terms. Y is
                // negated here because it is negated again when TranslateCenterDisplacement is
                // called.
                double angle = ((fullQuarterAngle - centerToUnitTurnAngle) * (Math.PI / 180));
                rawCenterDeltaY = -(speed * (Math.Sin(angle)));
                rawCenterDeltaX = (speed * (Math.Cos(angle)));
            }

            if (TranslateCenterDisplacement(
                rawCenterDeltaX,
                -rawCenterDeltaY,
                out resultingDeltaX,
                out resultingDeltaY))
            {
                _centerDelta.X = resultingDeltaX;
                _centerDelta.Y = resultingDeltaY;

                RaisePropertyChanged(nameof(CenterPreview));
            }
        }
        private void OnDragDeltaTurnCallback(DragDeltaEventArgs eventArgs)
        {
            if (SetTurnAngleDeltaFromEventArgs(eventArgs, clearSizeAndCenterDelta: false))
            {
                RaisePreviewChangedNotifications();
            }
        }

        /// <summary>
        /// First method to call for every one of the Measures's Dragger/Thumb; it is used to be aware of dragging status.
        /// </summary>
        /// <param name="eventArgs"></param>
        private void OnDragStartedCallback(DragStartedEventArgs eventArgs)
        {
            // A keyboard move already counts as a started drag, so a mouse DragStarted during it
            // is ignored.
            if (_isKeyboardMove)
            {
                return;
            }

            lock (_lock)
            {
                _isDraggingInProgress = true;
                // This is null when called from the keyboard path with null args, because
                // ComputeMousePosition then finds no TrackerPanel.
                _draggingStartCoordinates = ComputeMousePosition(eventArgs);
            }

            RaisePropertyChanged(nameof(IsDraggingInProgress));
        }

        #endregion

        #region Thumb Keys pressing Callbacks

        private void OnThumbKeyDownCallback(KeyEventArgs eventArgs)
        {
            int moveY = 0;
            int moveX = 0;
            switch (eventArgs.Key)
            {
                // Up is +1 because tool Y grows upward, the reverse of screen Y.
                case Key.Down: moveY = -1; break;
                case Key.Up: moveY = +1; break;
                case Key.Left: moveX = -1; break;
                case Key.Right: moveX = +1; break;
                default: return;
            }

            bool isDraggingOperationNotInProgress;

            lock (_lock)
            {
                isDraggingOperationNotInProgress = !_isDraggingInProgress;
            }

            if (isDraggingOperationNotInProgress)
            {
                // The first arrow key with no drag running starts one, so the later DragCompleted
                // applies or cancels the accumulated key steps.
                OnDragStartedCallback(null);
            }

            if (!_isKeyboardMove)
            {
                _isKeyboardMove = true;
            }

            // Each key step is a unit vector rotated by the template's turn angle, so it follows
            // the template axes. With a turn of 0°, Right adds (1, 0) and Up adds (0, 1).
            double degree = TurnAngle * (System.Math.PI / 180);

            double sinusTurnAngle = System.Math.Sin(degree);
            double cosinusTurnAngle = System.Math.Cos(degree);
            double angle = (moveX * cosinusTurnAngle) + (-moveY * sinusTurnAngle);
            double angle1 = (moveX * sinusTurnAngle) + (moveY * cosinusTurnAngle);

            // Key steps accumulate in the delta and reach the template only in ApplyTracking.
            _centerDelta.X += angle;
            _centerDelta.Y += angle1;

            RaisePreviewChangedNotifications();
        }

        private void OnThumbKeyUpCallback(KeyEventArgs eventArgs)
        {
        }

        #endregion

        /// <summary>
        /// The values match the indexes 0..3 returned by GetCircleForth and are multiplied by 90 to
        /// get the axis angle.
        /// </summary>
        private enum CircleForth : short
        {
            Right = 0,
            Down = 1,
            Left = 2,
            Up = 3,
        }
    }
}
