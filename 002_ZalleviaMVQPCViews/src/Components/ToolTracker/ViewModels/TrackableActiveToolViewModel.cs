/*
 * A WPF view model that turns thumb drags and arrow-key presses on a tracker overlay into preview
 * deltas for the active part set's active tool (center, size, rotation point, rotation angle, turn
 * angle and sweep angle), then commits or discards them when the drag ends. Tool measures are read
 * lazily from the active tool and kept until ReReadToolMeasures clears the cache flag, and each
 * preview property is a cached measure plus its delta field. Drag-delta callbacks overwrite those
 * deltas from the drag offsets or from mouse angles, with Ctrl switching corner handles to turning
 * or the center handle to rotating, and Shift doubling resizes or snapping angles. The last drag
 * delta is cached so that a Ctrl or Shift press or release reported by HidEventService replays it
 * under the new modifier state. OnDragCompletedCallback passes the deltas to the tool with
 * ApplyTrackerDeltas and publishes a tool-property-changed event, or clears them when the drag was
 * canceled.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Panels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.Tools;
using Prism.Commands;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels
{
    /// <summary>
    /// Implements ITrackableTool over whatever tool is active at the moment of each call, because
    /// ActiveTool is looked up again every time rather than stored. Per-drag state (deltas,
    /// tri-state flags, start angles, circular size target) lives in instance fields that
    /// OnDragStartedCallback sets up and OnDragCompletedCallback tears down, so handlers assume
    /// they run between those two calls.
    /// </summary>
    public class TrackableActiveToolViewModel : ViewModelBase, ITrackableTool
    {
        #region Internal Types

        /// <summary>
        /// Remembers the last drag delta offsets, its source held only through a WeakReference so
        /// the cache does not keep the source element reachable, and the callback that handled it.
        /// TryInvoke re-runs that callback with the same offsets, which lets a modifier key change
        /// take effect without the mouse moving.
        /// </summary>
        sealed class DragDeltaCache
        {
            WeakReference         _eventSource;
            Action<DragDeltaEventArgs> _method;
            double                _horizontalDelta;
            double                _verticalDelta;

            /// <summary>
            /// Null arguments are logged at debug level and ignored, so the previous contents stay
            /// in place. Because source and method are always stored together here and cleared
            /// together in Clear, a non-null _method implies _eventSource was set.
            /// </summary>
            public void Update( DragDeltaEventArgs args, Action<DragDeltaEventArgs> method )
            {
                if ( args == null )
                {
                    LoggerService.Instance.LogDebug( new ArgumentNullException( nameof( args ) ) );
                    return;
                }

                if ( method == null )
                {
                    LoggerService.Instance.LogDebug( new ArgumentNullException( nameof( method ) ) );
                    return;
                }

                _eventSource     = new WeakReference( args.Source );
                _method          = method;
                _horizontalDelta = args.HorizontalChange;
                _verticalDelta   = args.VerticalChange;
            }

            public void Clear()
            {
                _eventSource     = null;
                _method          = null;
                _horizontalDelta = 0;
                _verticalDelta   = 0;
            }

            /// <summary>
            /// Builds a fresh DragDeltaEventArgs from the stored offsets. The source is attached
            /// only while it is still alive, because handlers such as ComputeMousePosition walk the
            /// visual tree upward from Source; without it they get no mouse position and
            /// angle-based deltas come back as NaN. After Clear, _method is null and nothing runs.
            /// </summary>
            public void TryInvoke()
            {
                var method = _method;
                if ( method == null )
                    return;

                var eventArgs   = new DragDeltaEventArgs( _horizontalDelta, _verticalDelta );
                var eventSource = _eventSource.Target;
                if ( _eventSource.IsAlive && eventSource != null )
                    eventArgs.Source = eventSource;

                DispatchService.Invoke( method, eventArgs );
            }
        }

        /// <summary>
        /// Selects how ResizeTool maps the turn-rotated half delta onto _centerDelta. Default uses
        /// it unchanged, the two swap modes turn it by a quarter circle (exchanging X and Y with
        /// one sign flip) for circular handles whose drag axis differs from the resized size
        /// component, and ResetXandY keeps the center still for symmetric Shift resizes.
        /// </summary>
        enum CenterDeltaTranslationMode
        {
            Default             = 0,
            MinusXtoYPlusYtoX   = 1,
            MinusYtoXPlusXtoY   = 2,
            ResetXandY          = 3
        }

        /// <summary>
        /// Quarter of the circle a drag direction falls in; the numeric value times 90 gives the
        /// axis angle in degrees used by the Shift-constrained center move, so the values must stay
        /// 0 to 3 in this order.
        /// </summary>
        enum CircleForth : short
        {
            Right = 0,
            Down  = 1,
            Left  = 2,
            Up    = 3
        }

        /// <summary>
        /// Which size component circular handles treat as the outer diameter; None means it has not
        /// been decided yet for the current drag.
        /// </summary>
        enum OuterDiameterTarget
        {
            None,
            SizeX,
            SizeY
        }

        #endregion

        #region Internal Fields

        /// <summary>
        /// Shared by every instance and fetched once from the event aggregator in the static
        /// constructor; ApplyTracking publishes on it after each committed drag.
        /// </summary>
        static readonly ToolPropertyChangedEvent _toolPropertyChangedEvent;

        #endregion

        #region Various Class Members

        static TrackableActiveToolViewModel()
        {
            _toolPropertyChangedEvent = EventService.Aggregator.GetEvent<ToolPropertyChangedEvent>();
        }

        #endregion


        #region Internal Fields

        const int _false = 0;
        const int _true  = 1;

        /// <summary>
        /// Guards _isDraggingInProgress and the drag-start state written in OnDragStartedCallback,
        /// OnDragCompletedCallback and the arrow-key check in OnThumbKeyDownCallback.
        /// </summary>
        readonly object _lock = new object();

        /// <summary>
        /// 0 until Dispose runs, then 1; only accessed through Interlocked so concurrent Dispose
        /// calls let exactly one of them proceed.
        /// </summary>
        int                        _interlockedIsDisposed;

        /// <summary>
        /// Holds DateTime.ToBinary of the disposal time as a long so Interlocked can read and write
        /// it atomically.
        /// </summary>
        long                       _interlockedDisposedTimestamp;


        /// <summary>
        /// Set to null in Dispose, which is why OnHidEventCallback reaches it with the
        /// null-conditional operator.
        /// </summary>
        DragDeltaCache             _cachedLastDragDelta = new DragDeltaCache();

        /// <summary>
        /// Cached result of OuterDiameterSizeTarget; reset to None at drag start and completion so
        /// each drag decides its target anew from the sizes at that moment.
        /// </summary>
        OuterDiameterTarget        _circularDragTarget = OuterDiameterTarget.None;
        bool                       _isDraggingInProgress;
        /// <summary>
        /// Tri-state: null after a committed drag or BeforeViewChanges, true while the center or
        /// turn handle is rotating about the rotation point, false once a drag switched away from
        /// rotating. Notifications for IsRotating are raised only on those transitions.
        /// </summary>
        bool?                      _isRotating;
        /// <summary>
        /// Same tri-state scheme as _isRotating, for turning about the tool center.
        /// </summary>
        bool?                      _isTurning;
        /// <summary>
        /// Set by an arrow key press; while set, OnDragStartedCallback and center drag deltas are
        /// ignored so mouse input does not overwrite the keyboard-accumulated center delta. Cleared
        /// on drag completion.
        /// </summary>
        bool                       _isKeyboardMove;

        /// <summary>
        /// True after CacheToolMeasures succeeded; ReReadToolMeasures clears it, and the measure
        /// getters reload whenever it is false.
        /// </summary>
        bool                       _areMeasuresCached;
        /// <summary>
        /// The delta fields below are offsets against the cached measures for the current drag.
        /// Drag handlers overwrite them from each event, the arrow-key handler adds to
        /// _centerDelta, and ResetDragDeltas zeroes them all after apply or cancel.
        /// </summary>
        double                     _rotationAngleDelta;
        double                     _sweepAngleDelta;
        double                     _turnAngleDelta;
        /// <summary>
        /// The nullable measure fields stay null until the first successful CacheToolMeasures; the
        /// getters then return the zero default.
        /// </summary>
        Vector?                    _center;
        Vector                     _centerDelta = new Vector( 0, 0 );
        double?                    _rotationAngle;
        Vector?                    _rotationPoint;
        Vector                     _rotationPointDelta = new Vector( 0, 0 );
        Vector?                    _size;
        Vector                     _sizeDelta = new Vector( 0, 0 );
        double?                    _sweepAngle;
        double?                    _turnAngle;

        /// <summary>
        /// Kept in a field so one delegate instance is registered for all four modifier events.
        /// </summary>
        Action<HidEvent, InputEventArgs> _hidEventCallback;
        /// <summary>
        /// Subscriber ids returned by RegisterSubscriber; the finalizer passes them back to
        /// UnregisterSubscriber.
        /// </summary>
        readonly int?              _hidEventShiftDownSubscriberId;
        readonly int?              _hidEventShiftUpSubscriberId;
        readonly int?              _hidEventCtrlDownSubscriberId;
        readonly int?              _hidEventCtrlUpSubscriberId;

        /// <summary>
        /// Tool center rotated about the rotation point by the preview rotation angle, in image
        /// coordinates; turn angles are measured as mouse angles around this point.
        /// </summary>
        Point                      _rotatedCenterCoordinates;
        /// <summary>
        /// Angle in radians from _rotatedCenterCoordinates to the drag start position;
        /// ComputeAngleDeltaToCenter subtracts it from the current mouse angle.
        /// </summary>
        double                     _initialCenterAngle;
        /// <summary>
        /// Drag start position in image coordinates, or null when the drag source is not inside a
        /// TrackerPanel or the drag was started by an arrow key.
        /// </summary>
        Point?                     _draggingStartCoordinates;
        /// <summary>
        /// Angle in radians from the rotation point to the drag start position;
        /// ComputeAngleDeltaToRotationPoint subtracts it from the current mouse angle.
        /// </summary>
        double                     _initialRotationPointAngle;

        #endregion

        #region Internal Properties

        /// <summary>
        /// CompareExchange with equal comparand and value is an atomic read that never changes the
        /// field.
        /// </summary>
        bool IsDisposed
        {
            get { return 1 == Interlocked.CompareExchange( ref _interlockedIsDisposed, 1, 1 ); }
        }

        /// <summary>
        /// Reading uses CompareExchange with 0 and 0 as an atomic read; before Dispose the stored 0
        /// converts to DateTime.MinValue.
        /// </summary>
        DateTime DisposalTimeStamp
        {
            get { return DateTime.FromBinary( Interlocked.CompareExchange( ref _interlockedDisposedTimestamp, 0, 0 ) ); }
            set { Interlocked.Exchange( ref _interlockedDisposedTimestamp, value.ToBinary() ); }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Command properties bound by the view; each is created once in the constructor and set to
        /// null with a change notification in Dispose so bindings release them.
        /// </summary>
        public DelegateCommand<DragCompletedEventArgs> DragCompletedCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaBottomCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaBottomLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaBottomRightCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCenterCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaRightCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaRotationPointCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaTopCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaTopLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaTopRightCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaTurnCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaRotateCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCircularOuterLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCircularOuterTopCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCircularOuterBottomCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCircularOuterRightCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCircularInnerLeftCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCircularInnerTopCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCircularInnerBottomCommand { get; private set; }
        public DelegateCommand<DragDeltaEventArgs>     DragDeltaCircularInnerRightCommand { get; private set; }
        public DelegateCommand<DragStartedEventArgs>   DragStartedCommand { get; private set; }

        public DelegateCommand<KeyEventArgs> ThumbKeyDownCommand { get; private set; }
        public DelegateCommand<KeyEventArgs> ThumbKeyUpCommand { get; private set; }

        #endregion

        #region External Properties

        /// <summary>
        /// Null when there is no active part set or its active tool is not an
        /// OType_ConfigTool_Rect; measure loading, applying, rotating and turning then all return
        /// early.
        /// </summary>
        static OType_ConfigTool_Rect ActiveTool
        {
            get { return OType_PartSet.ActivePartSet?.ActiveTool as OType_ConfigTool_Rect; }
        }
        
        /// <summary>
        /// True for the ellipse and ring shapes, single or grouped; Unspecified and Global give
        /// false.
        /// </summary>
        public bool IsCircular
        {
            get
            {
                switch ( TrackableShape )
                {
                    case ToolShape.Ellipse:
                    case ToolShape.Ring:
                    case ToolShape.EllipseGroup:
                    case ToolShape.RingGroup:
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Read under _lock because drag start and completion write the flag under the same lock.
        /// </summary>
        public bool IsDraggingInProgress
        {
            get
            {
                lock ( _lock )
                {
                    return _isDraggingInProgress;
                }
            }
        }

        public bool? IsRotating
        {
            get { return _isRotating; }
        }

        /// <summary>
        /// False when there is no active tool, which makes both angle setters return false and
        /// leave their deltas untouched.
        /// </summary>
        public bool IsRotatable
        {
            get
            {
                return ActiveTool?.IsRotatable ?? false;
            }
        }

        public bool? IsTurning
        {
            get { return _isTurning; }
        }

        /// <summary>
        /// Both read the live keyboard state at call time rather than the state when the input
        /// event was raised, so a drag delta replayed after a modifier change sees the new
        /// modifiers.
        /// </summary>
        static bool IsCtrlKeyPressed => Keyboard.IsKeyDown( Key.RightCtrl )   || Keyboard.IsKeyDown( Key.LeftCtrl );
        static bool IsShiftKeyPressed => Keyboard.IsKeyDown( Key.RightShift ) || Keyboard.IsKeyDown( Key.LeftShift );

        /// <summary>
        /// Decides once per drag which size component the circular handles treat as the outer
        /// diameter. OuterDiameter is the larger component of the same cached Size, so the test
        /// picks SizeX exactly when X is at least Y. Example: Size (40, 30) gives SizeX, (30, 40)
        /// gives SizeY, and (30, 30) gives SizeX. Storing the result keeps the target fixed even
        /// when the preview later makes the other component larger.
        /// </summary>
        OuterDiameterTarget OuterDiameterSizeTarget
        {
            get
            {
                if ( _circularDragTarget != OuterDiameterTarget.None )
                    return _circularDragTarget;

                var size     = Size;
                var isSizeX  = size.X >= size.Y && Math.Abs( size.X - OuterDiameter ) < double.Epsilon;
                _circularDragTarget = isSizeX ? OuterDiameterTarget.SizeX : OuterDiameterTarget.SizeY;

                return _circularDragTarget;
            }
        }

        #region ITrackableTool Implementation

        /// <summary>
        /// Reloads measures when the cache is stale or the value was never set. If loading fails
        /// the getter returns the last cached value, or the zero vector if none was ever loaded.
        /// </summary>
        public Vector Center
        {
            get
            {
                if ( !_areMeasuresCached || _center == null )
                    CacheToolMeasures();

                return _center.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Same lazy load and fallback as Center; the angle is in degrees.
        /// </summary>
        public double RotationAngle
        {
            get
            {
                if ( !_areMeasuresCached || _rotationAngle == null )
                    CacheToolMeasures();

                return _rotationAngle.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Same lazy load and fallback as Center.
        /// </summary>
        public Vector RotationPoint
        {
            get
            {
                if ( !_areMeasuresCached || _rotationPoint == null )
                    CacheToolMeasures();

                return _rotationPoint.GetValueOrDefault();
            }
        }

        /// <summary>
        /// X holds the width and Y the height reported by the tool.
        /// </summary>
        public Vector Size
        {
            get
            {
                if ( !_areMeasuresCached || _size == null )
                    CacheToolMeasures();

                return _size.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Larger size component. Example: Size (40, 30) gives 40.
        /// </summary>
        public double OuterDiameter
        {
            get
            {
                var size = Size;
                return size.X > size.Y ? size.X : size.Y;
            }
        }

        /// <summary>
        /// An Ellipse reports 0; every other shape uses the smaller size component.
        /// </summary>
        public double InnerDiameter
        {
            get
            {
                if ( TrackableShape == ToolShape.Ellipse )
                    return 0;

                var size = Size;
                return size.X < size.Y ? size.X : size.Y;
            }
        }

        /// <summary>
        /// Same lazy load and fallback as Center.
        /// </summary>
        public double SweepAngle
        {
            get
            {
                if ( !_areMeasuresCached || _sweepAngle == null )
                    CacheToolMeasures();

                return _sweepAngle.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Degrees; TranslateCenterDisplacement and the Shift center move rotate by it.
        /// </summary>
        public double TurnAngle
        {
            get
            {
                if ( !_areMeasuresCached || _turnAngle == null )
                    CacheToolMeasures();

                return _turnAngle.GetValueOrDefault();
            }
        }

        #region Preview Properties

        /// <summary>
        /// Preview getters add the current drag deltas to the cached measures, so they equal the
        /// stored measures whenever no drag is under way.
        /// </summary>
        public Vector CenterPreview
        {
            get { return Center + _centerDelta; }
        }

        public double InnerDiameterPreview
        {
            get
            {
                if ( TrackableShape == ToolShape.Ellipse )
                    return 0;

                var size = SizePreview;
                return size.X < size.Y ? size.X : size.Y;
            }
        }

        /// <summary>
        /// For an Ellipse whose circular drag target is fixed, follows that component even after it
        /// shrinks below the other, so the shown diameter tracks the dragged axis. Example: Size
        /// (40, 30), target SizeX, size delta X of -15 gives preview (25, 30) and returns 25 where
        /// the maximum would give 30. It reads the field, not OuterDiameterSizeTarget, so it never
        /// fixes the target itself.
        /// </summary>
        public double OuterDiameterPreview
        {
            get
            {
                var size = SizePreview;

                if ( TrackableShape == ToolShape.Ellipse )
                {
                    switch ( _circularDragTarget )
                    {
                        case OuterDiameterTarget.SizeX: return size.X;
                        case OuterDiameterTarget.SizeY: return size.Y;
                    }
                }

                return size.X > size.Y ? size.X : size.Y;
            }
        }

        public double RotationAnglePreview
        {
            get { return RotationAngle + _rotationAngleDelta; }
        }

        public Vector RotationPointPreview
        {
            get { return RotationPoint + _rotationPointDelta; }
        }

        public Vector SizePreview
        {
            get { return Size + _sizeDelta; }
        }

        public double SweepAnglePreview
        {
            get { return SweepAngle + _sweepAngleDelta; }
        }

        public double TurnAnglePreview
        {
            get { return TurnAngle + _turnAngleDelta; }
        }

        #endregion

        #endregion

        /// <summary>
        /// m_isSizeGlobal takes precedence over the shape number; otherwise m_iShape is cast
        /// straight to ToolShape, so the two numberings must agree.
        /// </summary>
        public ToolShape TrackableShape
        {
            get
            {
                var activeTool = ActiveTool;
                if ( activeTool == null )
                    return ToolShape.Unspecified;

                return activeTool.m_isSizeGlobal ? ToolShape.Global : (ToolShape) activeTool.m_iShape;
            }
        }

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// Registers the same callback for Shift and Ctrl press and release, then creates one
        /// command per thumb handle; handlers are bound by method group, and some rebind themselves
        /// into the drag delta cache for replay.
        /// </summary>
        public TrackableActiveToolViewModel()
        {
            // Register events

            _hidEventCallback              = OnHidEventCallback;
            _hidEventShiftDownSubscriberId = HidEventService.Instance.RegisterSubscriber( HidEvent.ShiftKeyDown, _hidEventCallback );
            _hidEventShiftUpSubscriberId   = HidEventService.Instance.RegisterSubscriber( HidEvent.ShiftKeyUp,   _hidEventCallback );
            _hidEventCtrlDownSubscriberId  = HidEventService.Instance.RegisterSubscriber( HidEvent.CtrlKeyDown,  _hidEventCallback );
            _hidEventCtrlUpSubscriberId    = HidEventService.Instance.RegisterSubscriber( HidEvent.CtrlKeyUp,    _hidEventCallback );

            // Initialize commands
            
            DragCompletedCommand                    = new DelegateCommand<DragCompletedEventArgs>( OnDragCompletedCallback );

            DragDeltaBottomCommand                  = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaBottomCallback );
            DragDeltaBottomLeftCommand              = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaBottomLeftCallback );
            DragDeltaBottomRightCommand             = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaBottomRightCallback );

            DragDeltaCenterCommand                  = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCenterCallback );
            DragDeltaLeftCommand                    = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaLeftCallback );
            DragDeltaRightCommand                   = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaRightCallback );
            DragDeltaRotationPointCommand           = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaRotationPointCallback );
            DragDeltaTopCommand                     = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaTopCallback );
            DragDeltaTopLeftCommand                 = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaTopLeftCallback );
            DragDeltaTopRightCommand                = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaTopRightCallback );
            DragDeltaTurnCommand                    = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaTurnCallback );

            DragDeltaRotateCommand                  = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaRotateCallback );

            DragDeltaCircularOuterLeftCommand       = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCircularOuterLeftCallback );
            DragDeltaCircularOuterTopCommand        = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCircularOuterTopCallback );
            DragDeltaCircularOuterBottomCommand     = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCircularOuterBottomCallback );
            DragDeltaCircularOuterRightCommand      = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCircularOuterRightCallback );

            DragDeltaCircularInnerLeftCommand       = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCircularInnerLeftCallback );
            DragDeltaCircularInnerTopCommand        = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCircularInnerTopCallback );
            DragDeltaCircularInnerBottomCommand     = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCircularInnerBottomCallback );
            DragDeltaCircularInnerRightCommand      = new DelegateCommand<DragDeltaEventArgs>( OnDragDeltaCircularInnerRightCallback );

            DragStartedCommand                      = new DelegateCommand<DragStartedEventArgs>( OnDragStartedCallback );

            ThumbKeyDownCommand                     = new DelegateCommand<KeyEventArgs>( OnThumbKeyDownCallback );
            ThumbKeyUpCommand                       = new DelegateCommand<KeyEventArgs>( OnThumbKeyUpCallback );
        }

        /// <summary>
        /// Unregisters each modifier subscription whose id was returned at construction.
        /// </summary>
        ~TrackableActiveToolViewModel()
        {
            // Unregister events
            if ( _hidEventShiftDownSubscriberId != null )
                HidEventService.Instance.UnregisterSubscriber( HidEvent.ShiftKeyDown, _hidEventShiftDownSubscriberId );

            if ( _hidEventShiftUpSubscriberId != null )
                HidEventService.Instance.UnregisterSubscriber( HidEvent.ShiftKeyUp, _hidEventShiftUpSubscriberId );

            if ( _hidEventCtrlDownSubscriberId != null )
                HidEventService.Instance.UnregisterSubscriber( HidEvent.CtrlKeyDown, _hidEventCtrlDownSubscriberId );

            if ( _hidEventCtrlUpSubscriberId != null )
                HidEventService.Instance.UnregisterSubscriber( HidEvent.CtrlKeyUp, _hidEventCtrlUpSubscriberId );
        }

        #endregion

        #region Methods

        /// <summary>
        /// CompareExchange lets only the first call proceed, so repeated or concurrent Dispose
        /// calls return at once. When disposing explicitly, the commands are cleared with change
        /// notifications through DispatchService so the bindings drop them; the later block clears
        /// the fields again without notifications.
        /// </summary>
        protected override void Dispose( bool isDisposing )
        {
            if ( 0 != Interlocked.CompareExchange( ref _interlockedIsDisposed, 1, 0 ) )
                return;

            DisposalTimeStamp = DateTime.Now;
            
            if ( isDisposing )
            {
                DispatchService.Invoke( ( ) =>
                {
                    DragCompletedCommand = null;
                    RaisePropertyChanged( nameof( DragCompletedCommand ) );
                    DragDeltaBottomCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaBottomCommand ) );
                    DragDeltaBottomLeftCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaBottomLeftCommand ) );
                    DragDeltaBottomRightCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaBottomRightCommand ) );
                    DragDeltaCenterCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCenterCommand ) );
                    DragDeltaCircularInnerBottomCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCircularInnerBottomCommand ) );
                    DragDeltaCircularInnerLeftCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCircularInnerLeftCommand ) );
                    DragDeltaCircularInnerRightCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCircularInnerRightCommand ) );
                    DragDeltaCircularInnerTopCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCircularInnerTopCommand ) );
                    DragDeltaCircularOuterBottomCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCircularOuterBottomCommand ) );
                    DragDeltaCircularOuterLeftCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCircularOuterLeftCommand ) );
                    DragDeltaCircularOuterRightCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCircularOuterRightCommand ) );
                    DragDeltaCircularOuterTopCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaCircularOuterTopCommand ) );
                    DragDeltaLeftCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaLeftCommand ) );
                    DragDeltaRightCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaRightCommand ) );
                    DragDeltaRotateCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaRotateCommand ) );
                    DragDeltaRotationPointCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaRotationPointCommand ) );
                    DragDeltaTopCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaTopCommand ) );
                    DragDeltaTopLeftCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaTopLeftCommand ) );
                    DragDeltaTopRightCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaTopRightCommand ) );
                    DragDeltaTurnCommand = null;
                    RaisePropertyChanged( nameof( DragDeltaTurnCommand ) );
                    DragStartedCommand = null;
                    RaisePropertyChanged( nameof( DragStartedCommand ) );
                    ThumbKeyDownCommand = null;
                    RaisePropertyChanged( nameof( ThumbKeyDownCommand ) );
                    ThumbKeyUpCommand = null;
                    RaisePropertyChanged( nameof( ThumbKeyUpCommand ) );
                } );
            }

            // With the cache gone, OnHidEventCallback's null-conditional call does nothing for
            // later modifier events.
            _cachedLastDragDelta             = null;

            _hidEventCallback                = null;

            DragCompletedCommand             = null;

            DragDeltaBottomCommand           = null;
            DragDeltaBottomLeftCommand       = null;
            DragDeltaCenterCommand           = null;
            DragDeltaCircularInnerBottomCommand = null;
            DragDeltaCircularInnerLeftCommand = null;
            DragDeltaCircularInnerRightCommand = null;
            DragDeltaCircularInnerTopCommand = null;
            DragDeltaCircularOuterBottomCommand = null;
            DragDeltaCircularOuterLeftCommand = null;
            DragDeltaCircularOuterRightCommand = null;
            DragDeltaCircularOuterTopCommand = null;
            DragDeltaLeftCommand             = null;
            DragDeltaRightCommand            = null;
            DragDeltaRotateCommand           = null;
            DragDeltaRotationPointCommand    = null;
            DragDeltaTopCommand              = null;
            DragDeltaTopLeftCommand          = null;
            DragDeltaTopRightCommand         = null;
            DragDeltaTurnCommand             = null;
            DragStartedCommand               = null;
            ThumbKeyDownCommand              = null;
            ThumbKeyUpCommand                = null;

            base.Dispose( isDisposing );
        }

        /// <summary>
        /// Computes _sizeDelta per axis and _centerDelta from an indicated drag offset; the
        /// direction flags flip the sign for left and top edges so dragging outward grows the tool.
        /// A size that would go negative becomes the absolute value of the would-be size: Size.X 10
        /// with delta -16 gives delta -(20 - 16) = -4 and preview 6. The center moves by half the
        /// offset, with Y negated and rotated by the turn angle; for example, a right edge +10
        /// gives size +10 and center +5, a left edge +10 gives size -10 and center +5.
        /// </summary>
        void ResizeTool( double indicatedDeltaX, double indicatedDeltaY, bool isInvertedDirectionX, bool isInvertedDirectionY,
            CenterDeltaTranslationMode centerDeltaTranslationMode )
        {
            var xDirection = isInvertedDirectionX ? -1 : 1;
            var yDirection = isInvertedDirectionY ? -1 : 1;
            
            if ( ( Size.X + xDirection * indicatedDeltaX ) < 0 )
                _sizeDelta.X = -(2 * Size.X + xDirection * indicatedDeltaX);
            else
                _sizeDelta.X = xDirection * indicatedDeltaX;

            if ( ( Size.Y + yDirection * indicatedDeltaY ) < 0 )
                _sizeDelta.Y = -(2 * Size.Y + yDirection * indicatedDeltaY);
            else
                _sizeDelta.Y = yDirection * indicatedDeltaY;

            double centerDeltaX, centerDeltaY;
            // Uses the indicated offsets without the direction flags, because the center follows
            // the moved edge in screen direction while the size sign depends on which edge moved.
            var translationResult = TranslateCenterDisplacement( indicatedDeltaX / 2, -indicatedDeltaY / 2, out centerDeltaX, out centerDeltaY );
            switch ( centerDeltaTranslationMode )
            {
                // In Default mode a failed translation, meaning no turn angle was ever loaded,
                // leaves the previous center delta in place; the other modes use the zeroed
                // outputs.
                case CenterDeltaTranslationMode.Default:
                    if ( !translationResult )
                        return;

                    _centerDelta.X = centerDeltaX;
                    _centerDelta.Y = centerDeltaY;
                    break;
                // Turns the half delta by a quarter circle: with turn 0, ResizeTool(d, 0) yields
                // (d/2, 0), which becomes center delta (0, -d/2), the same as a bottom-edge drag
                // of d.
                case CenterDeltaTranslationMode.MinusXtoYPlusYtoX:
                    _centerDelta.X = centerDeltaY;
                    _centerDelta.Y = -centerDeltaX;
                    break;
                // The opposite quarter turn: with turn 0, ResizeTool(0, d) yields (0, -d/2), which
                // becomes (d/2, 0), matching a left-edge drag of d.
                case CenterDeltaTranslationMode.MinusYtoXPlusXtoY:
                    _centerDelta.X = -centerDeltaY;
                    _centerDelta.Y = centerDeltaX;
                    break;
                // Used with Shift, where callers double the offset so both opposite edges move and
                // the center stays put.
                case CenterDeltaTranslationMode.ResetXandY:
                    _centerDelta.X = 0;
                    _centerDelta.Y = 0;
                    break;
                default:
                    LoggerService.Instance.LogDebug( new ArgumentOutOfRangeException( nameof( centerDeltaTranslationMode ) ) );
                    break;
            }
        }
        
        /// <summary>
        /// Notifies the five previews that resize and turn handles change; rotation angle, rotation
        /// point and sweep previews are raised by their own handlers.
        /// </summary>
        void RaisePreviewChangedNotifications()
        {
            RaisePropertyChanged( nameof( CenterPreview ) );
            RaisePropertyChanged( nameof( SizePreview ) );
            RaisePropertyChanged( nameof( OuterDiameterPreview ) );
            RaisePropertyChanged( nameof( InnerDiameterPreview ) );
            RaisePropertyChanged( nameof( TurnAnglePreview ) );
        }
        
        /// <summary>
        /// Rotates the raw displacement by the cached turn angle in degrees. Example: turn 90 maps
        /// (5, 0) to (0, 5). Returns false with both outputs 0 when the turn angle was never
        /// loaded.
        /// </summary>
        bool TranslateCenterDisplacement( double rawCenterDeltaX, double rawCenterDeltaY, out double resultingDeltaX,
            out double resultingDeltaY )
        {
            resultingDeltaX = resultingDeltaY = 0;

            if ( !_areMeasuresCached )
                CacheToolMeasures();

            if ( _turnAngle == null )
                return false;

            var turnAngle = Math.PI * _turnAngle.Value / 180;// For turnAngle in [°].
            var sinTurn   = Math.Sin( turnAngle );
            var cosTurn   = Math.Cos( turnAngle );

            resultingDeltaX = rawCenterDeltaX * cosTurn - rawCenterDeltaY * sinTurn;
            resultingDeltaY = rawCenterDeltaX * sinTurn + rawCenterDeltaY * cosTurn;
            return true;
        }

        /// <summary>
        /// Locals start as NaN so any measure the tool does not assign through its ref parameters
        /// stays NaN rather than zero. References are refreshed against the active part set and
        /// part before the read. On failure the flag stays false, so the next getter call retries.
        /// </summary>
        void CacheToolMeasures()
        {
            var notset = double.NaN;
            var x = notset;
            var y = notset;
            var rpX = notset;
            var rpY = notset;
            var width = notset;
            var height = notset;
            var turnAngle = notset;
            var rotationAngle = notset;
            var sweepAngle = notset;

            var activeTool = ActiveTool;
            if ( activeTool == null )
                return;

            activeTool.UpdateFeatureReferences( OType_PartSet.ActivePartSet, OType_PartSet.ActivePartSet?.ActivePart );
            // The tool reports height before width; the size vector below is built as (width,
            // height), and ApplyTracking passes size deltas back in the same height-then-width
            // order.
            if ( !activeTool.GetToolMeasures( ref x, ref y, ref rpX, ref rpY, ref height, ref width, ref turnAngle, ref rotationAngle, ref sweepAngle ) )
                return;

            _center      = new Vector( x, y );
            _rotationPoint = new Vector( rpX, rpY );
            _rotationAngle = rotationAngle;
            _size        = new Vector( width, height );
            _sweepAngle  = sweepAngle;
            _turnAngle   = turnAngle;

            _areMeasuresCached = true;
        }

        /// <summary>
        /// Does not reload here; RaisePropertyChangedAll makes bindings read the getters again, and
        /// those reload because the flag is false.
        /// </summary>
        public void ReReadToolMeasures()
        {
            _areMeasuresCached = false;
            RaisePropertyChangedAll();
        }

        /// <summary>
        /// Hands every delta to the tool in one call, clears the deltas so the previews fall back
        /// to the stored measures, then publishes the change event. Nothing happens when no tool is
        /// active, and the deltas are then kept.
        /// </summary>
        void ApplyTracking()
        {
            var activeTool = ActiveTool;
            if ( activeTool == null )
                return;

            activeTool.ApplyTrackerDeltas( _centerDelta.X, _centerDelta.Y, _rotationPointDelta.X, _rotationPointDelta.Y, _sizeDelta.Y,
                _sizeDelta.X, _turnAngleDelta, _rotationAngleDelta, _sweepAngleDelta );
            ResetDragDeltas();

            _toolPropertyChangedEvent.Publish( new ToolPropertyChangedEventArgs() );
        }

        /// <summary>
        /// Clears the deltas and notifies all eight previews so the overlay snaps back to the
        /// stored measures.
        /// </summary>
        void CancelTracking()
        {
            ResetDragDeltas();

            RaisePropertyChanged( nameof(CenterPreview) );
            RaisePropertyChanged( nameof(RotationAnglePreview) );
            RaisePropertyChanged( nameof(RotationPointPreview) );
            RaisePropertyChanged( nameof(SizePreview) );
            RaisePropertyChanged( nameof(SweepAnglePreview) );
            RaisePropertyChanged( nameof(TurnAnglePreview) );
            RaisePropertyChanged( nameof(OuterDiameterPreview) );
            RaisePropertyChanged( nameof(InnerDiameterPreview) );
        }

        /// <summary>
        /// Also clears the drag delta cache so a later modifier key press cannot replay a finished
        /// drag.
        /// </summary>
        void ResetDragDeltas()
        {
            _centerDelta.X       = 0;
            _centerDelta.Y       = 0;
            _rotationAngleDelta  = 0;
            _rotationPointDelta.X = 0;
            _rotationPointDelta.Y = 0;
            _sizeDelta.X         = 0;
            _sizeDelta.Y         = 0;
            _sweepAngleDelta     = 0;
            _turnAngleDelta      = 0;

            _cachedLastDragDelta.Clear();
        }

        /// <summary>
        /// Sets both tri-states to null without raising change notifications.
        /// </summary>
        public void BeforeViewChanges()
        {
            _isRotating = null;
            _isTurning  = null;
        }

        #region Event Callbacks

        /// <summary>
        /// The flag updates happen under _lock; applying or cancelling the deltas runs outside it.
        /// A canceled drag turns active tri-states to false with notifications, a committed one
        /// sets them to null silently, and the final notifications fire only for tri-states that
        /// are not null.
        /// </summary>
        void OnDragCompletedCallback( DragCompletedEventArgs eventArgs )
        {
            lock ( _lock )
            {
                _isDraggingInProgress   = false;
                if ( eventArgs.Canceled )
                {
                    TryResetIsRotating();
                    TryResetIsTurning();
                }
                else
                {
                    _isRotating = null;
                    _isTurning  = null;
                }
                _isKeyboardMove         = false;
                _circularDragTarget     = OuterDiameterTarget.None;
            }

            if ( eventArgs.Canceled )
                CancelTracking();
            else
                ApplyTracking();

            RaisePropertyChanged( nameof(IsDraggingInProgress) );
            if ( _isRotating != null )  RaisePropertyChanged( nameof( IsRotating ) );
            if ( _isTurning != null ) RaisePropertyChanged( nameof( IsTurning ) );
        }

        /// <summary>
        /// Top and bottom handles have no Ctrl turning mode. Dragging down (positive vertical
        /// change) grows the height and moves the center down by half; with Shift the doubled
        /// offset grows both sides and the center stays.
        /// </summary>
        void OnDragDeltaBottomCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaBottomCallback );
            if ( IsShiftKeyPressed )
                ResizeTool( 0, eventArgs.VerticalChange * 2, false, false, CenterDeltaTranslationMode.ResetXandY );
            else
                ResizeTool( 0, eventArgs.VerticalChange, false, false, CenterDeltaTranslationMode.Default );
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// With Ctrl the corner turns the tool around its center and returns without resizing;
        /// otherwise any turn delta is dropped and the corner resizes, with X inverted because the
        /// left edge moves.
        /// </summary>
        void OnDragDeltaBottomLeftCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaBottomLeftCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            TryResetIsTurning();
            _turnAngleDelta = 0;

            if ( IsShiftKeyPressed )
            {
                ResizeTool( eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, true, false,
                            CenterDeltaTranslationMode.ResetXandY );
                RaisePreviewChangedNotifications();
            }
            else
            {
                ResizeTool( eventArgs.HorizontalChange, eventArgs.VerticalChange, true, false,
                            CenterDeltaTranslationMode.Default );
                RaisePreviewChangedNotifications();
            }
        }

        /// <summary>
        /// Same scheme as the bottom-left corner, with neither axis inverted.
        /// </summary>
        void OnDragDeltaBottomRightCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaBottomRightCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            TryResetIsTurning();
            _turnAngleDelta = 0;

            if ( IsShiftKeyPressed )
                ResizeTool( eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, false, false,
                            CenterDeltaTranslationMode.ResetXandY );
            else
                ResizeTool( eventArgs.HorizontalChange, eventArgs.VerticalChange, false, false,
                            CenterDeltaTranslationMode.Default );
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Clears the rotation delta first so rotation only survives while Ctrl stays held. Events
        /// are ignored during a keyboard move so the arrow-key delta is kept. With Ctrl the handle
        /// rotates about the rotation point and drops center and size deltas; otherwise it moves
        /// the center.
        /// </summary>
        void OnDragDeltaCenterCallback( DragDeltaEventArgs eventArgs )
        {
            _rotationAngleDelta = 0;

            if ( _isKeyboardMove )
                return;

            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCenterCallback );

            if ( IsCtrlKeyPressed )
            {
                _centerDelta.X = 0;
                _centerDelta.Y = 0;
                _sizeDelta.X = 0;
                _sizeDelta.Y = 0;

                SetRotationAngleDeltaFromEventArgs( eventArgs );
                RaisePropertyChanged( nameof( RotationAnglePreview ) );
                RaisePropertyChanged( nameof( CenterPreview ) );
            }
            else
            {
                TryResetIsRotating();

                var horizontalChange = eventArgs.HorizontalChange;
                var verticalChange = eventArgs.VerticalChange;

                // Restrict movement to 90° increments.
                if ( IsShiftKeyPressed )
                {
                    var turnAngle = _turnAngle ?? 0;
                    var rotationAngle = RotationAnglePreview;

                    // The Shift branch projects the drag onto the nearest tool axis. Example:
                    // rotation and turn 0, offset (10, 3): the raw angle is about 16.7 degrees,
                    // giving Right; the distance 10.44 times cos 16.7 degrees is 10, so the move
                    // becomes (10, 0). A straight-down (0, 10) gives Down, a distance of -10 and
                    // an angle of 90, which rebuilds (0, 10).
                    var rawChangeAngle = Math.Atan2( verticalChange, horizontalChange ) * 180 / Math.PI
                                       - rotationAngle - turnAngle;

                    var distanceChangeAngle = rawChangeAngle * Math.PI / 180;
                    var distance = Math.Sqrt( horizontalChange * horizontalChange + verticalChange * verticalChange );

                    double movementDistance;
                    var changeAngleQuadrant = GetCircleForth( rawChangeAngle );
                    var movementAngle = (short) changeAngleQuadrant * 90;
                    switch ( changeAngleQuadrant )
                    {
                        case CircleForth.Right:
                            movementDistance = distance * Math.Cos( distanceChangeAngle );
                            break;
                        case CircleForth.Down:
                            movementDistance = -distance * Math.Sin( distanceChangeAngle );
                            break;
                        case CircleForth.Left:
                            movementDistance = -distance * Math.Cos( distanceChangeAngle );
                            break;
                        case CircleForth.Up:
                            movementDistance = distance * Math.Sin( distanceChangeAngle );
                            break;
                        default:
                            LoggerService.Instance.LogDebug( new InvalidOperationException( "The angle cannot exceed 0 or 360" ) );
                            return;
                    }

                    var movementRad = (movementAngle - rotationAngle - turnAngle) * Math.PI / 180;
                    verticalChange = -(movementDistance * Math.Sin( movementRad ));
                    horizontalChange = movementDistance * Math.Cos( movementRad );
                }

                double centerDeltaX, centerDeltaY;
                // Vertical change is negated because screen Y grows downward while tool
                // coordinates grow upward, as in ComputeMousePosition.
                var translationResult = TranslateCenterDisplacement( horizontalChange, -verticalChange, out centerDeltaX, out centerDeltaY );
                if ( !translationResult )
                    return;

                _centerDelta.X = centerDeltaX;
                _centerDelta.Y = centerDeltaY;

                RaisePropertyChanged( nameof( RotationAnglePreview ) );
                RaisePropertyChanged( nameof( CenterPreview ) );
            }
        }

        /// <summary>
        /// Circular handles resize whichever component OuterDiameterSizeTarget does not mark as
        /// outer. With SizeX outer, the vertical drag resizes Y directly; with SizeY outer, it is
        /// fed in as an X delta and MinusXtoYPlusYtoX turns the center move back onto the vertical
        /// axis.
        /// </summary>
        void OnDragDeltaCircularInnerBottomCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCircularInnerBottomCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            TryResetIsTurning();

            switch ( OuterDiameterSizeTarget )
            {
                case OuterDiameterTarget.SizeX:
                    if ( IsShiftKeyPressed )
                        ResizeTool( 0, eventArgs.VerticalChange * 2, true, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( 0, eventArgs.VerticalChange, true, false, CenterDeltaTranslationMode.Default );
                    break;
                case OuterDiameterTarget.SizeY:
                    if ( IsShiftKeyPressed )
                        ResizeTool( eventArgs.VerticalChange * 2, 0, false, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( eventArgs.VerticalChange, 0, false, false, CenterDeltaTranslationMode.MinusXtoYPlusYtoX );
                    break;
                default:
                    return;
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// With SizeX outer, the horizontal drag is fed in as an inverted Y delta and
        /// MinusYtoXPlusXtoY turns the center move back onto the horizontal axis; with SizeY outer,
        /// it resizes X directly as a left edge.
        /// </summary>
        void OnDragDeltaCircularInnerLeftCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCircularInnerLeftCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            TryResetIsTurning();

            switch ( OuterDiameterSizeTarget )
            {
                case OuterDiameterTarget.SizeX:
                    if ( IsShiftKeyPressed )
                        ResizeTool( 0, eventArgs.HorizontalChange * 2, false, true, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( 0, eventArgs.HorizontalChange, false, true, CenterDeltaTranslationMode.MinusYtoXPlusXtoY );
                    break;
                case OuterDiameterTarget.SizeY:
                    if ( IsShiftKeyPressed )
                        ResizeTool( eventArgs.HorizontalChange * 2, 0, true, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( eventArgs.HorizontalChange, 0, true, false, CenterDeltaTranslationMode.Default );
                    break;
                default:
                    return;
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Mirror of the inner left handle with no inversion, so dragging right grows the resized
        /// component.
        /// </summary>
        void OnDragDeltaCircularInnerRightCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCircularInnerRightCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            TryResetIsTurning();

            switch ( OuterDiameterSizeTarget )
            {
                case OuterDiameterTarget.SizeX:
                    if ( IsShiftKeyPressed )
                        ResizeTool( 0, eventArgs.HorizontalChange * 2, false, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( 0, eventArgs.HorizontalChange, false, false, CenterDeltaTranslationMode.MinusYtoXPlusXtoY );
                    break;
                case OuterDiameterTarget.SizeY:
                    if ( IsShiftKeyPressed )
                        ResizeTool( eventArgs.HorizontalChange * 2, 0, false, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( eventArgs.HorizontalChange, 0, false, false, CenterDeltaTranslationMode.Default );
                    break;
                default:
                    return;
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Mirror of the inner bottom handle with inversion, so dragging up (negative vertical
        /// change) grows the resized component.
        /// </summary>
        void OnDragDeltaCircularInnerTopCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCircularInnerTopCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            TryResetIsTurning();

            switch ( OuterDiameterSizeTarget )
            {
                case OuterDiameterTarget.SizeX:
                    if ( IsShiftKeyPressed )
                        ResizeTool( 0, eventArgs.VerticalChange * 2, true, true, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( 0, eventArgs.VerticalChange, true, true, CenterDeltaTranslationMode.Default );
                    break;
                case OuterDiameterTarget.SizeY:
                    if ( IsShiftKeyPressed )
                        ResizeTool( eventArgs.VerticalChange * 2, 0, true, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( eventArgs.VerticalChange, 0, true, false, CenterDeltaTranslationMode.MinusXtoYPlusYtoX );
                    break;
                default:
                    return;
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Outer handles resize the component marked as outer. With SizeX outer, the vertical drag
        /// is fed in as an X delta with the center turned back onto the vertical axis; with SizeY
        /// outer, it resizes Y directly.
        /// </summary>
        void OnDragDeltaCircularOuterBottomCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCircularOuterBottomCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            switch ( OuterDiameterSizeTarget )
            {
                case OuterDiameterTarget.SizeX:
                    if ( IsShiftKeyPressed )
                        ResizeTool( eventArgs.VerticalChange * 2, 0, false, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( eventArgs.VerticalChange, 0, false, false, CenterDeltaTranslationMode.MinusXtoYPlusYtoX );
                    break;
                case OuterDiameterTarget.SizeY:
                    if ( IsShiftKeyPressed )
                        ResizeTool( 0, eventArgs.VerticalChange * 2, true, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( 0, eventArgs.VerticalChange, true, false, CenterDeltaTranslationMode.Default );
                    break;
                default:
                    return;
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// With SizeX outer, the horizontal drag shrinks or grows X as a left edge; with SizeY
        /// outer, it is fed in as an inverted Y delta and the center move is turned back onto the
        /// horizontal axis.
        /// </summary>
        void OnDragDeltaCircularOuterLeftCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCircularOuterLeftCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            switch ( OuterDiameterSizeTarget )
            {
                case OuterDiameterTarget.SizeX:
                    if ( IsShiftKeyPressed )
                        ResizeTool( eventArgs.HorizontalChange * 2, 0, true, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( eventArgs.HorizontalChange, 0, true, false, CenterDeltaTranslationMode.Default );
                    break;
                case OuterDiameterTarget.SizeY:
                    if ( IsShiftKeyPressed )
                        ResizeTool( 0, eventArgs.HorizontalChange * 2, false, true, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( 0, eventArgs.HorizontalChange, false, true, CenterDeltaTranslationMode.MinusYtoXPlusXtoY );
                    break;
                default:
                    return;
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Same scheme as the outer left handle without inversion.
        /// </summary>
        void OnDragDeltaCircularOuterRightCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCircularOuterRightCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            switch ( OuterDiameterSizeTarget )
            {
                case OuterDiameterTarget.SizeX:
                    if ( IsShiftKeyPressed )
                        ResizeTool( eventArgs.HorizontalChange * 2, 0, false, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( eventArgs.HorizontalChange, 0, false, false, CenterDeltaTranslationMode.Default );
                    break;
                case OuterDiameterTarget.SizeY:
                    if ( IsShiftKeyPressed )
                        ResizeTool( 0, eventArgs.HorizontalChange * 2, false, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( 0, eventArgs.HorizontalChange, false, false, CenterDeltaTranslationMode.MinusYtoXPlusXtoY );
                    break;
                default:
                    return;
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Same scheme as the outer bottom handle, inverted so dragging up grows the outer
        /// component.
        /// </summary>
        void OnDragDeltaCircularOuterTopCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaCircularOuterTopCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            switch ( OuterDiameterSizeTarget )
            {
                case OuterDiameterTarget.SizeX:
                    if ( IsShiftKeyPressed )
                        ResizeTool( eventArgs.VerticalChange * 2, 0, true, false, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( eventArgs.VerticalChange, 0, true, false, CenterDeltaTranslationMode.MinusXtoYPlusYtoX );
                    break;
                case OuterDiameterTarget.SizeY:
                    if ( IsShiftKeyPressed )
                        ResizeTool( 0, eventArgs.VerticalChange * 2, true, true, CenterDeltaTranslationMode.ResetXandY );
                    else
                        ResizeTool( 0, eventArgs.VerticalChange, true, true, CenterDeltaTranslationMode.Default );
                    break;
                default:
                    return;
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Moves the center and the rotation point by the same raw offset, with Y negated and no
        /// turn rotation. It does not update the drag delta cache, so a modifier change does not
        /// replay this handle.
        /// </summary>
        void OnDragDeltaRotationPointCallback( DragDeltaEventArgs eventArgs )
        {
            _centerDelta.X       = _rotationPointDelta.X = eventArgs.HorizontalChange;
            _centerDelta.Y       = _rotationPointDelta.Y = -eventArgs.VerticalChange;
            RaisePropertyChanged( nameof(CenterPreview) );
            RaisePropertyChanged( nameof(RotationPointPreview) );
        }

        /// <summary>
        /// Ctrl turning from side handles applies only to the Rect shape; other shapes resize even
        /// with Ctrl held.
        /// </summary>
        void OnDragDeltaLeftCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaLeftCallback );

            if ( TrackableShape == ToolShape.Rect && IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            if ( IsShiftKeyPressed )
                ResizeTool( eventArgs.HorizontalChange * 2, 0, true, false, CenterDeltaTranslationMode.ResetXandY );
            else
                ResizeTool( eventArgs.HorizontalChange, 0, true, false, CenterDeltaTranslationMode.Default );
            RaisePreviewChangedNotifications();
        }

        void OnDragDeltaRightCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaRightCallback );

            if ( TrackableShape == ToolShape.Rect && IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            if ( IsShiftKeyPressed )
                ResizeTool( eventArgs.HorizontalChange * 2, 0, false, false, CenterDeltaTranslationMode.ResetXandY );
            else
                ResizeTool( eventArgs.HorizontalChange, 0, false, false, CenterDeltaTranslationMode.Default );
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Y is inverted so dragging the top edge up (negative vertical change) grows the height.
        /// </summary>
        void OnDragDeltaTopCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaTopCallback );

            if ( IsShiftKeyPressed )
                ResizeTool( 0, eventArgs.VerticalChange * 2, false, true, CenterDeltaTranslationMode.ResetXandY );
            else
                ResizeTool( 0, eventArgs.VerticalChange, false, true, CenterDeltaTranslationMode.Default );
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Both axes are inverted because this corner moves the left and top edges.
        /// </summary>
        void OnDragDeltaTopLeftCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaTopLeftCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            if ( IsShiftKeyPressed )
                ResizeTool( eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, true, true,
                            CenterDeltaTranslationMode.ResetXandY );
            else
                ResizeTool( eventArgs.HorizontalChange, eventArgs.VerticalChange, true, true,
                            CenterDeltaTranslationMode.Default );
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Only Y is inverted because this corner moves the top edge.
        /// </summary>
        void OnDragDeltaTopRightCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaTopRightCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true ) )
                    RaisePreviewChangedNotifications();

                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            if ( IsShiftKeyPressed )
                ResizeTool( eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, false, true,
                           CenterDeltaTranslationMode.ResetXandY );
            else
                ResizeTool( eventArgs.HorizontalChange, eventArgs.VerticalChange, false, true,
                            CenterDeltaTranslationMode.Default );
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// With Ctrl the handle rotates about the rotation point; the rotated center and its start
        /// angle are then recomputed so a later turn, for example after Ctrl is released and the
        /// delta is replayed, is measured around the moved center. Without Ctrl it turns around the
        /// center and keeps existing size and center deltas.
        /// </summary>
        void OnDragDeltaTurnCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaTurnCallback );

            if ( IsCtrlKeyPressed )
            {
                if ( SetRotationAngleDeltaFromEventArgs( eventArgs ) )
                {
                    // Refresh the cached rotated center so that it includes the rotation delta.
                    _rotatedCenterCoordinates = ComputeRotatedCenter();
                    if ( _draggingStartCoordinates != null )
                        _initialCenterAngle   = ComputeInitialCenterAngle( _rotatedCenterCoordinates, _draggingStartCoordinates.Value );
                    RaisePropertyChanged( nameof(RotationAnglePreview) );
                    RaisePropertyChanged( nameof(CenterPreview) );
                }
            }
            else
            {
                if ( SetTurnAngleDeltaFromEventArgs( eventArgs, true, false ) )
                    RaisePreviewChangedNotifications();
            }
        }

        /// <summary>
        /// Always rotates about the rotation point, whatever the modifiers; Shift still snaps the
        /// angle.
        /// </summary>
        void OnDragDeltaRotateCallback( DragDeltaEventArgs eventArgs )
        {
            _cachedLastDragDelta.Update( eventArgs, OnDragDeltaRotateCallback );

            if ( SetRotationAngleDeltaFromEventArgs( eventArgs ) )
            {
                RaisePropertyChanged( nameof(RotationAnglePreview) );
                RaisePropertyChanged( nameof(CenterPreview) );
            }
        }

        /// <summary>
        /// Ignored during a keyboard move. Records the start position and both start angles under
        /// _lock; when no position can be found, such as for the null arguments from the arrow-key
        /// path, the angle fields keep their previous values.
        /// </summary>
        void OnDragStartedCallback( DragStartedEventArgs eventArgs )
        {
            if ( _isKeyboardMove )
                return;

            lock ( _lock )
            {
                _isDraggingInProgress = true;
                _circularDragTarget   = OuterDiameterTarget.None;

                _draggingStartCoordinates = ComputeMousePosition( eventArgs );
                if ( _draggingStartCoordinates != null )
                {
                    var initialCoordinates = _draggingStartCoordinates.Value;
                    _rotatedCenterCoordinates = ComputeRotatedCenter();
                    _initialCenterAngle       = ComputeInitialCenterAngle( _rotatedCenterCoordinates, initialCoordinates );
                    _initialRotationPointAngle = ComputeInitialRotationPointAngle( initialCoordinates );
                }
            }

            RaisePropertyChanged( nameof( IsDraggingInProgress ) );
        }

        /// <summary>
        /// Only arrow keys act. A drag is started when none is in progress, before _isKeyboardMove
        /// is set, so OnDragStartedCallback's early return does not skip it. The unit step is
        /// rotated by the negative rotation angle and added to the center delta, so repeated
        /// presses accumulate. Example: rotation 90 and Right gives sin -1 and cos 0, so the center
        /// delta changes by (0, -1).
        /// </summary>
        void OnThumbKeyDownCallback( KeyEventArgs eventArgs )
        {
            var upDownDelta  = 0;// 1 moves the tool up in the GUI; -1 moves the tool down in the GUI
            var leftRightDelta = 0;// 1 moves the tool right in the GUI; -1 moves the tool left in the GUI
            switch ( eventArgs.Key )
            {
                case Key.Up:
                    upDownDelta = 1;
                    break;
                case Key.Down:
                    upDownDelta = -1;
                    break;
                case Key.Left:
                    leftRightDelta = -1;
                    break;
                case Key.Right:
                    leftRightDelta = 1;
                    break;
                default:
                    return;
            }

            // Restore dragging lock, if it was reset in OnDragCompletedCallback.
            bool draggingInProgress;
            // The local is true when no drag is in progress.
            lock ( _lock )
                draggingInProgress = !_isDraggingInProgress;

            if ( draggingInProgress )
                OnDragStartedCallback( null );

            if ( !_isKeyboardMove )
                _isKeyboardMove = true;

            var rotationAngle = _rotationAngle.GetValueOrDefault();
            var turnAngle     = Math.PI * -rotationAngle / 180;
            var sinTurn       = Math.Sin( turnAngle );
            var cosTurn       = Math.Cos( turnAngle );

            var centerDeltaX = leftRightDelta * cosTurn - upDownDelta * sinTurn;
            var centerDeltaY = leftRightDelta * sinTurn + upDownDelta * cosTurn;

            _centerDelta.X += centerDeltaX;
            _centerDelta.Y += centerDeltaY;

            RaisePreviewChangedNotifications();
        }

        void OnThumbKeyUpCallback( KeyEventArgs eventArgs )
        {
        }

        /// <summary>
        /// Any Ctrl or Shift press or release replays the last drag delta so the preview switches
        /// mode without waiting for the mouse to move.
        /// </summary>
        void OnHidEventCallback( HidEvent hidEvent, InputEventArgs inputEventArgs )
        {
            switch ( hidEvent )
            {
                case HidEvent.CtrlKeyDown:
                    _cachedLastDragDelta?.TryInvoke();
                    break;
                case HidEvent.CtrlKeyUp:
                    _cachedLastDragDelta?.TryInvoke();
                    break;
                case HidEvent.ShiftKeyDown:
                    _cachedLastDragDelta?.TryInvoke();
                    break;
                case HidEvent.ShiftKeyUp:
                    _cachedLastDragDelta?.TryInvoke();
                    break;
            }
        }

        #endregion
        
        /// <summary>
        /// Rounds the angle to the nearest quarter and wraps it to 0 to 3, adding 4 to negative
        /// remainders. Example: 100 degrees gives 1.11, rounding to 1 (Down); -100 gives -1, which
        /// becomes 3 (Up). Math.Round rounds ties to even, so 315 gives 3.5, then 4, then Right,
        /// and 225 gives 2.5, then 2, then Left.
        /// </summary>
        static CircleForth GetCircleForth( double angleInDegree )
        {
            var quadrant = (short) (Math.Round( (angleInDegree / 90) % 360, 0 ) % 4);
            return (CircleForth) (quadrant < 0 ? (short) (quadrant + 4) : quadrant);
        }

        /// <summary>
        /// Walks up the visual tree from the event source to the enclosing TrackerPanel, then
        /// converts the panel-relative mouse position to image coordinates with Y pointing up.
        /// Example: mouse (110, 50), offset X 10, visible height 300, offset Y 50 and zoom 2 give
        /// ((110 - 10) / 2, (300 - 50 - 50) / 2) = (50, 100). Returns null without a source or
        /// panel.
        /// </summary>
        static Point? ComputeMousePosition( RoutedEventArgs eventArgs )
        {
            var element = eventArgs?.Source as DependencyObject;
            while ( element != null && !( element is TrackerPanel ) )
                element = VisualTreeHelper.GetParent( element );

            if ( element == null )
                return null;

            var trackerPanel    = (TrackerPanel) element;
            var mousePosition   = Mouse.GetPosition( trackerPanel );
            var imageAreaX      = mousePosition.X - trackerPanel.ImageAreaOffsetX;
            var imageAreaY      = trackerPanel.VisibleAreaHeight - mousePosition.Y - trackerPanel.ImageAreaOffsetY;
            var zoom            = trackerPanel.Zoom;
            var x               = imageAreaX / zoom;
            var y               = imageAreaY / zoom;
            return new Point( x, y );
        }

        /// <summary>
        /// Radians in the Atan2 range from minus pi to pi, measured from the unrotated rotation
        /// point.
        /// </summary>
        double ComputeInitialRotationPointAngle( Point initialCoordinates )
        {
            var rotationPoint = RotationPoint;

            var horizontal = initialCoordinates.X - rotationPoint.X;
            var angle = Math.Atan2( initialCoordinates.Y - rotationPoint.Y, horizontal );

            return angle;
        }

        /// <summary>
        /// Rotates the center about the rotation point by the preview rotation angle in degrees,
        /// keeping its distance. Example: center (10, 0), rotation point (0, 0) and preview 90 give
        /// about (0, 10).
        /// </summary>
        Point ComputeRotatedCenter()
        {
            var center = Center;
            var rotationPoint = RotationPoint;

            var centerRotationPointDeltaX = center.X - rotationPoint.X;
            var centerRotationPointDeltaY = center.Y - rotationPoint.Y;

            var distanceCenterRotationPoint = Math.Sqrt( Math.Pow( centerRotationPointDeltaX, 2 ) +
                                                              Math.Pow( centerRotationPointDeltaY, 2 ) );
            var initialAngleCenterRotationPoint = Math.Atan2( centerRotationPointDeltaY, centerRotationPointDeltaX );

            var currentAngleCenterRotationPoint = initialAngleCenterRotationPoint + RotationAnglePreview * Math.PI / 180;

            var rotatedCenterDeltaX = distanceCenterRotationPoint * Math.Cos( currentAngleCenterRotationPoint );
            var rotatedCenterDeltaY = distanceCenterRotationPoint * Math.Sin( currentAngleCenterRotationPoint );

            var rotatedCenterX = rotationPoint.X + rotatedCenterDeltaX;
            var rotatedCenterY = rotationPoint.Y + rotatedCenterDeltaY;

            var rotatedCenterCoordinates = new Point( rotatedCenterX, rotatedCenterY );
            return rotatedCenterCoordinates;
        }

        static double ComputeInitialCenterAngle( Point rotatedCenter, Point initialCoordinates )
        {
            var horizontal = initialCoordinates.X - rotatedCenter.X;
            var initialCenterAngle = Math.Atan2( initialCoordinates.Y - rotatedCenter.Y, horizontal );
            return initialCenterAngle;
        }

        /// <summary>
        /// Current mouse angle around the rotation point minus the start angle, in radians; NaN
        /// when no mouse position can be found.
        /// </summary>
        double ComputeAngleDeltaToRotationPoint( DragDeltaEventArgs eventArgs )
        {
            if ( double.IsNaN( _initialRotationPointAngle ) )
                return double.NaN;

            var rotationPoint = RotationPoint;
            var currentCoordinates = ComputeMousePosition( eventArgs );
            if ( currentCoordinates == null )
                return double.NaN;

            var horizontal      = currentCoordinates.Value.X - rotationPoint.X;
            var angle           = Math.Atan2( currentCoordinates.Value.Y - rotationPoint.Y, horizontal );
            var angleDelta = angle - _initialRotationPointAngle;
            return angleDelta;
        }

        /// <summary>
        /// Current mouse angle around the rotated center minus the start angle, in radians; NaN
        /// when no mouse position can be found.
        /// </summary>
        double ComputeAngleDeltaToCenter( RoutedEventArgs eventArgs )
        {
            if ( double.IsNaN( _initialCenterAngle ) )
                return double.NaN;

            var currentCoordinates = ComputeMousePosition( eventArgs );
            if ( currentCoordinates == null )
                return double.NaN;

            var horizontal      = currentCoordinates.Value.X - _rotatedCenterCoordinates.X;
            var angle           = Math.Atan2( currentCoordinates.Value.Y - _rotatedCenterCoordinates.Y, horizontal );
            var angleDelta      = angle - _initialCenterAngle;
            return angleDelta;
        }

        /// <summary>
        /// Marks the drag as turning and any rotation as ended before the angle is known, so
        /// IsTurning can turn true even when the method returns false. Radians become degrees, and
        /// Shift snaps to 15-degree steps: 0.7 rad is 40.1 degrees, 40.1 / 15 rounds to 3, giving
        /// 45. Returns false when the tool is not rotatable or no angle is available, leaving the
        /// previous turn delta.
        /// </summary>
        bool SetTurnAngleDeltaFromEventArgs( DragDeltaEventArgs eventArgs, bool evaluateShiftKey = true, bool clearSizeAndCenterDelta = true )
        {
            if ( !IsRotatable )
                return false;

            if ( _isTurning != true )
            {
                _isTurning = true;
                RaisePropertyChanged( nameof( IsTurning ) );
            }

            TryResetIsRotating();

            if ( clearSizeAndCenterDelta )
            {
                _centerDelta = new Vector( 0, 0 );
                _sizeDelta = new Vector( 0, 0 );
            }

            var angleDelta = ComputeAngleDeltaToCenter( eventArgs );

            if ( !double.IsNaN( angleDelta ) )
            {
                var degreeDelta = angleDelta * 180 / Math.PI;

                if ( evaluateShiftKey && IsShiftKeyPressed )
                    degreeDelta = Math.Round( degreeDelta / 15 ) * 15;

                _turnAngleDelta = degreeDelta;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Counterpart of the turn setter for rotation about the rotation point: marks rotating,
        /// ends turning, converts to degrees with optional 15-degree snapping and stores the
        /// rotation delta.
        /// </summary>
        bool SetRotationAngleDeltaFromEventArgs( DragDeltaEventArgs eventArgs, bool evaluateShiftKey = true )
        {
            if ( !IsRotatable )
                return false;

            if ( _isRotating != true )
            {
                _isRotating = true;
                RaisePropertyChanged( nameof( IsRotating ) );
            }

            TryResetIsTurning();
            
            var angleDelta = ComputeAngleDeltaToRotationPoint( eventArgs );

            if ( !double.IsNaN( angleDelta ) )
            {
                var degreeDelta = angleDelta * 180 / Math.PI;

                if ( evaluateShiftKey && IsShiftKeyPressed )
                    degreeDelta = Math.Round( degreeDelta / 15 ) * 15;

                _rotationAngleDelta = degreeDelta;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Changes only true to false, so a null tri-state set by drag completion or
        /// BeforeViewChanges stays null.
        /// </summary>
        void TryResetIsTurning()
        {
            if ( _isTurning == true )
            {
                _isTurning = false;
                RaisePropertyChanged( nameof(IsTurning) );
            }
        }

        /// <summary>
        /// Same rule as TryResetIsTurning, for the rotating tri-state.
        /// </summary>
        void TryResetIsRotating()
        {
            if ( _isRotating == true )
            {
                _isRotating = false;
                RaisePropertyChanged( nameof(IsRotating) );
            }
        }

        #endregion
    }
}
