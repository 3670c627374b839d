/*
 * Lets the user move, resize and turn a pattern-matching template's rectangle over its source
 * image, in image coordinates where Y grows upward. Thumb drag and arrow-key commands build
 * pending center, size and turn deltas, which the view shows through the Preview properties while
 * the committed measures stay cached. When a drag completes, the deltas are either dropped or
 * added into the template's offsets and size; the template is then re-cut from the source image
 * and the measures are re-read. Moves and resizes are clamped so the previewed region stays
 * between the image's X offset and right edge, and between its Y offset and top. Shift doubles
 * resize deltas about a fixed center, snaps turns to 15 degrees and locks center moves to the
 * region's nearest axis. A lock guards the dragging flag, and disposal runs at most once.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Panels;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.Tools;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using Prism.Commands;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels
{
    public class TrackablePatternMatchingAreaViewModel : NativeInterface.Extensions.Bases.ViewModelBase, ITrackableTool, IDisposable
    {
        #region LOCAL VARIABLES

        /// <summary>
        /// Guards _isDraggingInProgress and _draggingStartCoordinates, which the drag-start,
        /// drag-complete and key-down handlers and the IsDraggingInProgress getter all touch.
        /// </summary>
        private readonly object _lock = new object();
        /// <summary>
        /// Edited in place by ApplyTracking. It is null when the constructor returned early, and
        /// then CacheToolMeasures and ApplyTracking do nothing.
        /// </summary>
        private readonly OPatternMatching_V2_Template _patternMatchingTemplate;
        /// <summary>
        /// Pending, uncommitted center shift in image units, with Y up. Vector is a struct held in
        /// a field, so handlers can assign .X and .Y in place. ResetDragDeltas zeroes it after each
        /// commit or cancel.
        /// </summary>
        private Vector _centerDelta = new Vector(0, 0);
        /// <summary>
        /// Pending width and height change. ResizeTool must set it before it computes the center
        /// shift, because TranslateCenterDisplacement clamps against SizePreview, which already
        /// includes this delta.
        /// </summary>
        private Vector _sizeDelta = new Vector(0, 0);
        /// <summary>
        /// Running sum of committed turn deltas in degrees. ApplyTracking adds to it and
        /// CacheToolMeasures copies it into _turnAngle, so a committed turn survives a re-read of
        /// the template.
        /// </summary>
        private double _turnAngleCache;
        /// <summary>
        /// Int32 flag values, because Interlocked has no Boolean overloads.
        /// </summary>
        private const Int32 _false = 0;
        private const Int32 _true = 1;
        private Int32 _interlockedIsDisposed;
        /// <summary>
        /// Holds a DateTime in its ToBinary form, so it can be written and read atomically as a
        /// 64-bit value.
        /// </summary>
        private Int64 _interlockedDisposedTimestamp;
        private Action<HidEvent, InputEventArgs> _hidEventCallback;
        /// <summary>
        /// Ids returned by HidEventService. Dispose passes each non-null id back to unregister that
        /// subscription.
        /// </summary>
        private readonly Int32? _hidEventShiftDownSubscriberId;
        private readonly Int32? _hidEventShiftUpSubscriberId;
        private readonly Int32? _hidEventCtrlDownSubscriberId;
        private readonly Int32? _hidEventCtrlUpSubscriberId;
        private DateTime DisposalTimeStamp
        {
            // CompareExchange with equal comparand and value never changes the field. It serves as
            // an atomic 64-bit read, and FromBinary then reverses ToBinary.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        /// <summary>
        /// Writes 1 only when the field already holds 1, so this reads the flag without changing
        /// it.
        /// </summary>
        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        #endregion LOCAL VARIABLES
        #region CTORS  

        /// <summary>
        /// If either argument is null the instance stays inert: it has no commands, no HID
        /// subscriptions and a null template, so Center and Size read as zero vectors.
        /// </summary>
        public TrackablePatternMatchingAreaViewModel(OPatternMatching_V2_Template patternMatchingTemplate, OType_Image sourceImage)
        {
            if ((patternMatchingTemplate == null) || (sourceImage == null)) { return; }
            _patternMatchingTemplate = patternMatchingTemplate;
            // A weak reference, so the view model does not keep the image alive. Once the image is
            // collected, SourceImage returns null and every image bound falls back to 0.
            _sourceImage = new WeakReference<OType_Image>(sourceImage);

            _hidEventShiftDownSubscriberId = HidEventService.Instance.RegisterSubscriber(HidEvent.KeyDownShift, _hidEventCallback);
            _hidEventShiftUpSubscriberId = HidEventService.Instance.RegisterSubscriber(HidEvent.KeyUpShift, _hidEventCallback);
            _hidEventCtrlDownSubscriberId = HidEventService.Instance.RegisterSubscriber(HidEvent.KeyDownCtrl, _hidEventCallback);
            _hidEventCtrlUpSubscriberId = HidEventService.Instance.RegisterSubscriber(HidEvent.KeyUpCtrl, _hidEventCallback);

            // Each thumb command maps to one handler. Edge and corner handlers share ResizeTool
            // and differ only in which deltas they pass and in their inversion flags.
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
            DragDeltaTurnCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaTurnCallback);
            DragStartedCommand = new DelegateCommand<DragStartedEventArgs>(OnDragStartedCallback);
            ThumbKeyDownCommand = new DelegateCommand<KeyEventArgs>(OnThumbKeyDownCallback);
            ThumbKeyUpCommand = new DelegateCommand<KeyEventArgs>(OnThumbKeyUpCallback);
        }

        #endregion CTORS
        #region IDISPOSABLE
        protected override void Dispose(Boolean isDisposing)
        {
            // Sets the flag only if it was 0 and returns the old value. A second or concurrent
            // call therefore returns here, and the body runs at most once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) { return; }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Clearing the commands and raising PropertyChanged goes through DispatchService,
                // so bound controls drop their commands there. The HID unsubscriptions run in the
                // same delegate.
                DispatchService.Invoke(() =>
                {
                    DragCompletedCommand = null; RaisePropertyChanged(nameof(DragCompletedCommand));
                    DragDeltaBottomCommand = null; RaisePropertyChanged(nameof(DragDeltaBottomCommand));
                    DragDeltaBottomLeftCommand = null; RaisePropertyChanged(nameof(DragDeltaBottomLeftCommand));
                    DragDeltaBottomRightCommand = null; RaisePropertyChanged(nameof(DragDeltaBottomRightCommand));
                    DragDeltaCenterCommand = null; RaisePropertyChanged(nameof(DragDeltaCenterCommand));
                    DragDeltaCircularInnerBottomCommand = null; RaisePropertyChanged(nameof(DragDeltaCircularInnerBottomCommand));
                    DragDeltaCircularInnerLeftCommand = null; RaisePropertyChanged(nameof(DragDeltaCircularInnerLeftCommand));
                    DragDeltaCircularInnerRightCommand = null; RaisePropertyChanged(nameof(DragDeltaCircularInnerRightCommand));
                    DragDeltaCircularInnerTopCommand = null; RaisePropertyChanged(nameof(DragDeltaCircularInnerTopCommand));
                    DragDeltaCircularOuterBottomCommand = null; RaisePropertyChanged(nameof(DragDeltaCircularOuterBottomCommand));
                    DragDeltaCircularOuterLeftCommand = null; RaisePropertyChanged(nameof(DragDeltaCircularOuterLeftCommand));
                    DragDeltaCircularOuterRightCommand = null; RaisePropertyChanged(nameof(DragDeltaCircularOuterRightCommand));
                    DragDeltaCircularOuterTopCommand = null; RaisePropertyChanged(nameof(DragDeltaCircularOuterTopCommand));
                    DragDeltaLeftCommand = null; RaisePropertyChanged(nameof(DragDeltaLeftCommand));
                    DragDeltaRightCommand = null; RaisePropertyChanged(nameof(DragDeltaRightCommand));
                    DragDeltaRotateCommand = null; RaisePropertyChanged(nameof(DragDeltaRotateCommand));
                    DragDeltaRotationPointCommand = null; RaisePropertyChanged(nameof(DragDeltaRotationPointCommand));
                    DragDeltaTopCommand = null; RaisePropertyChanged(nameof(DragDeltaTopCommand));
                    DragDeltaTopLeftCommand = null; RaisePropertyChanged(nameof(DragDeltaTopLeftCommand));
                    DragDeltaTopRightCommand = null; RaisePropertyChanged(nameof(DragDeltaTopRightCommand));
                    DragDeltaTurnCommand = null; RaisePropertyChanged(nameof(DragDeltaTurnCommand));
                    DragStartedCommand = null; RaisePropertyChanged(nameof(DragStartedCommand));
                    ThumbKeyDownCommand = null; RaisePropertyChanged(nameof(ThumbKeyDownCommand));
                    ThumbKeyUpCommand = null; RaisePropertyChanged(nameof(ThumbKeyUpCommand));

                    // Only ids that registration actually returned are handed back.
                    if (_hidEventShiftDownSubscriberId.HasValue) { HidEventService.Instance.UnregisterSubscriber(HidEvent.KeyDownShift, _hidEventShiftDownSubscriberId); }
                    if (_hidEventShiftUpSubscriberId.HasValue) { HidEventService.Instance.UnregisterSubscriber(HidEvent.KeyUpShift, _hidEventShiftUpSubscriberId); }
                    if (_hidEventCtrlDownSubscriberId.HasValue) { HidEventService.Instance.UnregisterSubscriber(HidEvent.KeyDownCtrl, _hidEventCtrlDownSubscriberId); }
                    if (_hidEventCtrlUpSubscriberId.HasValue) { HidEventService.Instance.UnregisterSubscriber(HidEvent.KeyUpCtrl, _hidEventCtrlUpSubscriberId); }
                });
            }

            // These run whether or not isDisposing is set. They null the fields directly and raise
            // no notifications.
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
            // Called last, after this class has released its own references.
            base.Dispose(isDisposing);
        }

        #endregion IDISPOSABLE
        #region COMMANDS  

        /// <summary>
        /// Bound by the tracker view's thumbs. Setters are private, so only the constructor and
        /// Dispose replace these.
        /// </summary>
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

        #endregion COMMANDS
        #region PROPERTIES  

        /// <summary>
        /// Null when there is no active part set, or when its active tool is not an
        /// OType_ConfigTool_Rect. The view model itself reads only the shape fields from it.
        /// </summary>
        private static OType_ConfigTool_Rect ActiveTool => OType_PartSet.ActivePartSet?.ActiveTool as OType_ConfigTool_Rect;

        /// <summary>
        /// True for the four listed circular shapes. Every other shape, including Unknown when no
        /// tool is active, gives false.
        /// </summary>
        public Boolean IsCircular
        {
            get
            {
                switch (TrackableShape)
                {
                    case ToolShape.CircularHalfSector:
                    case ToolShape.CircularHalfAnnulus:
                    case ToolShape.Circular:
                    case ToolShape.CircularQuadrantSector:
                        return true;
                    default:
                        return false;
                }
            }
        }

        private Boolean _isDraggingInProgress;
        /// <summary>
        /// Set in OnDragStartedCallback, also when an arrow key simulates a start, and cleared in
        /// OnDragCompletedCallback.
        /// </summary>
        public Boolean IsDraggingInProgress
        {
            get { lock (_lock) { return _isDraggingInProgress; } }
        }

        private Boolean? _isRotating;
        public Boolean? IsRotating => _isRotating;

        public Boolean IsRotatable => false;

        /// <summary>
        /// Null after a committed drag or BeforeViewChanges. True once a turn delta is set. False
        /// when a resize follows a turn or a turning drag is cancelled.
        /// </summary>
        private Boolean? _isTurning;
        public Boolean? IsTurning => _isTurning;

        private static Boolean IsCtrlKeyPressed
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Either Shift key counts. The state is read live from Keyboard on each delta.
        /// </summary>
        private static Boolean IsShiftKeyPressed => Keyboard.IsKeyDown(Key.RightShift) || Keyboard.IsKeyDown(Key.LeftShift);

        /// <summary>
        /// Set by the first arrow key of a keyboard move and cleared on drag completion. While it
        /// is set, mouse drag starts and center drag deltas are ignored, so they cannot overwrite
        /// the delta the keys built.
        /// </summary>
        private Boolean _isKeyboardMove;

        private WeakReference<OType_Image> _sourceImage;
        /// <summary>
        /// Null when no image was given or it has been collected.
        /// </summary>
        private OType_Image SourceImage
        {
            get
            {
                if ((_sourceImage == null) || !_sourceImage.TryGetTarget(out OType_Image sourceImage)) { return null; }
                return sourceImage;
            }
        }

        /// <summary>
        /// Because Y grows upward, SourceImageTop is the upper Y bound and SourceImageOffsetY the
        /// lower one. SourceImageOffsetX and SourceImageRight bound X. Each returns 0 without an
        /// image.
        /// </summary>
        private Int32 SourceImageTop => SourceImage?.GetImage_Top() ?? 0;

        private Int32 SourceImageOffsetX => SourceImage?.GetImage_X() ?? 0;

        private Int32 SourceImageOffsetY => SourceImage?.GetImage_Y() ?? 0;

        private Int32 SourceImageRight => SourceImage?.GetImage_Right() ?? 0;

        /// <summary>
        /// Cleared by ReReadToolMeasures. Center, Size and TurnAngle re-run CacheToolMeasures when
        /// it is false or when their own value is still null.
        /// </summary>
        private Boolean _areMeasuresCached;

        /// <summary>
        /// Pending turn in degrees, added to TurnAngle only in the preview until ApplyTracking
        /// commits it.
        /// </summary>
        private Double _turnAngleDelta;

        private Vector? _center;
        /// <summary>
        /// If the template or image is missing, caching leaves _center null. This getter then
        /// returns (0,0) and retries on every read.
        /// </summary>
        public Vector Center
        {
            get
            {
                if (!_areMeasuresCached || !_center.HasValue) { CacheToolMeasures(); }
                return _center.GetValueOrDefault();
            }
        }

        private Vector? _size;
        public Vector Size
        {
            get
            {
                if (!_areMeasuresCached || !_size.HasValue) { CacheToolMeasures(); }
                return _size.GetValueOrDefault();
            }
        }

        private Double? _turnAngle;
        public Double TurnAngle
        {
            get
            {
                if (!_areMeasuresCached || !_turnAngle.HasValue) { CacheToolMeasures(); }
                return _turnAngle.GetValueOrDefault();
            }
        }

        public Double RotationAngle { get;   }

        public Vector RotationPoint { get;  }

        public Double OuterDiameter { get;  }

        public Double InnerDiameter { get;  }

        public Double SweepAngle { get;  }

        /// <summary>
        /// What the view draws during a drag: committed measure plus pending delta. After
        /// ResetDragDeltas it equals Center again.
        /// </summary>
        public Vector CenterPreview => Center + _centerDelta;

        public Vector SizePreview => Size + _sizeDelta;

        public Double TurnAnglePreview => TurnAngle + _turnAngleDelta;

        public Double RotationAnglePreview { get;   }

        public Vector RotationPointPreview { get; }

        public Double OuterDiameterPreview { get; }

        public Double InnerDiameterPreview { get; }

        public Double SweepAnglePreview { get; }

        /// <summary>
        /// MmSizeGlobal takes precedence over the stored shape. Otherwise the tool's integer
        /// m_iShape is cast straight to ToolShape.
        /// </summary>
        public ToolShape TrackableShape
        {
            get
            {
                var tool = ActiveTool;
                if (tool == null)
                {
                    return ToolShape.Unknown;
                }

                return tool.m_isSizeGlobal ? ToolShape.MmSizeGlobal : (ToolShape)tool.m_iShape;
            }
        }

        #endregion PROPERTIES
        #region METHODS

        /// <summary>
        /// The indicated deltas come straight from the thumb's HorizontalChange and VerticalChange,
        /// doubled by Shift callers. An inverted X flag marks the left edge and an inverted Y flag
        /// the top edge. The method sets _sizeDelta first, then derives a center shift so the
        /// opposite edge stays put, clamped to the image.
        /// </summary>
        private void ResizeTool(Double indicatedDeltaX, Double indicatedDeltaY, Boolean isInvertedDirectionX, Boolean isInvertedDirectionY, CenterDeltaTranslationMode centerDeltaTranslationMode)
        {
            // The sign is -1 for left and top edges, so an outward drag grows the size. Dragging
            // the left edge by -10 gives a width delta of (-1)(-10) = +10.
            Int16 directionOffsetX = isInvertedDirectionX ? (Int16)(-1) : (Int16)1;
            Int16 directionOffsetY = isInvertedDirectionY ? (Int16)(-1) : (Int16)1;

            // Set when the drag pulls an edge past the opposite one. The center shift then uses
            // the mirrored formulas below instead of half the size delta.
            Boolean isSizeDeltaXSemiClamped = false, isSizeDeltaYSemiClamped = false;

            #region SIZEDELTAX, SIZEDELTAY  

            {
                // Example for the right edge: Size.X 40 and a delta of -50 give 40 - 50 = -10 < 0,
                // so _sizeDelta.X = -(80 - 50) = -30. The preview width becomes 10, with the
                // region flipped across the left edge.
                if ((Size.X + (directionOffsetX * indicatedDeltaX)) < 0)
                {
                    _sizeDelta.X = -(2 * Size.X + directionOffsetX * indicatedDeltaX);
                    isSizeDeltaXSemiClamped = true;

                    // If the flipped region would cross an image border, the size delta is
                    // recomputed from that border instead of from the mouse.
                    if (isInvertedDirectionX)
                    {
                        if (Center.X - Size.X / 2 + indicatedDeltaX > SourceImageRight)
                        {
                            _sizeDelta.X = -(2 * Size.X - SourceImageRight + Center.X - Size.X / 2);
                        }
                    }

                    if (!isInvertedDirectionX)
                    {
                        if (Center.X + Size.X / 2 + indicatedDeltaX < SourceImageOffsetX)
                        {
                            _sizeDelta.X = -(2 * Size.X - Center.X - Size.X / 2 + SourceImageOffsetX);
                        }
                    }
                }
                else
                {
                    // Normal case: the width changes by the signed drag. The checks below stop the
                    // moving edge at the image border.
                    _sizeDelta.X = directionOffsetX * indicatedDeltaX;

                    #region OV-654  

                    if (!isInvertedDirectionX)
                    {
                        // Example: Center.X 100, Size.X 40, SourceImageRight 125 and a drag of +10
                        // give 100 + 20 + 10 = 130 > 125, so _sizeDelta.X = 125 - 100 - 20 = 5.
                        if (Center.X + Size.X / 2 + _sizeDelta.X > SourceImageRight)
                        {
                            _sizeDelta.X = SourceImageRight - Center.X - Size.X / 2;
                        }
                    }

                    if (isInvertedDirectionX)
                    {
                        // For the left edge, growth moves the border left from Center.X - Size.X /
                        // 2, and it is stopped at SourceImageOffsetX.
                        if ((Center.X - Size.X / 2 - _sizeDelta.X) < SourceImageOffsetX)
                        {
                            _sizeDelta.X = Center.X - Size.X / 2 - SourceImageOffsetX;
                        }
                    }

                    #endregion OV-654
                }

                // Same mirroring on Y. Here the non-inverted edge is the bottom one.
                // VerticalChange is positive downward while image Y grows upward, hence the
                // subtracted indicatedDeltaY in the border checks.
                if ((Size.Y + (directionOffsetY * indicatedDeltaY)) < 0)
                {
                    isSizeDeltaYSemiClamped = true;
                    _sizeDelta.Y = -(2 * Size.Y + directionOffsetY * indicatedDeltaY);

                    if (!isInvertedDirectionY)
                    {
                        if (Center.Y - Size.Y / 2 - indicatedDeltaY > SourceImageTop)
                        {
                            _sizeDelta.Y = -(2 * Size.Y - SourceImageTop + Center.Y - Size.Y / 2);
                        }
                    }

                    if (isInvertedDirectionY)
                    {
                        if (Center.Y + Size.Y / 2 - indicatedDeltaY < SourceImageOffsetY)
                        {
                            _sizeDelta.Y = -(2 * Size.Y - Center.Y - Size.Y / 2 + SourceImageOffsetY);
                        }
                    }
                }
                else
                {
                    // A bottom drag of +10 (downward) gives a height delta of +10. The check below
                    // stops the bottom at SourceImageOffsetY, and the one above stops the top at
                    // SourceImageTop.
                    _sizeDelta.Y = directionOffsetY * indicatedDeltaY;

                    if (isInvertedDirectionY &&
                        ((Center.Y + Size.Y / 2 + _sizeDelta.Y) > SourceImageTop))
                    {
                        _sizeDelta.Y = SourceImageTop - Center.Y - Size.Y / 2;
                    }

                    if (!isInvertedDirectionY)
                    {
                        if (Center.Y - Size.Y / 2 - _sizeDelta.Y < SourceImageOffsetY)
                        {
                            _sizeDelta.Y = Center.Y - Size.Y / 2 - SourceImageOffsetY;
                        }
                    }
                }
            }

            #endregion SIZEDELTAX, SIZEDELTAY
            #region MODEDELTAX, MODEDELTAY  

            // Normal case: half the size delta, signed by edge. A right-edge growth of 5 gives
            // +2.5, which keeps the left edge fixed. Flipped case with Center.X 100, Size.X 40,
            // right bound 640 and a delta of -50: min(280, max(-25, -60)) = -25. The center goes
            // to 75, so the 10-wide region spans 70 to 80.
            Double rawCenterDeltaX = isSizeDeltaXSemiClamped
                ? Math.Min((SourceImageRight - Center.X + Size.X / 2) / 2,
                           Math.Max(indicatedDeltaX / 2, (-Center.X / 2) - Size.X / 4))
                : (directionOffsetX * _sizeDelta.X / 2);

            // Negated because growing the bottom edge moves the center down in Y-up coordinates. A
            // bottom growth of 10 gives -5, so the top edge stays where it was.
            Double rawCenterDeltaY = isSizeDeltaYSemiClamped
                ? -(Math.Min(Center.Y / 2 + Size.Y / 4,
                             Math.Max(indicatedDeltaY / 2, (-(Double)SourceImageTop / 2) + Center.Y / 2 - Size.Y / 4)))
                : (-(directionOffsetY * _sizeDelta.Y / 2));

            #endregion MODEDELTAX, MODEDELTAY
            #region CENTERDELTAX, CENTERDELTAY  

            // Clamps the raw shift so the preview region, using Size plus the _sizeDelta just set,
            // stays inside the image.
            Boolean result = TranslateCenterDisplacement(rawCenterDeltaX, rawCenterDeltaY,
                                                         out Double centerDeltaX, out Double centerDeltaY);

            switch (centerDeltaTranslationMode)
            {
                // Used by edge and corner drags without Shift.
                case CenterDeltaTranslationMode.Default:
                    {
                        if (!result) { return; }
                        _centerDelta.X = centerDeltaX;
                        _centerDelta.Y = centerDeltaY;
                    }
                    break;

                case CenterDeltaTranslationMode.MinusXtoYPlusYtoX:
                    {
                        _centerDelta.X = centerDeltaY;
                        _centerDelta.Y = -centerDeltaX;
                    }
                    break;

                case CenterDeltaTranslationMode.MinusYtoXPlusXtoY:
                    {
                        _centerDelta.X = -centerDeltaY;
                        _centerDelta.Y = centerDeltaX;
                    }
                    break;

                case CenterDeltaTranslationMode.ResetXandY:
                    {
                        // Used with Shift, where callers pass doubled deltas. Example: a
                        // right-edge drag of 10 becomes 20 of width, 10 on each side. With
                        // Center.X 100, Size.X 40 and bounds 0 to 640, the X cap is 2*min(540,
                        // 100) - 40 = 160.
                        _centerDelta.X = 0;
                        _centerDelta.Y = 0;
                        // The center stays, so both edges move; the size is limited by the nearer border on each axis.
                        _sizeDelta.X = Math.Min(_sizeDelta.X, 2 * Math.Min(SourceImageRight - Center.X, Center.X - SourceImageOffsetX) - Size.X);
                        _sizeDelta.Y = Math.Min(_sizeDelta.Y, 2 * Math.Min(SourceImageTop - Center.Y, Center.Y - SourceImageOffsetY) - Size.Y);
                    }
                    break;

                default:
                    {
                        // An unknown mode is logged, and the center delta keeps its previous
                        // value.
                        LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(centerDeltaTranslationMode)), 0, Category.Warn, Priority.Medium);
                    }
                    break;
            }

            #endregion CENTERDELTAX, CENTERDELTAY
        }

        /// <summary>
        /// Raised after any delta change, so the view redraws the previewed center, size and turn
        /// together.
        /// </summary>
        private void RaisePreviewChangedNotifications()
        {
            RaisePropertyChanged(nameof(CenterPreview));
            RaisePropertyChanged(nameof(SizePreview));
            RaisePropertyChanged(nameof(TurnAnglePreview));
        }

        #region TOOL TRANSLATION  

        /// <summary>
        /// Keeps the previewed region inside the image on both axes. Example: right bound 640,
        /// SizePreview.X 40, Center.X 600 and a raw shift of 50 give min(640 - 20 - 600, 50) = 20.
        /// The Max line does the same against the left and bottom bounds.
        /// </summary>
        private Boolean TranslateCenterDisplacement(Double rawCenterDeltaX, Double rawCenterDeltaY, out Double resultingDeltaX, out Double resultingDeltaY)
        {
            var semiClampedCenterDeltaX = Math.Min(SourceImageRight - SizePreview.X / 2 - Center.X, rawCenterDeltaX);
            semiClampedCenterDeltaX = Math.Max(SourceImageOffsetX + SizePreview.X / 2 - Center.X, semiClampedCenterDeltaX);

            var semiClampedCenterDeltaY = Math.Min(SourceImageTop - SizePreview.Y / 2 - Center.Y, rawCenterDeltaY);
            semiClampedCenterDeltaY = Math.Max(SourceImageOffsetY + SizePreview.Y / 2 - Center.Y, semiClampedCenterDeltaY);

            resultingDeltaX = semiClampedCenterDeltaX;
            resultingDeltaY = semiClampedCenterDeltaY;

            return true;
        }

        #endregion TOOL TRANSLATION
        #region CACHE METHODS

        /// <summary>
        /// Leaves the cached values untouched when the template or image is missing, so getters
        /// keep retrying.
        /// </summary>
        private void CacheToolMeasures()
        {
            if (_patternMatchingTemplate == null) { return; }

            var sourceImage = SourceImage;
            if (sourceImage == null) { return; }

            // The template offset counts downward from the image top, so the Y center is flipped.
            // Example: top 480, OffsetYInSourceImage 50 and Height 20 give 480 - 50 - 10 = 420. On
            // X, OffsetXInSourceImage 100 and Width 40 give 120.
            _center = new Vector(_patternMatchingTemplate.OffsetXInSourceImage + (_patternMatchingTemplate.Width / 2),
                                 sourceImage.GetImage_Top() - _patternMatchingTemplate.OffsetYInSourceImage - (_patternMatchingTemplate.Height / 2));
            _size = new Vector(_patternMatchingTemplate.Width, _patternMatchingTemplate.Height);
            _turnAngle = _turnAngleCache;
            _areMeasuresCached = true;
        }

        /// <summary>
        /// Invalidates the cache; the next read of Center, Size or TurnAngle recomputes from the
        /// template. RaisePropertyChangedAll is then called so bindings fetch the fresh values.
        /// </summary>
        public void ReReadToolMeasures()
        {
            _areMeasuresCached = false;
            RaisePropertyChangedAll();
        }

        #endregion CACHE METHODS
        #region APPLY OR CANCEL TRACKING

        /// <summary>
        /// Turns the pending deltas into template edits, then clears them and re-reads the
        /// measures, so the preview and the committed values match again.
        /// </summary>
        private void ApplyTracking()
        {
            if (_patternMatchingTemplate == null) { return; }

            // Shifting the left offset by the center move minus half the growth keeps the new
            // center right. Example: centerDelta.X 10 and sizeDelta.X 20 give an offset change of
            // 10 - 10 = 0 and a width of +20, so the center moves by 10. The rounded growth is
            // halved with integer division, so 21 becomes 10.
            _patternMatchingTemplate.OffsetXInSourceImage += (Int32)Math.Round(_centerDelta.X, MidpointRounding.AwayFromZero) - (Int32)Math.Round(_sizeDelta.X, MidpointRounding.AwayFromZero) / 2;

            // Y is negated because the offset counts downward. Example: centerDelta.Y 5 and
            // sizeDelta.Y 10 give an offset change of -5 - 5 = -10 and a height of +10, which
            // moves the Y-up center by +5.
            _patternMatchingTemplate.OffsetYInSourceImage += (Int32)Math.Round(-_centerDelta.Y, MidpointRounding.AwayFromZero) - (Int32)Math.Round(_sizeDelta.Y, MidpointRounding.AwayFromZero) / 2;

            _patternMatchingTemplate.Height += (Int32)Math.Round(_sizeDelta.Y, MidpointRounding.AwayFromZero);

            _patternMatchingTemplate.Width += (Int32)Math.Round(_sizeDelta.X, MidpointRounding.AwayFromZero);

            _patternMatchingTemplate.OffsetX = _patternMatchingTemplate.Width / 2;

            _patternMatchingTemplate.OffsetY = _patternMatchingTemplate.Height / 2;

            _turnAngleCache += _turnAngleDelta;

            // Called only after the offsets and size hold their new values.
            _patternMatchingTemplate.CutPatternTemplateFromSourceImage(SourceImage, false);

            _patternMatchingTemplate.m_useContour = false;

            // Deltas are cleared before the re-read, so the previews do not count the committed
            // change twice.
            ResetDragDeltas();
            ReReadToolMeasures();
        }

        /// <summary>
        /// Discards the deltas without touching the template. The previews fall back to the cached
        /// measures.
        /// </summary>
        private void CancelTracking()
        {
            ResetDragDeltas();
            RaisePropertyChanged(nameof(CenterPreview));
            RaisePropertyChanged(nameof(SizePreview));
            RaisePropertyChanged(nameof(TurnAnglePreview));
        }

        private void ResetDragDeltas()
        {
            _centerDelta.X = 0;
            _centerDelta.Y = 0;
            _sizeDelta.X = 0;
            _sizeDelta.Y = 0;
            _turnAngleDelta = 0;
        }

        #endregion APPLY OR CANCEL TRACKING
        #region IS ROTATING OR IS TURNING

        /// <summary>
        /// Clears both flags without raising PropertyChanged.
        /// </summary>
        public void BeforeViewChanges()
        {
            _isRotating = null;
            _isTurning = null;
        }

        /// <summary>
        /// Rounds to the nearest quarter turn and wraps it into 0 to 3. Example: 100° gives 1.11,
        /// which rounds to 1 (Down); -100° gives -1, and -1 + 4 = 3 (Up). Math.Round rounds halves
        /// to even, so 45° (0.5) gives Right and 135° (1.5) gives Left.
        /// </summary>
        private static CircleForth GetCircleForth(Double angleInDegree)
        {
            var degrees = Math.Round((angleInDegree / 90) % 360, 0);
            var forthIndex = (Int16)(degrees % 4);
            return (CircleForth)(forthIndex < 0 ? forthIndex + 4 : forthIndex);
        }
        #endregion IS ROTATING OR IS TURNING
        #region DRAG DELTA OPERATIONS  

        /// <summary>
        /// Angle in radians from the region center to the mouse at drag start, set by
        /// OnDragStartedCallback when a mouse position is available.
        /// </summary>
        private Double _initialCenterAngle;

        /// <summary>
        /// Drag start point in image coordinates, or null when the start came from an arrow key.
        /// </summary>
        private Point? _draggingStartCoordinates;

        /// <summary>
        /// Selects how ResizeTool maps the computed center shift into _centerDelta.
        /// </summary>
        private enum CenterDeltaTranslationMode : Int32
        {
            Default,
            MinusXtoYPlusYtoX,
            MinusYtoXPlusXtoY,
            ResetXandY
        }

        /// <summary>
        /// The underlying value times 90 gives the axis angle in screen orientation, where Y points
        /// down, so Down is 90°.
        /// </summary>
        private enum CircleForth : Int16
        {
            Right = 0,
            Down = 1,
            Left = 2,
            Up = 3
        }

        /// <summary>
        /// Converts the mouse position into image coordinates with Y up. Example: VisibleAreaHeight
        /// 600, a mouse at (300, 100), area offsets (20, 50) and Zoom 2 give ((300 - 20) / 2, (600
        /// - 100 - 50) / 2) = (140, 225).
        /// </summary>
        private static Point? ComputeMousePosition(RoutedEventArgs eventArgs)
        {
            if (eventArgs == null) { return null; }

            var parent = eventArgs.Source as DependencyObject;
            // Walks up the visual tree to the nearest TrackerPanel. If the source is null or there
            // is no such ancestor, the result is null.
            while ((parent != null) && !(parent is TrackerPanel))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }
            if (parent == null) { return null; }

            var trackerPanel = (TrackerPanel)parent;
            var mousePosition = Mouse.GetPosition(trackerPanel);

            var mousePosAbsX = mousePosition.X - trackerPanel.ImageAreaOffsetX;
            var mousePosAbsY = (trackerPanel.VisibleAreaHeight - mousePosition.Y) - trackerPanel.ImageAreaOffsetY;

            var zoom = trackerPanel.Zoom;
            var mousePosImgX = mousePosAbsX / zoom;
            var mousePosImgY = mousePosAbsY / zoom;

            return new Point(mousePosImgX, mousePosImgY);
        }

        /// <summary>
        /// Both points are in image coordinates, so the angle is measured in the same Y-up frame as
        /// Center.
        /// </summary>
        private static Double ComputeInitialCenterAngle(Point rotatedCenter, Point initialCoordinates)
        {
            var relativeInitialCoordinatesX = initialCoordinates.X - rotatedCenter.X;

            return Math.Atan2(initialCoordinates.Y - rotatedCenter.Y, relativeInitialCoordinatesX);
        }

        /// <summary>
        /// Mouse angle minus the starting angle, both taken around the region center. NaN means no
        /// usable start or no mouse position,
        /// and callers then leave the turn delta unchanged.
        /// </summary>
        private Double ComputeAngleDeltaToCenter(RoutedEventArgs eventArgs)
        {
            if (Double.IsNaN(_initialCenterAngle)) { return Double.NaN; }

            var mousePosition = ComputeMousePosition(eventArgs);
            if (!mousePosition.HasValue) { return Double.NaN; }

            var relativeX = mousePosition.Value.X - Center.X;

            return Math.Atan2(mousePosition.Value.Y - Center.Y, relativeX) - _initialCenterAngle;
        }

        /// <summary>
        /// Marks the drag as a turn and clears any rotation. Unless told otherwise, it drops
        /// pending center and size deltas, so a turn never mixes with a resize. Returns false when
        /// no angle can be computed.
        /// </summary>
        private Boolean SetTurnAngleDeltaFromEventArgs(DragDeltaEventArgs eventArgs, Boolean evaluateShiftKey = true, Boolean clearSizeAndCenterDelta = true)
        {
            if (!_isTurning.GetValueOrDefault())
            {
                _isTurning = true;
                RaisePropertyChanged(nameof(IsTurning));
            }
            TryResetIsRotating();

            if (clearSizeAndCenterDelta)
            {
                _centerDelta = new Vector(0, 0);
                _sizeDelta = new Vector(0, 0);
            }

            var angleDeltaInRadiant = ComputeAngleDeltaToCenter(eventArgs);
            if (Double.IsNaN(angleDeltaInRadiant)) { return false; }

            var angleDeltaInDegree = angleDeltaInRadiant * 180 / Math.PI;
            // Snaps to 15° steps. Example: 37° gives 37 / 15 = 2.47, which rounds to 2, so 30°.
            if (evaluateShiftKey && IsShiftKeyPressed) { angleDeltaInDegree = Math.Round(angleDeltaInDegree / 15, 0) * 15; }

            _turnAngleDelta = angleDeltaInDegree;

            return true;
        }

        /// <summary>
        /// Raises the notification only on a true-to-false change, so repeated calls stay quiet.
        /// </summary>
        private void TryResetIsTurning()
        {
            if (_isTurning.GetValueOrDefault())
            {
                _isTurning = false;
                RaisePropertyChanged(nameof(IsTurning));
            }
        }

        private void TryResetIsRotating()
        {
            if (_isRotating.GetValueOrDefault())
            {
                _isRotating = false;
                RaisePropertyChanged(nameof(IsRotating));
            }
        }
        #endregion DRAG DELTA OPERATIONS
        #region CALLBACK METHODS 
        /// <summary>
        /// The flags change under the lock. The template edit and notifications happen outside it,
        /// so handlers raised by PropertyChanged do not run while the lock is held.
        /// </summary>
        private void OnDragCompletedCallback(DragCompletedEventArgs eventArgs)
        {
            lock (_lock)
            {
                _isDraggingInProgress = false;

                // A cancelled drag leaves the flags false. A committed drag resets them to null,
                // the idle state.
                if (eventArgs.Canceled)
                {
                    TryResetIsRotating();
                    TryResetIsTurning();
                }
                else
                {
                    _isRotating = null;
                    _isTurning = null;
                }

                _isKeyboardMove = false;
            }

            // This must follow the flag updates, so ApplyTracking's re-read sees a finished drag.
            if (eventArgs.Canceled) { CancelTracking(); } else { ApplyTracking(); }

            RaisePropertyChanged(nameof(IsDraggingInProgress));
            if (_isRotating.HasValue) { RaisePropertyChanged(nameof(IsRotating)); }
            if (_isTurning.HasValue) { RaisePropertyChanged(nameof(IsTurning)); }
        }

        /// <summary>
        /// The bottom edge is non-inverted on both axes and only Y changes. Shift doubles the drag
        /// and keeps the center fixed.
        /// </summary>
        private void OnDragDeltaBottomCallback(DragDeltaEventArgs eventArgs)
        {
            if (IsShiftKeyPressed)
            {
                ResizeTool(0, eventArgs.VerticalChange * 2, false, false, CenterDeltaTranslationMode.ResetXandY);
            }
            else
            {
                ResizeTool(0, eventArgs.VerticalChange, false, false, CenterDeltaTranslationMode.Default);
            }

            RaisePreviewChangedNotifications();
        }

        private void OnDragDeltaBottomLeftCallback(DragDeltaEventArgs eventArgs)
        {
            if (IsCtrlKeyPressed)
            {
                if (SetTurnAngleDeltaFromEventArgs(eventArgs)) { RaisePreviewChangedNotifications(); }
                return;
            }

            // The turn is reset before resizing, so a turn preview from earlier in the same drag
            // does not stay on screen.
            TryResetIsTurning();
            _turnAngleDelta = 0;

            if (IsShiftKeyPressed)
            {
                ResizeTool(eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, true, false, CenterDeltaTranslationMode.ResetXandY);
                RaisePreviewChangedNotifications();
            }
            else
            {
                ResizeTool(eventArgs.HorizontalChange, eventArgs.VerticalChange, true, false, CenterDeltaTranslationMode.Default);
                RaisePreviewChangedNotifications();
            }
        }

        private void OnDragDeltaBottomRightCallback(DragDeltaEventArgs eventArgs)
        {
            if (IsCtrlKeyPressed)
            {
                if (SetTurnAngleDeltaFromEventArgs(eventArgs)) { RaisePreviewChangedNotifications(); }
                return;
            }

            TryResetIsTurning();
            _turnAngleDelta = 0;

            if (IsShiftKeyPressed)
            {
                ResizeTool(eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, false, false, CenterDeltaTranslationMode.ResetXandY);
            }
            else
            {
                ResizeTool(eventArgs.HorizontalChange, eventArgs.VerticalChange, false, false, CenterDeltaTranslationMode.Default);
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Moves the whole region. The thumb's change is assigned, not added, so each delta
        /// replaces the previous preview.
        /// </summary>
        private void OnDragDeltaCenterCallback(DragDeltaEventArgs eventArgs)
        {
            if (_isKeyboardMove) { return; }

            if (IsCtrlKeyPressed)
            {
                _centerDelta = new Vector(0, 0);
                _sizeDelta = new Vector(0, 0);

                RaisePropertyChanged(nameof(CenterPreview));
                return;
            }
            TryResetIsRotating();

            Double rawCenterDeltaX, rawCenterDeltaY;

            Double preRawCenterDeltaX = eventArgs.HorizontalChange;
            Double preRawCenterDeltaY = eventArgs.VerticalChange;

            // Shift limits the move to the region axis nearest the drag direction, taking the
            // committed turn angle into account.
            if (IsShiftKeyPressed)
            {
                Double turnAngle = _turnAngle.GetValueOrDefault();
                // Angle of the drag in screen orientation, relative to the turned region. Example:
                // with turn 0, a drag of (10, 3) gives 16.7°, which is Right.
                Double angleInDegree = Math.Atan2(preRawCenterDeltaY, preRawCenterDeltaX) * 180 / Math.PI - turnAngle;
                Double angleInRadiant = angleInDegree * Math.PI / 180;
                Double movementInstanceFromOrigin = Math.Sqrt(preRawCenterDeltaX * preRawCenterDeltaX + preRawCenterDeltaY * preRawCenterDeltaY);

                Double componentVector;
                // Continuing the example: Right gives a component of length·cos = 10. Projected
                // back at 0°, this leaves X 10 and Y 0, a purely horizontal move.
                var circleForth = GetCircleForth(angleInDegree);
                double angleToForth = ((Int16)circleForth) * 90;
                switch (circleForth)
                {
                    case CircleForth.Right:
                        {
                            componentVector = movementInstanceFromOrigin * Math.Cos(angleInRadiant);
                        }
                        break;

                    case CircleForth.Down:
                        {
                            componentVector = -movementInstanceFromOrigin * Math.Sin(angleInRadiant);
                        }
                        break;

                    case CircleForth.Left:
                        {
                            componentVector = -movementInstanceFromOrigin * Math.Cos(angleInRadiant);
                        }
                        break;

                    case CircleForth.Up:
                        {
                            componentVector = movementInstanceFromOrigin * Math.Sin(angleInRadiant);
                        }
                        break;

                    default:
                        {
                            LoggerService.Instance.LogDebug(new InvalidOperationException("The angle cannot exceed 0 or 360"), 0, Category.Warn, Priority.Medium);
                            return;
                        }
                }

                // Puts the component back onto the chosen axis, rotated by the turn. Y is negated
                // here and again below, so the value reaching TranslateCenterDisplacement is in
                // Y-up form.
                Double angleOfComponentToOriginPlusDirection = (angleToForth - turnAngle) * Math.PI / 180;
                preRawCenterDeltaY = -(componentVector * Math.Sin(angleOfComponentToOriginPlusDirection));

                preRawCenterDeltaX = componentVector * Math.Cos(angleOfComponentToOriginPlusDirection);
            }

            // VerticalChange points down on screen, so it is negated for the Y-up image frame.
            if (!TranslateCenterDisplacement(preRawCenterDeltaX, -preRawCenterDeltaY, out rawCenterDeltaX, out rawCenterDeltaY)) { return; }
            _centerDelta.X = rawCenterDeltaX;
            _centerDelta.Y = rawCenterDeltaY;

            RaisePropertyChanged(nameof(CenterPreview));
        }

        private void OnDragDeltaLeftCallback(DragDeltaEventArgs eventArgs)
        {
            if ((TrackableShape == ToolShape.CircularFullSector) && IsCtrlKeyPressed)
            {
                if (SetTurnAngleDeltaFromEventArgs(eventArgs)) { RaisePreviewChangedNotifications(); }
                return;
            }

            // The turn is cleared before resizing, as in the corner handlers.
            _turnAngleDelta = 0;
            TryResetIsTurning();

            if (IsShiftKeyPressed)
            {
                ResizeTool(eventArgs.HorizontalChange * 2, 0, true, false, CenterDeltaTranslationMode.ResetXandY);
            }
            else
            {
                ResizeTool(eventArgs.HorizontalChange, 0, true, false, CenterDeltaTranslationMode.Default);
            }

            RaisePreviewChangedNotifications();
        }

        private void OnDragDeltaRightCallback(DragDeltaEventArgs eventArgs)
        {
            if ((TrackableShape == ToolShape.CircularFullSector) && IsCtrlKeyPressed)
            {
                if (SetTurnAngleDeltaFromEventArgs(eventArgs)) { RaisePreviewChangedNotifications(); }
                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            if (IsShiftKeyPressed)
            {
                ResizeTool(eventArgs.HorizontalChange * 2, 0, false, false, CenterDeltaTranslationMode.ResetXandY);
            }
            else
            {
                ResizeTool(eventArgs.HorizontalChange, 0, false, false, CenterDeltaTranslationMode.Default);
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// The top edge is inverted on Y, so an upward drag grows the height and moves the center
        /// up.
        /// </summary>
        private void OnDragDeltaTopCallback(DragDeltaEventArgs eventArgs)
        {
            if (IsShiftKeyPressed)
            {
                ResizeTool(0, eventArgs.VerticalChange * 2, false, true, CenterDeltaTranslationMode.ResetXandY);
            }
            else
            {
                ResizeTool(0, eventArgs.VerticalChange, false, true, CenterDeltaTranslationMode.Default);
            }

            RaisePreviewChangedNotifications();
        }

        private void OnDragDeltaTopLeftCallback(DragDeltaEventArgs eventArgs)
        {
            if (IsCtrlKeyPressed)
            {
                if (SetTurnAngleDeltaFromEventArgs(eventArgs)) { RaisePreviewChangedNotifications(); }
                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            if (IsShiftKeyPressed)
            {
                ResizeTool(eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, true, true, CenterDeltaTranslationMode.ResetXandY);
            }
            else
            {
                ResizeTool(eventArgs.HorizontalChange, eventArgs.VerticalChange, true, true, CenterDeltaTranslationMode.Default);
            }

            RaisePreviewChangedNotifications();
        }

        private void OnDragDeltaTopRightCallback(DragDeltaEventArgs eventArgs)
        {
            if (IsCtrlKeyPressed)
            {
                if (SetTurnAngleDeltaFromEventArgs(eventArgs)) { RaisePreviewChangedNotifications(); }
                return;
            }

            _turnAngleDelta = 0;
            TryResetIsTurning();

            if (IsShiftKeyPressed)
            {
                ResizeTool(eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, false, true, CenterDeltaTranslationMode.ResetXandY);
            }
            else
            {
                ResizeTool(eventArgs.HorizontalChange, eventArgs.VerticalChange, false, true, CenterDeltaTranslationMode.Default);
            }

            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Keeps any size and center deltas, unlike the corner turns, so a turn thumb adds to the
        /// current preview.
        /// </summary>
        private void OnDragDeltaTurnCallback(DragDeltaEventArgs eventArgs)
        {
            if (SetTurnAngleDeltaFromEventArgs(eventArgs, evaluateShiftKey: true, clearSizeAndCenterDelta: false)) { RaisePreviewChangedNotifications(); }
        }

        /// <summary>
        /// Ignored during a keyboard move, so a mouse start cannot replace the keyboard session.
        /// </summary>
        private void OnDragStartedCallback(DragStartedEventArgs eventArgs)
        {
            if (_isKeyboardMove) { return; }

            lock (_lock)
            {
                _isDraggingInProgress = true;
                // Returns null for the simulated keyboard start, so no start angle is taken then.
                _draggingStartCoordinates = ComputeMousePosition(eventArgs);

                if (_draggingStartCoordinates.HasValue)
                {
                    _initialCenterAngle = ComputeInitialCenterAngle(new Point(Center.X, Center.Y), _draggingStartCoordinates.Value);
                }
            }

            RaisePropertyChanged(nameof(IsDraggingInProgress));
        }

        /// <summary>
        /// Up and Down set xDirection, Left and Right set yDirection. The rotation below swaps them
        /// back into X and Y.
        /// </summary>
        private void OnThumbKeyDownCallback(KeyEventArgs eventArgs)
        {
            Int16 xDirection = 0;
            Int16 yDirection = 0;

            switch (eventArgs.Key)
            {
                case Key.Down:
                    {
                        xDirection = -1;
                        break;
                    }
                case Key.Up:
                    {
                        xDirection = 1;
                        break;
                    }
                case Key.Left:
                    {
                        yDirection = -1;
                        break;
                    }
                case Key.Right:
                    {
                        yDirection = 1;
                        break;
                    }
                default:
                    {
                        return;
                    }
            }

            Boolean isDragStartRequired;
            lock (_lock)
            {
                isDragStartRequired = !_isDraggingInProgress;
            }
            // The first key of a session starts a drag. _isKeyboardMove is set afterwards, so this
            // simulated start is not ignored.
            if (isDragStartRequired) { OnDragStartedCallback(null); /*Simulate start*/ }
            if (!_isKeyboardMove) { _isKeyboardMove = true; }

            // Example with a 1° angle: Right (yDirection 1) gives (cos, sin) = (0.99985, 0.01745).
            // Up (xDirection 1) gives (-0.01745, 0.99985), a step of about one unit upward.
            double angleInRad = 1 * Math.PI / 180;

            double sin = Math.Sin(angleInRad);
            double cos = Math.Cos(angleInRad);

            // axis switch adjusting the dragging direction by this angle.
            double rotatedXDirection = yDirection * cos - xDirection * sin;
            double rotatedYDirection = yDirection * sin + xDirection * cos;

            // Key steps add up and, like mouse moves, pass through TranslateCenterDisplacement.
            if (TranslateCenterDisplacement(_centerDelta.X + rotatedXDirection, _centerDelta.Y + rotatedYDirection, out Double clampedDeltaX, out Double clampedDeltaY))
            {
                _centerDelta.X = clampedDeltaX;
                _centerDelta.Y = clampedDeltaY;
            }

            RaisePreviewChangedNotifications();
        }

        private void OnThumbKeyUpCallback(KeyEventArgs eventArgs)
        {
            switch (eventArgs.Key)
            {
                default:
                    {
                        break;
                    }
            }
        }
        #endregion CALLBACK METHODS

        #endregion METHODS
    }
}
