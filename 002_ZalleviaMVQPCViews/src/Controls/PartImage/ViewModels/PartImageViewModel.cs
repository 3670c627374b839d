/*
 * Displays one bitmap in a zoomable, pannable view and keeps everything drawn around it in step:
 * rulers, grid lines, pixel readouts and overlays for tool shapes and trackers. LoadImage and
 * LoadImageFromExtractor hand the bitmap to DisplayImage, which swaps it in through
 * DispatchService. On a size change, ZoomToScreen resets the zoom through UpdateZoom and the pan
 * through UpdateImageAreaOffset, which rebuilds the grid. Mouse, drag, wheel and drop commands
 * from the view all pass through UpdateMouseCoordinates, which turns a position on the image layer
 * into pixel or world coordinates that UpdateCursorInfo and the drop handler read. The two layer
 * elements must arrive through their Loaded commands before any mouse position is measured against
 * them. Dispose runs at most once, guarded by an interlocked flag.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Converters;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Model;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Services;
using Zallevia.MV.Q.PC.Views.Controls.ToolProperties.Views;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.ImageExtraction;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Vector=System.Windows.Vector;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels
{
    /// <summary>
    /// This type represents the <see cref="PartImageView"/>'s view-model.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PartImageViewModel : ViewModelBase, ILifeTimeRestricted
    {
        #region ILifeTimeRestricted Members

        /// <summary>
        /// Interlocked has no bool overloads, so the disposal flag is kept as an int, with these
        /// two values standing for false and true.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        /// <summary>
        /// Starts at _false and is moved to _true only by the CompareExchange in Dispose, so
        /// exactly one call can ever win the switch.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds the disposal time as DateTime.ToBinary, so the whole 64-bit value can be read and
        /// written atomically through Interlocked.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// This member indicates whether a disposal of the article has already been initiated.
        /// </summary>
        private bool IsDisposed
        {
            // The comparand and the new value are both _true, so the call writes nothing new and
            // just returns the current value atomically. The result is true once Dispose has
            // started.
            get { return _true == Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true); }
        }

        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 as both comparand and value works as an atomic 64-bit read.
            // Without it, a plain long read in a 32-bit process could see half of a concurrent
            // write.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, (long)0, (long)0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion

        #region Invalid Values

        /// <summary>
        /// Stands for "no acquisition time". The constructor puts it into TimeStamp, and
        /// IsTimeStampInformationVisible stays false while TimeStamp still equals it.
        /// </summary>
        private static readonly DateTime _invalidDateTime = DateTime.MinValue;

        #endregion

        #region Overridden Base Methods

        /// <summary>
        /// This member is invoked when actually disposing the instance (if there is any unmanaged resource to
        /// release or other disposable object) - or simply to clean-up anything.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            // Only the caller that changes the flag from _false to _true goes on. A second or
            // concurrent Dispose sees _true returned and leaves at once.
            if (_false != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
                return;

            DisposalTimeStamp = DateTime.Now;

            // The managed teardown runs only for an explicit dispose. With isDisposing false, only
            // the field clearing below runs.
            if (isDisposing)
            {
                // Each bound property is set to null and then announced, so a view still bound to
                // this instance sees null values and lets go of commands, brushes, shapes and the
                // bitmap. All of this runs inside the delegate given to DispatchService.Invoke.
                DispatchService.Invoke(() =>
                {
                    DragCompletedCommand = null;
                    RaisePropertyChanged(nameof(DragCompletedCommand));

                    DragDeltaCommand = null;
                    RaisePropertyChanged(nameof(DragDeltaCommand));

                    DragOverCommand = null;
                    RaisePropertyChanged(nameof(DragOverCommand));

                    DragStartedCommand = null;

                    RaisePropertyChanged(nameof(DragStartedCommand));

                    DropCommand = null;
                    RaisePropertyChanged(nameof(DropCommand));

                    L0VisibleAreaLayerLoadedCommand = null;
                    RaisePropertyChanged(nameof(L0VisibleAreaLayerLoadedCommand));

                    L1ImageAreaLayerLoadedCommand = null;
                    RaisePropertyChanged(nameof(L1ImageAreaLayerLoadedCommand));

                    MouseLeaveCommand = null;
                    RaisePropertyChanged(nameof(MouseLeaveCommand));

                    MouseLeftButtonDownCommand = null;
                    RaisePropertyChanged(nameof(MouseLeftButtonDownCommand));

                    MouseLeftButtonDownOnToolTrackerCommand = null;
                    RaisePropertyChanged(nameof(MouseLeftButtonDownOnToolTrackerCommand));

                    MouseLeftButtonUpCommand = null;
                    RaisePropertyChanged(nameof(MouseLeftButtonUpCommand));

                    MouseMoveCommand = null;
                    RaisePropertyChanged(nameof(MouseMoveCommand));

                    MouseWheelCommand = null;
                    RaisePropertyChanged(nameof(MouseWheelCommand));

                    ThumbKeyDownCommand = null;
                    RaisePropertyChanged(nameof(ThumbKeyDownCommand));

                    ThumbKeyUpCommand = null;
                    RaisePropertyChanged(nameof(ThumbKeyUpCommand));

                    Image = null;
                    RaisePropertyChanged(nameof(Image));

                    PixelBrightnessBrush = null;
                    RaisePropertyChanged(nameof(PixelBrightnessBrush));

                    PixelColorBrush = null;
                    RaisePropertyChanged(nameof(PixelColorBrush));

                    ToolShapes = null;
                    RaisePropertyChanged(nameof(ToolShapes));

                    ToolTexts = null;
                    RaisePropertyChanged(nameof(ToolTexts));

                    ZoomTransform = null;
                    RaisePropertyChanged(nameof(ZoomTransform));

                    // The collection is emptied before the reference is dropped, so a view still
                    // holding the old instance renders nothing from it.
                    _additionalShapes?.Clear();
                    _additionalShapes = null;
                    RaisePropertyChanged(nameof(AdditionalShapes));

                    CalibrationData?.Clear();
                    CalibrationData = null;
                    RaisePropertyChanged(nameof(CalibrationData));

                    GridLines?.Clear();
                    GridLines = null;
                    RaisePropertyChanged(nameof(GridLines));

                    RulerXLabels?.Clear();
                    RulerXLabels = null;
                    RaisePropertyChanged(nameof(RulerXLabels));

                    RulerYLabels?.Clear();
                    RulerYLabels = null;
                    RaisePropertyChanged(nameof(RulerYLabels));

                    // Every tracker in the sequence is disposed before the sequence is released;
                    // null entries are skipped by the null-conditional call.
                    if (ToolTrackers != null)
                    {
                        foreach (var toolTracker in ToolTrackers)
                            toolTracker?.Dispose();
                    }
                    ToolTrackers = null;
                    RaisePropertyChanged(nameof(ToolTrackers));

                    (_customControl as IDisposable)?.Dispose();
                    // The custom control and the image selector are disposed only if their runtime
                    // type implements IDisposable. Otherwise they are just released.
                    CustomControl = null;
                    RaisePropertyChanged(nameof(CustomControl));

                    CoordTransformer = null;
                    RaisePropertyChanged(nameof(CoordTransformer));

                    (_imageSelector as IDisposable)?.Dispose();
                    ImageSelector = null;
                    RaisePropertyChanged(nameof(ImageSelector));

                    LiveImageTracker?.Dispose();
                    LiveImageTracker = null;
                    RaisePropertyChanged(nameof(LiveImageTracker));

                    (AdditionalTracker as IDisposable)?.Dispose();
                    AdditionalTracker = null;
                    RaisePropertyChanged(nameof(AdditionalTracker));

                    // The four zoom UiCommands were created by this instance, so it disposes them
                    // here along with releasing them.
                    ZoomFitToHeightCommand?.Dispose();
                    ZoomFitToHeightCommand = null;
                    RaisePropertyChanged(nameof(ZoomFitToHeightCommand));

                    ZoomFitToScreenCommand?.Dispose();
                    ZoomFitToScreenCommand = null;
                    RaisePropertyChanged(nameof(ZoomFitToScreenCommand));

                    ZoomFitToWidthCommand?.Dispose();
                    ZoomFitToWidthCommand = null;
                    RaisePropertyChanged(nameof(ZoomFitToWidthCommand));

                    ZoomTo100Command?.Dispose();
                    ZoomTo100Command = null;
                    RaisePropertyChanged(nameof(ZoomTo100Command));

                    // The data provider handed to the internal constructor is owned from then on,
                    // so it is disposed together with the view model.
                    _keepAliveDataProviderBackReference?.Dispose();
                    _keepAliveDataProviderBackReference = null;
                });
            }

            // These assignments run on the calling thread whatever isDisposing is. Backing fields
            // and commands are therefore released even when the managed block above was skipped.
            _additionalShapes = null;
            _additionalShapesBrush = null;
            _additionalTracker = null;
            _colorData = null;
            _coordTransformer = null;
            _gridLines = null;
            _gridLinesBrush = null;
            _image = null;
            _keepAliveDataProviderBackReference = null;
            _l0VisibleAreaLayer = null;
            _l1ImageAreaLayer = null;
            _liveImageTracker = null;
            _pixelBrightnessBrush = null;
            _pixelColorBrush = null;
            _rulerXLabels = null;
            _rulerYLabels = null;
            _rulersForegroundBrush = null;
            _toolShapes = null;
            _toolTexts = null;
            _toolTrackers = null;
            // Clearing both events drops every subscriber delegate, so handlers no longer keep
            // their targets reachable through this instance.
            Click = null;
            DoubleClick = null;
            DragCompletedCommand = null;
            DragDeltaCommand = null;
            DragOverCommand = null;
            DragStartedCommand = null;
            DropCommand = null;
            L0VisibleAreaLayerLoadedCommand = null;
            L1ImageAreaLayerLoadedCommand = null;
            MouseLeaveCommand = null;
            MouseLeftButtonDownCommand = null;
            MouseLeftButtonDownOnToolTrackerCommand = null;
            MouseLeftButtonUpCommand = null;
            MouseMoveCommand = null;
            MouseWheelCommand = null;
            ThumbKeyDownCommand = null;
            ThumbKeyUpCommand = null;

            // These go through the property setters; the ones with equality checks raise no
            // notification when the field is already null.
            CustomControl = null;
            Image = null;
            ImageSelector = null;
            PixelBrightnessBrush = null;
            PixelColorBrush = null;
            ToolShapes = null;
            ToolTexts = null;
            ZoomTransform = null;

            _additionalShapes = null;
            CalibrationData = null;
            GridLines = null;
            RulerXLabels = null;
            RulerYLabels = null;
            ToolTrackers = null;
            CoordTransformer = null;
            LiveImageTracker = null;
            ZoomFitToHeightCommand = null;
            ZoomFitToScreenCommand = null;
            ZoomFitToWidthCommand = null;
            ZoomTo100Command = null;

            // The base class is disposed last, after every field of this type has been released.
            base.Dispose(isDisposing);
        }

        #endregion
        #region Events

        /// <summary>
        /// This event is raised when a single click action occurs on the image.
        /// </summary>
        public event Action<MouseButtonEventArgs, Point> Click;

        /// <summary>
        /// This event is raised when a double click action occurs on the image.
        /// </summary>
        public event Action<MouseButtonEventArgs, Point> DoubleClick;

        #endregion
        #region PartImageView Constructor

        /// <summary>
        /// A strong reference to the provider that created this view model. It ties the provider's
        /// lifetime to this instance, and Dispose disposes it.
        /// </summary>
        private IPartImageDataProvider _keepAliveDataProviderBackReference;

        /// <summary>
        /// Chains to the public constructor first, so all defaults and commands exist before the
        /// provider is stored.
        /// </summary>
        internal PartImageViewModel(IPartImageDataProvider dataProvider)
            : this()
        {
            _keepAliveDataProviderBackReference = dataProvider;
        }

        #endregion

        #region Colors

        /// <summary>
        /// Stroke used for the temporary line that a left-button press draws in AdditionalShapes.
        /// </summary>
        private Brush _additionalShapesBrush = Brushes.Red;
        /// <summary>
        /// Passed to GridService.GenerateGrid each time UpdateGrid rebuilds the grid lines.
        /// </summary>
        private Brush _gridLinesBrush = new SolidColorBrush(Color.FromArgb(192, 0, 121, 168));
        /// <summary>
        /// Passed to GridService.GenerateRulersLabels as the foreground of the ruler labels.
        /// </summary>
        private Brush _rulersForegroundBrush = new SolidColorBrush(Color.FromArgb(255, 0, 145, 220));

        #endregion

        #region MaskOutBorders

        /// <summary>
        /// Only the left and bottom sides are non-zero; they come from the image geometry origin.
        /// For example, geometry X=16, Y=8 gives Thickness(16, 0, 0, 8).
        /// </summary>
        public Thickness MaskOutBorders
        {
            get { return new Thickness(_maskOutLeft, 0, 0, _maskOutBottom); }
        }

        #endregion

        #region ScalingMode

        /// <summary>
        /// Changed only through IsScalingModeLowQuality. Until then it keeps the enum's default
        /// value, Unspecified, so IsScalingModeLowQuality reads false.
        /// </summary>
        public BitmapScalingMode ScalingMode { get; private set; }

        #endregion

        #region ZoomTransform

        /// <summary>
        /// Replaced by a new ScaleTransform on every UpdateZoom. It stays null until the first zoom
        /// change, even though _zoom already starts at 1.
        /// </summary>
        public Transform ZoomTransform { get; private set; }

        #endregion

        #region AdditionalShapes

        #region AdditionalShapes

        /// <summary>
        /// This member stores the backing-field of the corresponding property.
        /// </summary>
        private ObservableCollection<Shape> _additionalShapes;

        /// <summary>
        /// This member holds the shapes drawn on top of the visible area.
        /// </summary>
        public ObservableCollection<Shape> AdditionalShapes
        {
            // Holds at most the single temporary line started by a left-button press. Drag start,
            // mouse leave and an unhandled button release clear it.
            get { return _additionalShapes; }
        }

        #endregion

        #endregion
        #region IsAdditionalTrackerVisible

        /// <summary>
        /// Any object the view can show as an extra tracker. A non-null value is required before
        /// IsAdditionalTrackerVisible can be true.
        /// </summary>
        private object _additionalTracker;
        private bool _isAdditionalTrackerVisible;

        public bool IsAdditionalTrackerVisible
        {
            // The flag alone is not enough: with no tracker object set, the property reads false
            // even when the flag is true.
            get { return _additionalTracker != null && _isAdditionalTrackerVisible; }
            set
            {
                if (Equals(value, _isAdditionalTrackerVisible))
                    return;

                _isAdditionalTrackerVisible = value;
                RaisePropertyChanged(nameof(IsAdditionalTrackerVisible));
            }
        }

        public object AdditionalTracker
        {
            get { return _additionalTracker; }
            set
            {
                // IsAdditionalTrackerVisible is raised too, because its getter depends on whether
                // this field is null.
                if (Equals(value, _additionalTracker))
                    return;

                _additionalTracker = value;
                RaisePropertyChanged(nameof(IsAdditionalTrackerVisible));
                RaisePropertyChanged(nameof(AdditionalTracker));
            }
        }

        #endregion

        #region CalibrationData

        /// <summary>
        /// Created empty in the constructor and cleared and released on disposal.
        /// </summary>
        public ObservableCollectionWithPropertyChanged<CalibrationValue> CalibrationData { get; private set; }

        #endregion
        #region CoordTransformer

        private ICoordTransformer _coordTransformer;

        /// <summary>
        /// Assigned from the extractor in LoadImageFromExtractor. The button-visibility property is
        /// raised as well, because it needs a non-null transformer.
        /// </summary>
        public ICoordTransformer CoordTransformer
        {
            get { return _coordTransformer; }
            set
            {
                if (Equals(value, _coordTransformer))
                    return;

                _coordTransformer = value;
                RaisePropertyChanged(nameof(IsCoordTransformerButtonVisible));
                RaisePropertyChanged(nameof(CoordTransformer));
            }
        }

        #endregion

        #region IsCoordTransformActive

        private bool _isCoordTransformActive;

        /// <summary>
        /// Toggling rebuilds the grid (rulers are emptied in transformed mode) and refreshes the
        /// label keys and coordinate strings. The stored coordinates are not recomputed until the
        /// next UpdateMouseCoordinates call.
        /// </summary>
        public bool IsCoordTransformActive
        {
            get { return _isCoordTransformActive; }
            set
            {
                if (value == _isCoordTransformActive) return;

                _isCoordTransformActive = value;
                UpdateGrid();
                
                RaisePropertyChanged(nameof(IsCoordTransformActive));
                RaisePropertyChanged(nameof(CursorInfoXCoordLocalizationKey));
                RaisePropertyChanged(nameof(CursorInfoYCoordLocalizationKey));
                RaisePropertyChanged(nameof(MouseX));
                RaisePropertyChanged(nameof(MouseY));
            }
        }

        #endregion

        #region IsCoordTransformerButtonEnabled

        public bool IsCoordTransformerButtonEnabled
        {
            // The button is enabled only while it is visible (so a transformer exists) and no
            // modal text covers the view.
            get { return IsCoordTransformerButtonVisible && !IsModalTextVisible; }
        }

        #endregion

        #region IsCoordTransformerButtonVisible

        private bool _isCoordTransformerButtonVisible;

        public bool IsCoordTransformerButtonVisible
        {
            // The stored flag says whether the button may be shown; the button actually appears
            // only once a transformer is set.
            get { return _coordTransformer != null && _isCoordTransformerButtonVisible; }
            set
            {
                if (value == _isCoordTransformerButtonVisible)
                    return;
                
                _isCoordTransformerButtonVisible = value;
                RaisePropertyChanged(nameof(IsCoordTransformerButtonVisible));
            }
        }

        #endregion

        #region MouseX

        /// <summary>
        /// Pixel mode formats with "0" (37 gives "37"); transformed mode formats with "0.00"
        /// (12.3456 gives "12.35"). The decimal separator follows the current culture.
        /// </summary>
        public string MouseX
        {
            get
            {
                if (!IsCoordTransformActive)
                    return _mouseXFinal.ToString(_formatPixel);
                return _mouseXFinal.ToString(_formatTransformed);
            }
        }

        #endregion

        #region MouseY

        /// <summary>
        /// Shows the bottom-up logical Y, not the raw top-down layer Y. It is formatted the same
        /// way as MouseX.
        /// </summary>
        public string MouseY
        {
            get
            {
                if (!IsCoordTransformActive)
                    return _mouseYLogicalFinal.ToString(_formatPixel);
                return _mouseYLogicalFinal.ToString(_formatTransformed);
            }
        }

        #endregion

        #region PixelBrightness

        private int _pixelBrightness;

        /// <summary>
        /// Written only by UpdateCursorInfo: the mean of R, G and B at the cursor, rounded to a
        /// byte.
        /// </summary>
        public int PixelBrightness
        {
            get { return _pixelBrightness; }
            private set
            {
                if (value == _pixelBrightness)
                    return;

                _pixelBrightness = value;
                RaisePropertyChanged(nameof(PixelBrightness));
            }
        }

        #endregion

        #region PixelBrightnessBrush

        private Brush _pixelBrightnessBrush;

        /// <summary>
        /// A grey brush whose three channels all equal PixelBrightness; UpdateCursorInfo replaces
        /// it on every refresh.
        /// </summary>
        public Brush PixelBrightnessBrush
        {
            get { return _pixelBrightnessBrush; }
            private set
            {
                if (Equals(value, _pixelBrightnessBrush))
                    return;

                _pixelBrightnessBrush = value;
                RaisePropertyChanged(nameof(PixelBrightnessBrush));
            }
        }

        #endregion

        #region PixelColorBrush

        private Brush _pixelColorBrush;

        public Brush PixelColorBrush
        {
            get { return _pixelColorBrush; }
            private set
            {
                if (Equals(value, _pixelColorBrush))
                    return;

                _pixelColorBrush = value;
                RaisePropertyChanged(nameof(PixelColorBrush));
            }
        }

        #endregion

        #region PixelHue

        private int _pixelHue;

        /// <summary>
        /// The hue from HsvRgbConverter, truncated by an int cast; 123.7 becomes 123.
        /// </summary>
        public int PixelHue
        {
            get { return _pixelHue; }
            private set
            {
                if (value == _pixelHue)
                    return;

                _pixelHue = value;
                RaisePropertyChanged(nameof(PixelHue));
            }
        }

        #endregion

        #region IsCursorInformationButtonEnabled

        private bool _isCursorInformationButtonEnabled;

        public bool IsCursorInformationButtonEnabled
        {
            // Turns false whenever modal text is visible, whatever the stored flag says.
            get { return _isCursorInformationButtonEnabled && !IsModalTextVisible; }
            set
            {
                if (Equals(value, _isCursorInformationButtonEnabled))
                    return;

                _isCursorInformationButtonEnabled = value;
                RaisePropertyChanged(nameof(IsCursorInformationButtonEnabled));
                RaisePropertyChanged(nameof(IsCursorInformationVisible));
            }
        }

        #endregion

        #region IsMouseInsideImage

        /// <summary>
        /// Half-open bounds of the valid image region, filled by UpdateImageGeometry. Start is
        /// inclusive and BeyondEnd exclusive. While all four are still zero, no position counts as
        /// inside.
        /// </summary>
        private int _imageGeometryXBeyondEnd;
        private int _imageGeometryXStart;
        private int _imageGeometryYBeyondEnd;
        private int _imageGeometryYStart;

        public bool IsMouseInsideImage
        {
            get
            {
                if (_image == null)
                    return false;
                // Tests _mouseX and the bottom-up _mouseYLogical. With geometry 0,0,640,480, x=639
                // is inside and x=640 is not.
                return _imageGeometryXStart <= _mouseX && _mouseX < _imageGeometryXBeyondEnd &&
                       _imageGeometryYStart <= _mouseYLogical && _mouseYLogical < _imageGeometryYBeyondEnd;
            }
        }

        #endregion

        #region AreNegativeCoordinatesAllowed

        /// <summary>
        /// When false, UpdateImageAreaOffset cuts any positive offset component back to 0, so the
        /// image origin cannot move right of, or above, the visible area's origin.
        /// </summary>
        public bool AreNegativeCoordinatesAllowed { get; set; }

        #endregion

        #region CursorInfoXCoordLocalizationKey

        /// <summary>
        /// Returns a localization key, not display text; the key switches between the pixel and
        /// world captions with IsCoordTransformActive.
        /// </summary>
        public string CursorInfoXCoordLocalizationKey
        {
            get
            {
                if (!IsCoordTransformActive)
                    return "PartImageViewCursorInfoXPositionPixel_Text";
                return "PartImageViewCursorInfoXPositionWorld_Text";
            }
        }

        #endregion

        #region CursorInfoYCoordLocalizationKey

        public string CursorInfoYCoordLocalizationKey
        {
            get
            {
                if (!IsCoordTransformActive)
                    return "PartImageViewCursorInfoYPositionPixel_Text";
                return "PartImageViewCursorInfoYPositionWorld_Text";
            }
        }

        #endregion

        #region IsCursorInformationVisible

        private bool _isCursorInformationVisible;

        public bool IsCursorInformationVisible
        {
            get { return _isCursorInformationVisible; }
            set
            {
                if (value == _isCursorInformationVisible)
                    return;

                _isCursorInformationVisible = value;
                RaisePropertyChanged(nameof(IsCursorInformationVisible));
            }
        }

        #endregion

        #region CustomControl

        private object _customControl;

        /// <summary>
        /// IsCustomControlAvailable is raised alongside, because its value is simply whether this
        /// field is null.
        /// </summary>
        public object CustomControl
        {
            get { return _customControl; }
            set
            {
                if (Equals(value, _customControl))
                    return;

                _customControl = value;
                AutoRaisePropertyChanged();
                RaisePropertyChanged(nameof(IsCustomControlAvailable));
            }
        }

        #endregion

        #region IsCustomControlAvailable

        public bool IsCustomControlAvailable
        {
            get { return CustomControl != null; }
        }

        #endregion

        #region MouseLeftButtonDownExternalHandler

        /// <summary>
        /// Each external handler is called through Execute from the matching mouse callback. If it
        /// sets Handled on the event args, the built-in handling after it is skipped.
        /// </summary>
        public WeakDelegate<Action<MouseButtonEventArgs, Point>> MouseLeftButtonDownExternalHandler { get; set; }

        #endregion

        #region MouseLeftButtonUpExternalHandler

        public WeakDelegate<Action<MouseButtonEventArgs>> MouseLeftButtonUpExternalHandler { get; set; }

        #endregion

        #region MouseMoveExternalHandler

        public WeakDelegate<Action<MouseEventArgs, Point>> MouseMoveExternalHandler { get; set; }

        #endregion

        #region MouseEnterExternalHandler

        public WeakDelegate<Action<MouseEventArgs, double>> MouseEnterExternalHandler { get; set; }

        #endregion

        #region MouseWheelExternalHandler

        public WeakDelegate<Action<MouseEventArgs, double>> MouseWheelExternalHandler { get; set; }

        #endregion

        #region MouseLeaveExternalHandler

        public WeakDelegate<Action<MouseEventArgs>> MouseLeaveExternalHandler { get; set; }

        #endregion

        #region GridLines

        private IList<Path> _gridLines;

        /// <summary>
        /// Replaced as a whole by UpdateGrid on each rebuild; it is never edited in place.
        /// </summary>
        public IList<Path> GridLines
        {
            get { return _gridLines; }
            private set
            {
                if (Equals(value, _gridLines))
                    return;

                _gridLines = value;
                RaisePropertyChanged(nameof(GridLines));
            }
        }

        #endregion

        #region IsGridButtonEnabled

        private bool _isGridButtonEnabled;

        public bool IsGridButtonEnabled
        {
            // Like the other toolbar buttons, this one turns off whenever modal text is visible.
            get { return _isGridButtonEnabled && !IsModalTextVisible; }
            set
            {
                if (Equals(value, _isGridButtonEnabled))
                    return;

                _isGridButtonEnabled = value;
                RaisePropertyChanged(nameof(IsGridButtonEnabled));
                RaisePropertyChanged(nameof(IsGridVisible));
            }
        }

        #endregion

        #region IsGridVisible

        private bool _isGridVisible;

        /// <summary>
        /// Turning the grid off makes UpdateGrid return at once, so the last generated GridLines
        /// and ruler labels stay in place. Turning it back on regenerates them for the current
        /// view.
        /// </summary>
        public bool IsGridVisible
        {
            get { return _isGridVisible; }
            set
            {
                if (value == _isGridVisible)
                    return;

                _isGridVisible = value;
                UpdateGrid();
                RaisePropertyChanged(nameof(IsGridVisible));
            }
        }

        #endregion

        #region IsColorInformationAvailable

        /// <summary>
        /// True only for the four 8-bit-per-channel colour formats. Gray8 and BlackWhite images
        /// still produce a colour in ColorAtImagePosition, but this flag stays false for them.
        /// </summary>
        public bool IsColorInformationAvailable
        {
            get
            {
                if (_image == null)
                    return false;
                if (!IsMouseInsideImage)
                    return false;

                var pixelFormat = _image.Format;
                return Equals(pixelFormat, PixelFormats.Bgr24) ||
                       Equals(pixelFormat, PixelFormats.Bgr32) ||
                       Equals(pixelFormat, PixelFormats.Bgra32) ||
                       Equals(pixelFormat, PixelFormats.Rgb24);
            }
        }

        #endregion

        #region Image

        /// <summary>
        /// An optional second bitmap that pixel colours are read from in place of _image. It is
        /// reset whenever Image changes.
        /// </summary>
        private BitmapSource _colorData;
        private BitmapSource _image;

        /// <summary>
        /// The setter clears _colorData. Any caller that has separate colour data must therefore
        /// assign it after setting Image, as DisplayImage does.
        /// </summary>
        public BitmapSource Image
        {
            get { return _image; }
            private set
            {
                if (Equals(value, _image))
                    return;

                _image = value;
                _colorData = null;
                RaisePropertyChanged(nameof(IsColorInformationAvailable));
                RaisePropertyChanged(nameof(IsModalTextVisible));
                RaisePropertyChanged(nameof(Image));
            }
        }

        #endregion
        #region ImageSelector

        private object _imageSelector;

        public object ImageSelector
        {
            get { return _imageSelector; }
            set
            {
                if (Equals(value, _imageSelector))
                    return;

                _imageSelector = value;
                AutoRaisePropertyChanged();
                RaisePropertyChanged(nameof(IsImageSelectorVisible));
            }
        }

        #endregion
        #region IsImageSelectorVisible

        private bool _isImageSelectorVisible;

        public bool IsImageSelectorVisible
        {
            get { return ImageSelector != null && _isImageSelectorVisible; }
            set
            {
                if (Equals(value, _isImageSelectorVisible))
                    return;

                _isImageSelectorVisible = value;
                AutoRaisePropertyChanged();
            }
        }

        #endregion

        #region IsLiveImageMaskVisible

        private bool _isLiveImageMaskVisible;

        public bool IsLiveImageMaskVisible
        {
            get { return _liveImageTracker != null && _isLiveImageMaskVisible; }
            set
            {
                if (Equals(value, _isLiveImageMaskVisible))
                    return;

                _isLiveImageMaskVisible = value;
                RaisePropertyChanged(nameof(IsLiveImageMaskVisible));
            }
        }

        #endregion
        #region IsLiveImageTrackerVisible

        private bool _isLiveImageTrackerVisible;

        public bool IsLiveImageTrackerVisible
        {
            get { return _liveImageTracker != null && _isLiveImageTrackerVisible; }
            set
            {
                if (Equals(value, _isLiveImageTrackerVisible))
                    return;

                _isLiveImageTrackerVisible = value;
                RaisePropertyChanged(nameof(IsLiveImageTrackerVisible));
            }
        }

        #endregion
        #region LiveImageTracker

        private ITrackableLiveImage _liveImageTracker;

        public ITrackableLiveImage LiveImageTracker
        {
            get { return _liveImageTracker; }
            set
            {
                if (Equals(value, _liveImageTracker))
                    return;

                _liveImageTracker = value;
                RaisePropertyChanged(nameof(IsLiveImageMaskVisible));
                RaisePropertyChanged(nameof(IsLiveImageTrackerVisible));
                RaisePropertyChanged(nameof(LiveImageTracker));
            }
        }

        #endregion
        #region ImageAreaOffset

        private Vector _imageAreaOffset;

        /// <summary>
        /// The private setter goes through UpdateImageAreaOffset, so the clamping, grid rebuild and
        /// scrollbar notifications apply to every assignment.
        /// </summary>
        public Vector ImageAreaOffset
        {
            get { return _imageAreaOffset; }
            private set
            {
                // The offset is the image origin's position within the visible area, in zoomed
                // units, with Y counted bottom-up. More negative X scrolls further right.
                UpdateImageAreaOffset(value);
            }
        }

        #endregion

        #region L0VisibleAreaHeight

        /// <summary>
        /// Layer elements supplied by the Loaded commands. Every Mouse.GetPosition call here
        /// measures against one of them, and they stay null until the view loads them.
        /// </summary>
        private IInputElement _l0VisibleAreaLayer;
        private IInputElement _l1ImageAreaLayer;
        private double _l0VisibleAreaHeight;

        /// <summary>
        /// Set by the view. A new height rebuilds the grid and changes the vertical scrollbar range
        /// and value.
        /// </summary>
        public double L0VisibleAreaHeight
        {
            get { return _l0VisibleAreaHeight; }
            set
            {
                if (value == _l0VisibleAreaHeight)
                    return;

                _l0VisibleAreaHeight = value;
                UpdateGrid();
                RaisePropertyChanged(nameof(L0VisibleAreaHeight));
                RaisePropertyChanged(nameof(ScrollbarYMaximum));
                RaisePropertyChanged(nameof(ScrollbarYValue));
            }
        }

        #endregion

        #region L0VisibleAreaWidth

        private double _l0VisibleAreaWidth;

        public double L0VisibleAreaWidth
        {
            get { return _l0VisibleAreaWidth; }
            set
            {
                if (value == _l0VisibleAreaWidth)
                    return;

                _l0VisibleAreaWidth = value;
                UpdateGrid();
                RaisePropertyChanged(nameof(L0VisibleAreaWidth));
                RaisePropertyChanged(nameof(ScrollbarXMaximum));
                RaisePropertyChanged(nameof(ScrollbarXValue));
            }
        }

        #endregion

        #region L1ImageAreaHeight

        private double _l1ImageAreaHeight;

        /// <summary>
        /// The unzoomed image size plus any extra offset. DisplayImage sets it only when a bitmap
        /// of a new pixel size arrives.
        /// </summary>
        public double L1ImageAreaHeight
        {
            get { return _l1ImageAreaHeight; }
            private set
            {
                if (value == _l1ImageAreaHeight)
                    return;

                _l1ImageAreaHeight = value;
                RaisePropertyChanged(nameof(L1ImageAreaHeight));
                RaisePropertyChanged(nameof(ScrollbarYMaximum));
                RaisePropertyChanged(nameof(ScrollbarYValue));
            }
        }

        #endregion

        #region L1ImageAreaWidth

        private double _l1ImageAreaWidth;

        public double L1ImageAreaWidth
        {
            get { return _l1ImageAreaWidth; }
            private set
            {
                if (value == _l1ImageAreaWidth)
                    return;

                _l1ImageAreaWidth = value;
                RaisePropertyChanged(nameof(L1ImageAreaWidth));
                RaisePropertyChanged(nameof(ScrollbarXMaximum));
                RaisePropertyChanged(nameof(ScrollbarXValue));
            }
        }

        #endregion
        #region ModalText

        /// <summary>
        /// Number formats for the cursor readout: whole pixels, or two decimals for world
        /// coordinates.
        /// </summary>
        private const string _formatPixel = "0";
        private const string _formatTransformed = "0.00";
        /// <summary>
        /// Floor of the cursor position on the image layer; the top-down _mouseY is used to read
        /// pixels.
        /// </summary>
        private int _mouseX;
        /// <summary>
        /// Equals _mouseX, or the world X when the transform is active; MouseX and drops read this
        /// value.
        /// </summary>
        private double _mouseXFinal;
        private int _mouseY;
        /// <summary>
        /// Y flipped to bottom-up as floor(L1ImageAreaHeight - y); the inside-image test and the
        /// world conversion use it.
        /// </summary>
        private int _mouseYLogical;
        private double _mouseYLogicalFinal;
        /// <summary>
        /// Guards only _isDraggingInProgress; each read and write of that flag takes this lock.
        /// </summary>
        private readonly object _lock;
        private double _maskOutBottom;
        private double _maskOutLeft;
        private string _modalText;

        /// <summary>
        /// Holds a localization key; the constructor starts it at the "no image available" key.
        /// </summary>
        public string ModalText
        {
            get { return _modalText; }
            set
            {
                if (Equals(value, _modalText))
                    return;

                _modalText = value;
                RaisePropertyChanged(nameof(ModalText));
                RaisePropertyChanged(nameof(IsModalTextVisible));
            }
        }

        #endregion
        #region IsModalTextVisible

        private bool _isModalTextVisible;

        public bool IsModalTextVisible
        {
            get
            {
                // The modal text always shows when there is no image. With an image, it shows only
                // if the text is not blank and the flag is set.
                return _image == null || (!string.IsNullOrWhiteSpace(_modalText) && _isModalTextVisible);
            }
            set
            {
                // Setting the flag to true while an image exists also drops the image. Setting it
                // to false while there is no image still leaves the getter true.
                if (!Equals(value, _isModalTextVisible))
                {
                    _isModalTextVisible = value;
                    if (_isModalTextVisible && _image != null)
                        Image = null;
                }

                // These notifications go out on every set, even an unchanged one, because each
                // enabled-state getter depends on IsModalTextVisible.
                RaisePropertyChanged(nameof(IsModalTextVisible));
                RaisePropertyChanged(nameof(IsCoordTransformerButtonEnabled));
                RaisePropertyChanged(nameof(IsCursorInformationButtonEnabled));
                RaisePropertyChanged(nameof(IsGridButtonEnabled));
                RaisePropertyChanged(nameof(IsScalingModeButtonEnabled));
                RaisePropertyChanged(nameof(IsTimeStampInformationButtonEnabled));
                RaisePropertyChanged(nameof(IsRecordNumberButtonEnabled));
            }
        }

        public void SetModalTextVisibility(bool modalTextVisibility)
        {
            IsModalTextVisible = modalTextVisibility;
        }

        #endregion
        #region OverlayBitmap

        private WriteableBitmap _overlayBitmap;

        public WriteableBitmap OverlayBitmap
        {
            get { return _overlayBitmap; }
            set
            {
                if (Equals(value, _overlayBitmap))
                    return;

                _overlayBitmap = value;
                RaisePropertyChanged(nameof(OverlayBitmap));
            }
        }

        #endregion

        #region IsOverlayBitmapVisible

        private bool _isOverlayBitmapVisible;

        public bool IsOverlayBitmapVisible
        {
            // Shows only when a bitmap has been assigned and the flag is set.
            get { return _overlayBitmap != null && _isOverlayBitmapVisible; }
            set
            {
                if (Equals(value, _isOverlayBitmapVisible))
                    return;

                _isOverlayBitmapVisible = value;
                RaisePropertyChanged(nameof(IsOverlayBitmapVisible));
            }
        }

        #endregion
        #region RulerXLabels

        private IList<TextBlock> _rulerXLabels;

        public IList<TextBlock> RulerXLabels
        {
            get { return _rulerXLabels; }
            private set
            {
                if (Equals(value, _rulerXLabels))
                    return;

                _rulerXLabels = value;
                RaisePropertyChanged(nameof(RulerXLabels));
            }
        }

        #endregion

        #region RulerYLabels

        private IList<TextBlock> _rulerYLabels;

        public IList<TextBlock> RulerYLabels
        {
            get { return _rulerYLabels; }
            private set
            {
                if (Equals(value, _rulerYLabels))
                    return;

                _rulerYLabels = value;
                RaisePropertyChanged(nameof(RulerYLabels));
            }
        }

        #endregion

        #region IsScalingModeButtonEnabled

        private bool _isScalingModeButtonEnabled;

        /// <summary>
        /// Read-only. Its flag is set only in the constructor, so in practice it just follows the
        /// modal text.
        /// </summary>
        public bool IsScalingModeButtonEnabled
        {
            get { return _isScalingModeButtonEnabled && !IsModalTextVisible; }
        }

        #endregion

        #region IsScalingModeButtonVisible

        private bool _isScalingModeButtonVisible;

        public bool IsScalingModeButtonVisible
        {
            get { return _isScalingModeButtonVisible; }
            set
            {
                if (Equals(value, _isScalingModeButtonVisible))
                    return;

                _isScalingModeButtonVisible = value;
                RaisePropertyChanged(nameof(IsScalingModeButtonVisible));
            }
        }

        #endregion

        #region IsScalingModeLowQuality

        public bool IsScalingModeLowQuality
        {
            get { return ScalingMode == BitmapScalingMode.NearestNeighbor; }
            set
            {
                // True selects NearestNeighbor and false selects Linear. The setter raises on
                // every call, with no equality check.
                ScalingMode = value ? BitmapScalingMode.NearestNeighbor : BitmapScalingMode.Linear;
                RaisePropertyChanged(nameof(IsScalingModeLowQuality));
                RaisePropertyChanged(nameof(ScalingMode));
            }
        }

        #endregion

        #region ScrollbarXMaximum

        public double ScrollbarXMaximum
        {
            get
            {
                // If the zoom or either size is NaN, the maximum falls back to 100.
                if (double.IsNaN(_zoom) || double.IsNaN(L1ImageAreaWidth) || double.IsNaN(L0VisibleAreaWidth))
                    return 100.0;
                var offset = _zoom*L1ImageAreaWidth - L0VisibleAreaWidth;
                // The larger of the scrollable overhang and the current scroll position. Zoom 2,
                // image 800 and visible 1000 give 600; an offset X of -700 raises it to 700, so
                // the value always stays within range.
                return offset > -ImageAreaOffset.X ? offset : -ImageAreaOffset.X;
            }
        }

        #endregion

        #region ScrollbarXValue

        public double ScrollbarXValue
        {
            // The scrollbar value is the negated X offset; setting 150 moves the offset X to -150.
            get { return -ImageAreaOffset.X; }
            set
            {
                UpdateImageAreaOffset(-value, ImageAreaOffset.Y);
            }
        }

        #endregion

        #region ScrollbarYMaximum

        public double ScrollbarYMaximum
        {
            get
            {
                if (double.IsNaN(_zoom) || double.IsNaN(L1ImageAreaHeight) || double.IsNaN(L0VisibleAreaHeight))
                    return 100.0;
                var offset = _zoom*L1ImageAreaHeight - L0VisibleAreaHeight;
                // The same rule as the horizontal maximum, applied to heights and the Y offset.
                return offset > -ImageAreaOffset.Y ? offset : -ImageAreaOffset.Y;
            }
        }

        #endregion

        #region ScrollbarYValue

        public double ScrollbarYValue
        {
            // Inverted because offsets count bottom-up. With a maximum of 600, offset Y 0 reads as
            // 600 and offset Y -600 reads as 0.
            get { return ScrollbarYMaximum + ImageAreaOffset.Y; }
            set
            {
                // The inverse of the getter: offset Y becomes value minus the maximum, which is
                // computed before the offset changes.
                UpdateImageAreaOffset(ImageAreaOffset.X, value - ScrollbarYMaximum);
            }
        }

        #endregion

        #region RecordNumber

        public string RecordNumber
        {
            get
            {
                // Reads the part number of the active part in the active part set. It returns an
                // empty string when either of them is null.
                return OType_PartSet.ActivePartSet?.ActivePart?.m_iPart_Number.ToString() ?? "";
            }
        }

        #endregion

        #region IsRecordNumberButtonEnabled

        private bool _isRecordNumberButtonEnabled;

        public bool IsRecordNumberButtonEnabled
        {
            get { return _isRecordNumberButtonEnabled && !IsModalTextVisible; }
            set
            {
                if (Equals(value, _isRecordNumberButtonEnabled))
                    return;

                _isRecordNumberButtonEnabled = value;
                RaisePropertyChanged(nameof(IsRecordNumberButtonEnabled));
                RaisePropertyChanged(nameof(IsRecordNumberVisible));
            }
        }

        #endregion

        #region IsRecordNumberButtonVisible

        private bool _isRecordNumberButtonVisible;

        public bool IsRecordNumberButtonVisible
        {
            get { return _isRecordNumberButtonVisible; }
            set
            {
                if (Equals(value, _isRecordNumberButtonVisible))
                    return;

                _isRecordNumberButtonVisible = value;
                RaisePropertyChanged(nameof(IsRecordNumberButtonVisible));
                RaisePropertyChanged(nameof(IsRecordNumberVisible));
            }
        }

        #endregion

        #region IsRecordNumberVisible

        private bool _isRecordNumberVisible;

        public bool IsRecordNumberVisible
        {
            // Reads the backing fields directly, so modal text does not hide the record number
            // here. It also hides when RecordNumber is empty.
            get { return _isRecordNumberVisible && _isRecordNumberButtonEnabled && _isRecordNumberButtonVisible && RecordNumber != ""; }
            set
            {
                if (Equals(value, _isRecordNumberVisible))
                    return;

                _isRecordNumberVisible = value;
                RaisePropertyChanged(nameof(IsRecordNumberVisible));
            }
        }

        #endregion

        #region TimeStamp

        private DateTime _timeStamp;

        /// <summary>
        /// Set from the extractor or from UpdateImageMetaInfo; visibility is raised too, because
        /// the getter compares it with _invalidDateTime.
        /// </summary>
        public DateTime TimeStamp
        {
            get { return _timeStamp; }
            private set
            {
                if (Equals(value, _timeStamp))
                    return;

                _timeStamp = value;
                RaisePropertyChanged(nameof(TimeStamp));
                RaisePropertyChanged(nameof(IsTimeStampInformationVisible));
            }
        }

        #endregion

        #region IsTimeStampInformationButtonEnabled

        private bool _isTimeStampInformationButtonEnabled;

        public bool IsTimeStampInformationButtonEnabled
        {
            get { return _isTimeStampInformationButtonEnabled && !IsModalTextVisible; }
            set
            {
                if (Equals(value, _isTimeStampInformationButtonEnabled))
                    return;

                _isTimeStampInformationButtonEnabled = value;
                RaisePropertyChanged(nameof(IsTimeStampInformationButtonEnabled));
                RaisePropertyChanged(nameof(IsTimeStampInformationVisible));
            }
        }

        #endregion

        #region IsTimeStampInformationButtonVisible

        private bool _isTimeStampInformationButtonVisible;

        public bool IsTimeStampInformationButtonVisible
        {
            get { return _isTimeStampInformationButtonVisible; }
            set
            {
                if (Equals(value, _isTimeStampInformationButtonVisible))
                    return;

                _isTimeStampInformationButtonVisible = value;
                RaisePropertyChanged(nameof(IsTimeStampInformationButtonVisible));
                RaisePropertyChanged(nameof(IsTimeStampInformationVisible));
            }
        }

        #endregion

        #region IsTimeStampInformationVisible

        private bool _isTimeStampInformationVisible;

        public bool IsTimeStampInformationVisible
        {
            // All three flags must be set and a real timestamp must be present; the initial
            // DateTime.MinValue keeps it hidden.
            get { return _isTimeStampInformationVisible && _isTimeStampInformationButtonEnabled && _isTimeStampInformationButtonVisible && _timeStamp != _invalidDateTime; }
            set
            {
                if (Equals(value, _isTimeStampInformationVisible))
                    return;

                _isTimeStampInformationVisible = value;
                RaisePropertyChanged(nameof(IsTimeStampInformationVisible));
            }
        }

        #endregion

        #region IsToolShapesVisible

        private bool _isToolShapesVisible;

        public bool IsToolShapesVisible
        {
            get
            {
                // Needs an image and at least one of the shape or text sequences, as well as the
                // flag.
                return _image != null && (_toolShapes != null || _toolTexts != null) && _isToolShapesVisible;
            }
            set
            {
                if (Equals(value, _isToolShapesVisible))
                    return;

                _isToolShapesVisible = value;
                RaisePropertyChanged(nameof(IsToolShapesVisible));
            }
        }

        #endregion
        #region IsToolTrackersVisible

        private bool _isToolTrackerVisible;

        public bool IsToolTrackersVisible
        {
            // Needs an image and a tracker sequence, as well as the flag.
            get { return _image != null && _toolTrackers != null && _isToolTrackerVisible; }
            set
            {
                if (Equals(value, _isToolTrackerVisible))
                    return;

                _isToolTrackerVisible = value;
                RaisePropertyChanged(nameof(IsToolTrackersVisible));
            }
        }

        #endregion
        #region ToolShapes

        private IEnumerable<FrameworkElement> _toolShapes;

        public IEnumerable<FrameworkElement> ToolShapes
        {
            get { return _toolShapes; }
            set
            {
                if (Equals(value, _toolShapes))
                    return;

                _toolShapes = value;
                // The sequence is enumerated here, and again by whatever binds to ToolShapes. Only
                // Path elements get a binding; any other element keeps its own stroke.
                if (_toolShapes != null)
                    // ReSharper disable once PossibleMultipleEnumeration
                    foreach (Path shape in _toolShapes.OfType<Path>())
                    {
                        // Binds each Path's StrokeThickness to ZoomThicknessForShapes, which
                        // shrinks as the zoom grows. After ZoomTransform scales them, outlines
                        // stay about 3 screen pixels wide.
                        var binding = new Binding
                        {
                            Source = this,
                            Path = new PropertyPath(nameof(ZoomThicknessForShapes)),
                            Mode = BindingMode.OneWay,
                            UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
                        };
                        BindingOperations.SetBinding(shape, Shape.StrokeThicknessProperty, binding);
                    }
                RaisePropertyChanged(nameof(IsToolShapesVisible));
                RaisePropertyChanged(nameof(ToolShapes));
            }
        }

        #endregion
        #region ToolTexts

        private IEnumerable<Path> _toolTexts;

        public IEnumerable<Path> ToolTexts
        {
            get { return _toolTexts; }
            set
            {
                if (Equals(value, _toolTexts))
                    return;

                _toolTexts = value;
                RaisePropertyChanged(nameof(IsToolShapesVisible));
                RaisePropertyChanged(nameof(ToolTexts));
            }
        }

        #endregion
        #region ToolTrackers

        private IEnumerable<ITrackableTool> _toolTrackers;

        public IEnumerable<ITrackableTool> ToolTrackers
        {
            get { return _toolTrackers; }
            set
            {
                if (Equals(value, _toolTrackers))
                    return;

                _toolTrackers = value;
                RaisePropertyChanged(nameof(IsToolTrackersVisible));
                RaisePropertyChanged(nameof(ToolTrackers));
            }
        }

        #endregion

        #region Zoom

        private double _zoom;

        /// <summary>
        /// Changed only by UpdateZoom, so it stays within 0.1 to 25.
        /// </summary>
        public double Zoom
        {
            get { return _zoom; }
        }

        #endregion
        #region ZoomSliderValue

        /// <summary>
        /// Zoom bounds that UpdateZoom enforces; the slider mapping spans exactly this range.
        /// </summary>
        private const double _zoomMax = 25.0;
        private const double _zoomMin = 0.1;

        public double ZoomSliderValue
        {
            // Reading the slider maps the zoom to ticks; writing it maps ticks back to a zoom and
            // zooms around the centre of the visible area.
            get { return ConvertZoomToTicks(_zoom); }
            set
            {
                var zoom = ConvertTicksToZoom(value);
                ZoomToCenter(zoom);
            }
        }

        #endregion
        #region ZoomText

        public string ZoomText
        {
            // Zoom 1.5 shows "150%" and 0.1 shows "10%"; the "####" format prints no decimals.
            get { return (_zoom*100.0).ToString("####") + "%"; }
        }

        #endregion
        #region ZoomThicknessForShapes

        public double ZoomThicknessForShapes
        {
            // Zoom 0.5 gives 6 and zoom 2 gives 1.5; a non-positive zoom yields 0.
            get { return _zoom > 0.0 ? 3.0/_zoom : 0.0; }
        }

        #endregion

        #region DragCompletedCommand

        public DelegateCommand<DragCompletedEventArgs> DragCompletedCommand { get; private set; }

        #endregion

        #region DragDeltaCommand

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCommand { get; private set; }

        #endregion

        #region DragStartedCommand

        public DelegateCommand<DragStartedEventArgs> DragStartedCommand { get; private set; }

        #endregion

        #region ThumbKeyDownCommand

        public DelegateCommand<KeyEventArgs> ThumbKeyDownCommand { get; private set; }

        #endregion

        #region ThumbKeyUpCommand

        public DelegateCommand<KeyEventArgs> ThumbKeyUpCommand { get; private set; }

        #endregion

        #region DragOverCommand

        public DelegateCommand<DragEventArgs> DragOverCommand { get; set; }

        #endregion

        #region DropCommand

        public DelegateCommand<DragEventArgs> DropCommand { get; set; }

        #endregion

        #region L0VisibleAreaLayerLoadedCommand

        public DelegateCommand<IInputElement> L0VisibleAreaLayerLoadedCommand { get; private set; }

        #endregion

        #region L1ImageAreaLayerLoadedCommand

        public DelegateCommand<IInputElement> L1ImageAreaLayerLoadedCommand { get; private set; }

        #endregion

        #region MouseLeaveCommand

        public DelegateCommand<MouseEventArgs> MouseLeaveCommand { get; private set; }

        #endregion

        #region MouseEnterCommand

        public DelegateCommand<MouseEventArgs> MouseEnterCommand { get; private set; }

        #endregion

        #region MouseLeftButtonDownCommand

        public DelegateCommand<MouseButtonEventArgs> MouseLeftButtonDownCommand { get; private set; }

        #endregion

        #region MouseLeftButtonDownOnToolTrackerCommand

        public DelegateCommand<MouseButtonEventArgs> MouseLeftButtonDownOnToolTrackerCommand { get; private set; }

        #endregion

        #region MouseLeftButtonUpCommand

        public DelegateCommand<MouseButtonEventArgs> MouseLeftButtonUpCommand { get; private set; }

        #endregion

        #region MouseMoveCommand

        public DelegateCommand<MouseEventArgs> MouseMoveCommand { get; private set; }

        #endregion

        #region MouseWheelCommand

        public DelegateCommand<MouseWheelEventArgs> MouseWheelCommand { get; private set; }

        #endregion

        #region ZoomFitToHeightCommand

        /// <summary>
        /// Each zoom command wraps a DelegateCommand together with the localization key of its
        /// caption.
        /// </summary>
        public UiCommand ZoomFitToHeightCommand { get; private set; }

        #endregion

        #region ZoomFitToScreenCommand

        public UiCommand ZoomFitToScreenCommand { get; private set; }

        #endregion

        #region ZoomFitToWidthCommand

        public UiCommand ZoomFitToWidthCommand { get; private set; }

        #endregion

        #region ZoomTo100Command

        public UiCommand ZoomTo100Command { get; private set; }

        #endregion

        #region "Public Methods"

        /// <summary>
        /// Defaults go straight into the backing fields, so no change notifications fire during
        /// construction. Only the ruler lists and TimeStamp pass through setters.
        /// </summary>
        public PartImageViewModel()
        {
            // Created once here and never replaced while the instance is alive; it is released
            // only in Dispose.
            _additionalShapes = new ObservableCollection<Shape>();
            CalibrationData = new ObservableCollectionWithPropertyChanged<CalibrationValue>();

            _imageAreaOffset = new Vector(0, 0);
            _isCoordTransformActive = false;
            _isCoordTransformerButtonVisible = true;
            _isCursorInformationButtonEnabled = true;
            _isCursorInformationVisible = true;
            _isGridButtonEnabled = true;
            _isGridVisible = true;

            _isDraggingInProgress = false;
            _isLiveImageMaskVisible = false;
            _isLiveImageTrackerVisible = false;
            _isModalTextVisible = false;
            _isScalingModeButtonEnabled = true;
            _isScalingModeButtonVisible = true;
            _isTimeStampInformationButtonEnabled = true;
            _isTimeStampInformationButtonVisible = true;
            _isTimeStampInformationVisible = true;
            _isRecordNumberButtonEnabled = true;
            _isRecordNumberButtonVisible = true;
            _isRecordNumberVisible = true;
            _isToolShapesVisible = false;
            _isToolTrackerVisible = false;
            _lock = new object();
            _maskOutBottom = 0.0;
            _maskOutLeft = 0.0;
            // This key is what IsModalTextVisible shows while no image is loaded.
            _modalText = "PartImageViewNoImageAvailable_Text";
            RulerXLabels = new List<TextBlock>();
            RulerYLabels = new List<TextBlock>();
            // DateTime.MinValue marks "no timestamp", which hides the timestamp display until an
            // image supplies one.
            TimeStamp = _invalidDateTime;
            // The zoom starts at 100%, while ZoomTransform stays null until the first UpdateZoom.
            _zoom = 1.0;

            // Each command forwards one view event to its private callback below.
            DragCompletedCommand = new DelegateCommand<DragCompletedEventArgs>(OnDragCompletedCallback);
            DragDeltaCommand = new DelegateCommand<DragDeltaEventArgs>(OnDragDeltaCallback);
            DragStartedCommand = new DelegateCommand<DragStartedEventArgs>(OnDragStartedCallback);
            ThumbKeyDownCommand = new DelegateCommand<KeyEventArgs>(OnThumbKeyDownCallback);
            ThumbKeyUpCommand = new DelegateCommand<KeyEventArgs>(OnThumbKeyUpCallback);
            DragOverCommand = new DelegateCommand<DragEventArgs>(OnDragOverCallback);
            DropCommand = new DelegateCommand<DragEventArgs>(OnDropCallback);
            L0VisibleAreaLayerLoadedCommand = new DelegateCommand<IInputElement>(HandleL0VisibleAreaLayerLoaded);
            L1ImageAreaLayerLoadedCommand = new DelegateCommand<IInputElement>(HandleL1ImageAreaLayerLoaded);
            MouseLeaveCommand = new DelegateCommand<MouseEventArgs>(OnMouseLeaveCallback);
            MouseEnterCommand = new DelegateCommand<MouseEventArgs>(OnMouseEnterCallback);
            MouseLeftButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnMouseLeftButtonDownCallback);
            MouseLeftButtonDownOnToolTrackerCommand = new DelegateCommand<MouseButtonEventArgs>(OnMouseLeftButtonDownOnToolCallback);
            MouseLeftButtonUpCommand = new DelegateCommand<MouseButtonEventArgs>(OnMouseLeftButtonUpCallback);
            MouseMoveCommand = new DelegateCommand<MouseEventArgs>(OnMouseMoveCallback);
            MouseWheelCommand = new DelegateCommand<MouseWheelEventArgs>(OnMouseWheelCallback);
            ZoomFitToHeightCommand = new UiCommand(new DelegateCommand<string>(OnZoomToHeightCallback), "PartImageViewZoomFitToHeight_Text");
            ZoomFitToScreenCommand = new UiCommand(new DelegateCommand<string>(OnZoomToScreenCallback), "PartImageViewZoomFitToScreen_Text");
            ZoomFitToWidthCommand = new UiCommand(new DelegateCommand<string>(OnZoomToWidthCallback), "PartImageViewZoomFitToWidth_Text");
            ZoomTo100Command = new UiCommand(new DelegateCommand<string>(OnZoomTo100Callback), "PartImageViewZoomTo100_Text");
        }

        /// <summary>
        /// Clears any previous colour data, so pixel reads use the new image, then queues the
        /// display without waiting. Geometry, timestamp and transformer stay as they were.
        /// </summary>
        public void LoadImage(ImageSource imageSource)
        {
            _colorData = null;
            DisplayImage(imageSource, null, 0, 0, false);
        }

        public void LoadImageFromExtractor(IPartImageExtractor extractor, bool waitForFinish = false)
        {
            // No extractor switches to the modal "no image" text instead of changing the picture.
            if (extractor == null)
            {
                IsModalTextVisible = true;
                return;
            }

            ImageSource imageSource;
            ImageSource colorData;
            Int32Rect imageGeometry;
            // The merge gets the current image and colour data so their bitmaps can be reused; their
            // old content is cleared before the new render images are written.
            if (!ImageMergeService.MergeImages(_image, _colorData, extractor.RenderImages, out imageSource, out colorData, out imageGeometry))
            {
                // A failed merge also falls back to the modal text and leaves the current image as
                // it is.
                IsModalTextVisible = true;
                return;
            }

            // Transformer, geometry and timestamp are updated before the display is queued, so the
            // cursor refresh that DisplayImage runs sees the new geometry.
            CoordTransformer = extractor.CoordTransformer;
            UpdateImageGeometry(imageGeometry);
            TimeStamp = extractor.TimeStamp;
            RaisePropertyChanged(nameof(RecordNumber));
            DisplayImage(imageSource, colorData, 0, 0, waitForFinish);
        }

        #endregion
        #region Pixel Conversion (public interface)

        /// <summary>
        /// Centers the visible area on the given image point.
        /// </summary>
        /// <param name="x">The horizontal position of the selected point</param>
        /// <param name="y">The vertical position of the selected point</param>
        public void DisplayPoint(double x, double y)
        {
            // Works out the offset that puts image point (x, y) at the centre. With zoom 2, point
            // (100,50) and a visible area of 800x600, the offset becomes -(200,100)+(400,300) =
            // (200,200).
            var position = new Vector(x,y);
            position = position*_zoom;
            // When negative coordinates are not allowed, that (200,200) is clamped to (0,0).
            // Points near the origin therefore cannot be centred.
            ImageAreaOffset = -position + new Vector(L0VisibleAreaWidth/2.0, L0VisibleAreaHeight/2.0);
        }

        /// <summary>
        /// Refreshes geometry and acquisition time without reloading the bitmap, then recomputes
        /// the cursor readout for the new bounds.
        /// </summary>
        public void UpdateImageMetaInfo(Int32Rect imageGeometry, DateTime imageAcquisitionTimeStamp)
        {
            UpdateImageGeometry(imageGeometry);
            TimeStamp = imageAcquisitionTimeStamp;
            RaisePropertyChanged(nameof(RecordNumber));
            UpdateCursorInfo();
        }

        #endregion
        #region Color & Drawable Conversion

        private Color ColorAtImagePosition(int x, int y)
        {
            // The test uses Width and Height, which WPF reports in device-independent units; these
            // equal the pixel counts for 96-DPI bitmaps. Out-of-range positions give transparent
            // black.
            if (x < 0 || x >= _image.Width || y < 0 || y >= _image.Height)
                return Color.FromArgb(0, 0, 0, 0);

            var format = _image.Format;
            // One uint receives the pixel's bytes, with a stride of 4 bytes. The first byte in
            // memory lands in the lowest bits; 24-bit formats leave the top byte zero.
            var pixels = new uint[1];
            // Colour data, when present, is read instead of the displayed image, at the same
            // position.
            if (_colorData != null)
                _colorData.CopyPixels(new Int32Rect(x, y, 1, 1), pixels, 1 * 1 * 4, 0);
            else
                _image.CopyPixels(new Int32Rect(x, y, 1, 1), pixels, 1*1*4, 0);

            var pixel = pixels[0];
            byte alpha, red, green, blue;
            // For Bgr24 and Bgr32, byte 0 is blue, byte 1 green and byte 2 red. The fourth byte of
            // Bgr32 is ignored and the pixel is treated as opaque.
            if (Equals(format, PixelFormats.Bgr24) || Equals(format, PixelFormats.Bgr32))
            {
                blue = (byte)((pixel & 0x000000FF));
                green = (byte)((pixel & 0x0000FF00) >> 8);
                red = (byte)((pixel & 0x00FF0000) >> 16);
                alpha = 255;
            }
            else if (Equals(format, PixelFormats.Bgra32))
            {
                // Bgra32 also takes alpha from the top byte.
                blue = (byte)((pixel & 0x000000FF));
                green = (byte)((pixel & 0x0000FF00) >> 8);
                red = (byte)((pixel & 0x00FF0000) >> 16);
                alpha = (byte)((pixel & 0xFF000000) >> 24);
            }
            else if (Equals(format, PixelFormats.BlackWhite))
            {
                // Only the most significant bit of the first byte is tested here.
                if ((pixel & 0x80) == 0x80)
                    red = green = blue = 255;
                else
                    red = green = blue = 0;
                alpha = 255;
            }
            else if (Equals(format, PixelFormats.Gray8))
            {
                // Gray8 uses the single byte for all three channels.
                red = green = blue = (byte)(pixel & 0x000000FF);
                alpha = 255;
            }
            else if (Equals(format, PixelFormats.Rgb24))
            {
                // Rgb24 stores red first, so red is the lowest byte, the reverse of the BGR
                // formats.
                blue = (byte)((pixel & 0x00FF0000) >> 16);
                green = (byte)((pixel & 0x0000FF00) >> 8);
                red = (byte)((pixel & 0x000000FF));
                alpha = 255;
            }
            else
            {
                // Any other format becomes black for a zero value and white for anything else; a
                // 16-bit grey of 1 reads as white.
                red = green = blue = pixel > 0 ? (byte)(255) : (byte)0;
                alpha = 255;
            }

            return Color.FromArgb(alpha, red, green, blue);
        }

        private void DisplayImage(ImageSource imageSource, ImageSource colorData, double imageOffsetX, double imageOffsetY, bool waitForFinish)
        {
            // A null source changes nothing, not even the modal text.
            if (imageSource == null)
                return;

            // waitForFinish chooses the blocking DispatchService.Invoke over BeginInvoke. The two
            // delegates are otherwise identical.
            if (waitForFinish)
            {
                DispatchService.Invoke(() => {
                    // The modal text is hidden even if the image turns out to be unchanged or not
                    // a BitmapSource.
                    IsModalTextVisible = false;

                    // When the merge hands back the bitmap already shown, the delegate stops here.
                    // Zoom, pan, _colorData and the cursor readout stay as they are.
                    if (Equals(imageSource, _image))
                        return;

                    var bitmapSource = imageSource as BitmapSource;
                    if (bitmapSource == null)
                        return;

                    // Computed before Image is replaced, because the comparison needs the old
                    // bitmap's pixel size.
                    var isNewSize = _image == null || bitmapSource.PixelHeight != _image.PixelHeight ||
                                    bitmapSource.PixelWidth != _image.PixelWidth;
                    Image = bitmapSource;
                    // Must follow the Image assignment, whose setter clears _colorData.
                    _colorData = colorData as BitmapSource;
                    IsModalTextVisible = false;
                    // Only a change in pixel size resets the layout. A same-sized frame keeps the
                    // current zoom and pan.
                    if (isNewSize)
                    {
                        L1ImageAreaWidth = bitmapSource.PixelWidth + imageOffsetX;
                        L1ImageAreaHeight = bitmapSource.PixelHeight + imageOffsetY;
                        // Both callers pass zero offsets, so the image area equals the bitmap's
                        // pixel size before fitting to the screen.
                        ZoomToScreen();
                    }

                    // Refreshes the pixel readout, because the pixel under a still cursor may have
                    // changed.
                    UpdateCursorInfo();
                });
            }
            else
            {
                DispatchService.BeginInvoke(() =>
                {
                    IsModalTextVisible = false;

                    if (Equals(imageSource, _image))
                        return;

                    var bitmapSource = imageSource as BitmapSource;
                    if (bitmapSource == null)
                        return;

                    var isNewSize = _image == null || bitmapSource.PixelHeight != _image.PixelHeight ||
                                    bitmapSource.PixelWidth != _image.PixelWidth;
                    Image = bitmapSource;
                    _colorData = colorData as BitmapSource;
                    IsModalTextVisible = false;
                    if (isNewSize)
                    {
                        L1ImageAreaWidth = bitmapSource.PixelWidth + imageOffsetX;
                        L1ImageAreaHeight = bitmapSource.PixelHeight + imageOffsetY;
                        ZoomToScreen();
                    }

                    UpdateCursorInfo();
                });
            }
        }

        private void RaiseMouseClickEvent(MouseButtonEventArgs mouseButtonEventArgs)
        {
            // Even click counts are double clicks: 2 and 4 raise DoubleClick, while 1 and 3 raise
            // Click.
            bool isDoubleClick = mouseButtonEventArgs.ClickCount % 2 == 0;
            // Nothing is measured when no one listens to the event that this click count selects.
            if ((isDoubleClick && DoubleClick == null) || (!isDoubleClick && Click == null))
                return;
            Point position = Mouse.GetPosition(_l1ImageAreaLayer);
            // Y is flipped to bottom-up: with an image-area height of 480, y=30 becomes 450.
            var adjustedPosition = new Point(position.X, L1ImageAreaHeight - position.Y);
            if (isDoubleClick)
                DoubleClick(mouseButtonEventArgs, adjustedPosition);
            else
                Click(mouseButtonEventArgs, adjustedPosition);
        }

        private void UpdateCursorInfo()
        {
            // Colour values update only while the cursor is inside the image; otherwise the
            // previous brushes stay, and only the notifications below go out.
            if (_image != null && IsCursorInformationVisible && IsMouseInsideImage)
            {
                // Reads with the top-down _mouseY, because bitmap rows run top-down, while the
                // inside test used the bottom-up value.
                var color = ColorAtImagePosition(_mouseX, _mouseY);
                var hsvColor = HsvRgbConverter.RgbToHsv(color);
                
                PixelHue = (int)hsvColor.H;
                PixelColorBrush = new SolidColorBrush(color);
                // The mean of the three channels, rounded: (255,128,0) sums to 383, and 383/3 =
                // 127.67 rounds to 128.
                var brightness = Convert.ToByte(Math.Round((color.R + color.G + color.B)/3.0, MidpointRounding.AwayFromZero));
                PixelBrightness = brightness;
                PixelBrightnessBrush = new SolidColorBrush(Color.FromArgb(255, brightness, brightness, brightness));
            }

            // Always raised, so bound panels can hide or show colour information even when no new
            // pixel was read.
            RaisePropertyChanged(nameof(IsColorInformationAvailable));
            RaisePropertyChanged(nameof(IsMouseInsideImage));
            RaisePropertyChanged(nameof(MouseX));
            RaisePropertyChanged(nameof(MouseY));
        }

        private void UpdateGrid()
        {
            // A hidden grid skips all work, including the ruler labels.
            if (!IsGridVisible) return;

            IList<TextBlock> rulerXLabels, rulerYLabels;
            // Rulers cover the visible span in image-area units: offset X -200 with width 800
            // gives 200 to 1000. In transformed mode both label lists are emptied.
            if (!IsCoordTransformActive)
            {
                GridService.GenerateRulersLabels(-ImageAreaOffset.X,
                    -ImageAreaOffset.X + L0VisibleAreaWidth,
                    -ImageAreaOffset.Y,
                    -ImageAreaOffset.Y + L0VisibleAreaHeight,
                    _zoom, _rulersForegroundBrush, out rulerXLabels, out rulerYLabels);
            }
            else
            {
                rulerXLabels = new List<TextBlock>();
                rulerYLabels = new List<TextBlock>();
            }
            RulerXLabels = rulerXLabels;
            RulerYLabels = rulerYLabels;

            var isDraggingInProgress = false;
            // The dragging flag is read under the lock and passed to GenerateGrid along with the
            // view geometry.
            lock (_lock) { isDraggingInProgress = _isDraggingInProgress; }

            var gridLines = GridService.GenerateGrid(
                new VisibleAreaGeometry(-ImageAreaOffset.X, -ImageAreaOffset.X + L0VisibleAreaWidth,
                                        -ImageAreaOffset.Y, -ImageAreaOffset.Y + L0VisibleAreaHeight,
                                        _zoom, _coordTransformer),
                _gridLinesBrush, isDraggingInProgress, IsCoordTransformActive);
            GridLines = gridLines;
        }

        private void UpdateImageAreaOffset(double requestedX, double requestedY)
        {
            UpdateImageAreaOffset(new Vector(requestedX, requestedY));
        }

        private void UpdateImageAreaOffset(Vector requestedOffset)
        {
            // Clamping keeps the image origin from moving inside the visible area; for example,
            // (50,-30) becomes (0,-30).
            if (!AreNegativeCoordinatesAllowed)
            {
                if (requestedOffset.X > 0)
                    requestedOffset.X = 0;

                if (requestedOffset.Y > 0)
                    requestedOffset.Y = 0;
            }

            // The offset is stored and announced even when unchanged, and each call rebuilds the
            // grid.
            _imageAreaOffset = requestedOffset;
            UpdateGrid();
            RaisePropertyChanged(nameof(ImageAreaOffset));
            RaisePropertyChanged(nameof(ScrollbarXMaximum));
            RaisePropertyChanged(nameof(ScrollbarYMaximum));
            RaisePropertyChanged(nameof(ScrollbarXValue));
            RaisePropertyChanged(nameof(ScrollbarYValue));
        }

        private void UpdateImageGeometry(Int32Rect imageGeometry)
        {
            // Geometry X=10, Y=20, W=100, H=50 gives X in [10,110) and Y in [20,70), with left and
            // bottom mask widths of 10 and 20.
            _imageGeometryXStart = imageGeometry.X;
            _imageGeometryXBeyondEnd = imageGeometry.X + imageGeometry.Width;
            _imageGeometryYStart = imageGeometry.Y;
            _imageGeometryYBeyondEnd = imageGeometry.Y + imageGeometry.Height;

            _maskOutLeft = imageGeometry.X;
            _maskOutBottom = imageGeometry.Y;

            RaisePropertyChanged(nameof(MaskOutBorders));
        }

        private void UpdateMouseCoordinates(Func<IInputElement, Point> positionGetAction)
        {
            // The caller passes the position getter, either Mouse.GetPosition or
            // DragEventArgs.GetPosition, and it is always measured against the image layer.
            Point position = positionGetAction(_l1ImageAreaLayer);
            // Floor, not truncation: 12.7 gives 12 and -0.3 gives -1, so positions just left of
            // the image fall outside.
            _mouseXFinal = _mouseX = (int)Math.Floor(position.X);
            _mouseY = (int)Math.Floor(position.Y);
            // Bottom-up Y: with height 480, y=10.2 gives floor(469.8) = 469.
            _mouseYLogicalFinal = _mouseYLogical = (int)Math.Floor(L1ImageAreaHeight - position.Y);

            // CoordTransformer can also be visible without being active:
            if (IsCoordTransformerButtonVisible && IsCoordTransformActive)
                _coordTransformer.PixelToWorld(_mouseXFinal, _mouseYLogicalFinal, out _mouseXFinal, out _mouseYLogicalFinal);
        }

        #endregion

        #region Zooming

        private void ZoomToCenter(double requestedZoom)
        {
            // The old zoom is captured before UpdateZoom overwrites it; the scale ratio below
            // depends on it.
            var currentZoom = _zoom;
            // Minus half the visible size, which is the centre point the zoom keeps in place.
            var screenOffset = new Vector(-L0VisibleAreaWidth / 2.0, -L0VisibleAreaHeight / 2.0);

            UpdateZoom(requestedZoom);
            // With ratio r, the new offset is r*offset + (r-1)*(-half). Going from zoom 1 to 2
            // with offset (0,0) and a visible area of 800x600 gives (-400,-300).
            var updatedImageOffset = (requestedZoom/currentZoom)*ImageAreaOffset + ((requestedZoom/currentZoom) - 1.0)*screenOffset;
            
            UpdateImageAreaOffset(updatedImageOffset.X, updatedImageOffset.Y);
        }

        private void UpdateZoom(double requestedZoom)
        {
            // Clamps to 0.1 to 25; 40 becomes 25.
            if (requestedZoom > _zoomMax)
                requestedZoom = _zoomMax;
            if (requestedZoom < _zoomMin)
                requestedZoom = _zoomMin;
            // Values within 0.05 of 1 snap to exactly 100%: 0.97 becomes 1, while 1.06 stays.
            if (Math.Abs(1 - requestedZoom) < 0.05) // Value is arbitrary.
                requestedZoom = 1;

            _zoom = requestedZoom;
            // A new ScaleTransform replaces the old one on each change. The offset is not touched
            // here, so every caller follows up with an offset update, which also rebuilds the
            // grid.
            ZoomTransform = new ScaleTransform(_zoom, _zoom);
            RaisePropertyChanged(nameof(ScrollbarXMaximum));
            RaisePropertyChanged(nameof(ScrollbarYMaximum));
            RaisePropertyChanged(nameof(Zoom));
            RaisePropertyChanged(nameof(ZoomSliderValue));
            RaisePropertyChanged(nameof(ZoomText));
            RaisePropertyChanged(nameof(ZoomTransform));
            RaisePropertyChanged(nameof(ZoomThicknessForShapes));
        }

        /// <summary>
        /// Converts the number specifying the position of the UI Slider into a zoom value (exponential).
        /// </summary>
        /// <param name="ticks">The parameter of the UI Slider.</param>
        /// <returns>The corresponding zoom value.</returns>
        private static double ConvertTicksToZoom(double ticks)
        {
            // Two linear pieces: ticks 0 to 10 map to 0.1 to 1.0, and ticks 10 to 20 map to 1 to
            // 25. Tick 5 gives 0.55 and tick 15 gives 13.
            return ticks < 10 ?
                ticks / 10.0 * 0.9 + _zoomMin :
                (ticks - 10) / 10.0 *     24 +        1;
        }

        /// <summary>
        /// Converts the zoom value into a number specifying the position of the UI Slider (linear).
        /// </summary>
        /// <param name="zoom">The zoom value.</param>
        /// <returns>The corresponding tick of the UI Slider.</returns>
        private static double ConvertZoomToTicks(double zoom)
        {
            // The exact inverse of ConvertTicksToZoom: zoom 0.55 gives tick 5 and zoom 13 gives
            // tick 15.
            return zoom < 1 ?
                (zoom - _zoomMin) / 0.9 * 10.0 :
                (zoom - 1)        /  24 * 10.0 + 10;
        }

        #endregion
        #region Commands

        #region DragOverCommand

        private void OnDragOverCallback(DragEventArgs eventArgs)
        {
            // Null args are ignored without touching Handled.
            if (eventArgs == null)
                return;

            // No data, or modal text showing, refuses the drop.
            if (eventArgs.Data == null)
            {
                eventArgs.Effects = DragDropEffects.None;
            }
            else if (IsModalTextVisible)
            {
                eventArgs.Effects = DragDropEffects.None;
            }
            else
            {
                IEnumerable<OType_ConfigTool> toolPool;
                // Refused when the preview fails, yields no tools, or the active part set forbids
                // tool operations. With no active part set, the comparison with false fails, so
                // Copy is offered.
                if (!DragAndDropDataService.Instance.PreviewFromDataObject(eventArgs.Data, out toolPool) ||
                    toolPool == null ||
                    OType_PartSet.ActivePartSet?.AreToolOperationsAllowed() == false)
                {
                    eventArgs.Effects = DragDropEffects.None;
                }
                else
                {
                    eventArgs.Effects = DragDropEffects.Copy;
                    // The cursor readout follows the drag position only while cursor info is shown
                    // over a real image.
                    if (IsCursorInformationVisible && _image != null && !IsModalTextVisible)
                    {
                        UpdateMouseCoordinates(eventArgs.GetPosition);
                        UpdateCursorInfo();
                    }
                }
            }

            // Every non-null drag-over event is marked handled, whichever effect was chosen.
            eventArgs.Handled = true;
        }

        #endregion
        #region DropCommand

        private void OnDropCallback(DragEventArgs eventArgs)
        {
            // The checks repeat those in drag-over. Here, though, a missing active part set stops
            // the drop, because only a true result passes.
            if (IsModalTextVisible)
                return;

            if (eventArgs == null)
                return;

            if (eventArgs.Data == null)
                return;

            IEnumerable<OType_ConfigTool> toolPool = DragAndDropDataService.Instance.FromDataObject<IEnumerable<OType_ConfigTool>>(eventArgs.Data);
            if (toolPool == null)
                return;

            if (OType_PartSet.ActivePartSet?.AreToolOperationsAllowed() != true)
                return;

            UpdateMouseCoordinates(eventArgs.GetPosition);
            // Uses the final coordinates: world units when the transform is active, otherwise
            // pixels with Y counted bottom-up.
            var droppedPosition = new Point(_mouseXFinal, _mouseYLogicalFinal);
            var provoker = OType_PartSet.ActivePartSet;
            if (provoker == null)
                return;
            // The dropped tools are inserted with the part set's current tool array, its element
            // count (0 when there is no array) and the drop position.
            provoker.InsertTools(toolPool, OType_PartSet.ActivePartSet?.ConfigToolArray, OType_PartSet.ActivePartSet?.ConfigToolArray?.GetCount32() ?? 0, droppedPosition);
        }

        #endregion
        #region DragCompletedCommand

        /// <summary>
        /// The offset when the pan began; each drag delta is added to it.
        /// </summary>
        private Vector _draggingStartImageAreaOffset;
        /// <summary>
        /// The last delta with Y negated; the wheel handler uses it to re-base the drag start after
        /// a mid-drag zoom.
        /// </summary>
        private Vector? _draggingLastDelta;
        private bool _isDraggingInProgress;

        private void OnDragCompletedCallback(DragCompletedEventArgs eventArgs)
        {
            // A completion without a started drag, such as one begun without the left button, is
            // ignored.
            lock (_lock)
            {
                if (!_isDraggingInProgress)
                    return;
            }

            // A cancelled drag, for instance through Escape and CancelDrag, snaps back to the
            // starting offset.
            if (eventArgs.Canceled)
                ImageAreaOffset = _draggingStartImageAreaOffset;
            _draggingLastDelta = null;
            lock (_lock) { _isDraggingInProgress = false; }

            // The grid is rebuilt once more, because GenerateGrid receives the dragging flag that
            // was just cleared.
            UpdateGrid();
        }

        #endregion

        #region DragDeltaCommand

        private void OnDragDeltaCallback(DragDeltaEventArgs eventArgs)
        {
            if (Mouse.LeftButton != MouseButtonState.Pressed)
                return;
            // The thumb's changes are treated as the total movement since the drag began, not as
            // step increments.
            _draggingLastDelta = new Vector(eventArgs.HorizontalChange, -eventArgs.VerticalChange);
            // Y is subtracted because offsets count upward: start (-100,-50) with change (+30,+20)
            // gives (-70,-70).
            UpdateImageAreaOffset(
                _draggingStartImageAreaOffset.X + eventArgs.HorizontalChange,
                _draggingStartImageAreaOffset.Y - eventArgs.VerticalChange);
        }

        #endregion

        #region DragStartedCommand

        private void OnDragStartedCallback(DragStartedEventArgs eventArgs)
        {
            if (Mouse.LeftButton != MouseButtonState.Pressed)
                return;
            // Starting a pan removes the temporary line, so it does not hang over the moving
            // image.
            AdditionalShapes.Clear();
            lock(_lock) { _isDraggingInProgress = true; }
            // The saved offset is the base for every DragDelta and the target of a cancel.
            _draggingStartImageAreaOffset = ImageAreaOffset;
        }

        #endregion

        #region ThumbKeyDownCommand

        private void OnThumbKeyDownCallback(KeyEventArgs eventArgs)
        {
            var key = eventArgs.Key;
            // Only key events raised from a Thumb count; Escape during a drag cancels it, which
            // raises DragCompleted with Canceled set.
            var sender = eventArgs.Source as Thumb;
            if (sender == null)
                return;

            bool isDraggingInProgress;
            lock(_lock) { isDraggingInProgress = _isDraggingInProgress; }
            if (isDraggingInProgress && key == Key.Escape)
                sender.CancelDrag();
        }

        #endregion
        #region ThumbKeyUpCommand

        private void OnThumbKeyUpCallback(KeyEventArgs eventArgs)
        {
        }

        #endregion

        #region L0VisibleAreaLayerLoadedCommand

        private void HandleL0VisibleAreaLayerLoaded(IInputElement inputElement)
        {
            _l0VisibleAreaLayer = inputElement;
            // The fit attempt does nothing until an image exists and the visible area measures at
            // least 1x1.
            ZoomToScreen();
        }

        #endregion

        #region L1ImageAreaLayerLoadedCommand

        private void HandleL1ImageAreaLayerLoaded(IInputElement inputElement)
        {
            _l1ImageAreaLayer = inputElement;
        }

        #endregion

        #region MouseEnterCallback

        private void OnMouseEnterCallback(MouseEventArgs mouseEventArgs)
        {
            // The external handler receives the current zoom along with the event.
            MouseEnterExternalHandler?.Execute(mouseEventArgs, Zoom);
        }

        #endregion

        #region MouseLeaveCommand

        private void OnMouseLeaveCallback(MouseEventArgs mouseEventArgs)
        {
            MouseLeaveExternalHandler?.Execute(mouseEventArgs);

            AdditionalShapes.Clear();
        }

        #endregion

        #region MouseLeftButtonDownCommand

        /// <summary>
        /// Coordinates are updated first, so the cursor fields match this press. Note that the
        /// external handler gets the raw top-down layer position, while Click gets a Y-flipped one.
        /// </summary>
        private void OnMouseLeftButtonDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            UpdateMouseCoordinates(Mouse.GetPosition);
            MouseLeftButtonDownExternalHandler?.Execute(mouseButtonEventArgs, Mouse.GetPosition(_l1ImageAreaLayer));
            if (mouseButtonEventArgs.Handled)
                return;
            // A held Space key stops the click and the line drawing.
            if (Keyboard.IsKeyDown(Key.Space))
                return; // Prevent interference with drag/zoom function in GeneralView!
            RaiseMouseClickEvent(mouseButtonEventArgs);

            bool isDraggingInProgress;
            lock(_lock) { isDraggingInProgress = _isDraggingInProgress; }
            
            // During a pan, no temporary line is started.
            if (isDraggingInProgress)
                return;
            AdditionalShapes.Clear();
            // Starts a zero-length line at the press point, in visible-layer coordinates; mouse
            // moves then stretch its end.
            Line line = new Line();
            var position = Mouse.GetPosition(_l0VisibleAreaLayer);
            line.Stroke = _additionalShapesBrush;
            line.StrokeThickness = 2;
            line.X1 = position.X;
            line.Y1 = position.Y;
            line.X2 = position.X;
            line.Y2 = position.Y;
            AdditionalShapes.Add(line);

            // Keyboard focus moves to the nearest ContentControl ancestor of the event source.
            Keyboard.Focus(VisualTreeRelationFinder.FindParent<ContentControl>(mouseButtonEventArgs.Source as DependencyObject));
        }

        #endregion

        #region MouseLeftButtonDownOnToolTrackerCommand

        private void OnMouseLeftButtonDownOnToolCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if (Keyboard.IsKeyDown(Key.Space))
                return; // Prevent interference with drag/zoom function in GeneralView!
            // Only even click counts (double clicks) on a tool tracker open the tool properties
            // view.
            if (mouseButtonEventArgs.ClickCount % 2 != 0)
                return;
            // Activate the tool properties grid:
            RegionAdmin.ActivateView(typeof(ToolPropertiesGridView));
            // The event is marked handled once the view has been activated.
            mouseButtonEventArgs.Handled = true;
        }

        #endregion

        #region MouseLeftButtonUpCommand

        private void OnMouseLeftButtonUpCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            // The temporary line is cleared only if the external handler leaves the event
            // unhandled.
            MouseLeftButtonUpExternalHandler?.Execute(mouseButtonEventArgs);
            if (mouseButtonEventArgs.Handled)
                return;

            AdditionalShapes.Clear();
        }

        #endregion

        #region MouseMoveCommand

        private void OnMouseMoveCallback(MouseEventArgs mouseEventArgs)
        {
            // Coordinates are refreshed before the external handler runs, and again before the
            // readout update below.
            UpdateMouseCoordinates(Mouse.GetPosition);
            MouseMoveExternalHandler?.Execute(mouseEventArgs, Mouse.GetPosition(_l1ImageAreaLayer));
            if (mouseEventArgs.Handled)
                return;
            // The readout and line stretching need cursor info enabled, an image, and no modal
            // text.
            if (!IsCursorInformationVisible || _image == null)
                return;
            if (IsModalTextVisible)
                return;
            UpdateMouseCoordinates(Mouse.GetPosition);
            UpdateCursorInfo();

            if (Mouse.LeftButton != MouseButtonState.Pressed)
                return;
            if (Keyboard.IsKeyDown(Key.Space))
                return; // Prevent interference with drag/zoom function in GeneralView!
            // Stretching continues only a line that a left press started and that is still the
            // first shape.
            if (AdditionalShapes.Count < 1 || !(AdditionalShapes[0] is Line))
                return;
            
            bool isDraggingInProgress;
            lock(_lock) { isDraggingInProgress = _isDraggingInProgress; }
            if (isDraggingInProgress)
                return;
            var position = Mouse.GetPosition(_l0VisibleAreaLayer);
            var line = AdditionalShapes[0] as Line;
            if (line == null)
                return;
            // Clearing and re-adding the same Line makes the collection raise change notifications
            // for the moved end point.
            AdditionalShapes.Clear();
            line.X2 = position.X;
            line.Y2 = position.Y;
            AdditionalShapes.Add(line);
        }

        #endregion

        #region MouseWheelCommand

        private void OnMouseWheelCallback(MouseWheelEventArgs eventArgs)
        {
            if (IsModalTextVisible)
                return;
            // A 120-step notch gives 0.08, so the new zoom is zoom/0.92, about 1.087 times larger;
            // -120 gives zoom/1.08.
            double zoomDelta = eventArgs.Delta / 1500.0;
            // Deltas of 1500 or more would make the divisor zero or negative, so it is capped just
            // under 1; UpdateZoom then limits the result to 25.
            if (zoomDelta >= 1)
                zoomDelta = 0.9960000999999999; // Limit reached ...
            UpdateZoom(_zoom/(1 - zoomDelta));

            Point currentPosition = Mouse.GetPosition(_l1ImageAreaLayer);
            // The image point under the cursor with Y flipped bottom-up, then scaled by the new
            // zoom.
            Vector mousePositionInImageArea = new Vector(currentPosition.X, L1ImageAreaHeight - currentPosition.Y);
            mousePositionInImageArea = mousePositionInImageArea*_zoom;
            Point currentMousePositionInOverlayControlLayer = Mouse.GetPosition(_l0VisibleAreaLayer);
            // The cursor's bottom-up position in the visible area, minus the scaled image point,
            // is the offset that keeps that point under the cursor.
            Vector mousePositionInVisibleArea = new Vector(currentMousePositionInOverlayControlLayer.X, L0VisibleAreaHeight - currentMousePositionInOverlayControlLayer.Y) - mousePositionInImageArea;
            ImageAreaOffset = mousePositionInVisibleArea;
            // During a pan, the drag start is moved by the last delta, so the next DragDelta
            // continues from the zoomed position.
            if(_draggingLastDelta != null)
                _draggingStartImageAreaOffset = ImageAreaOffset - _draggingLastDelta.Value;

            // The external wheel handler receives null event args and the resulting zoom.
            MouseWheelExternalHandler?.Execute(null, Zoom);
        }

        #endregion

        #region ZoomFitToHeightCommand

        private void OnZoomToHeightCallback(string obj)
        {
            if (_image == null)
                return;
            // Fits the height about the centre: a visible height of 600 over an image height of
            // 1200 zooms to 0.5, keeping the current pan.
            ZoomToCenter(L0VisibleAreaHeight/_image.Height);
        }

        #endregion
        #region ZoomFitToScreenCommand

        private void OnZoomToScreenCallback(string obj)
        {
            ZoomToScreen();
        }

        private void ZoomToScreen()
        {
            if (_image == null)
                return;
            // Nothing is fitted while the visible area is smaller than one unit in either
            // direction.
            if (L0VisibleAreaHeight < 1 || L0VisibleAreaWidth < 1)
                return;
            double zoom;
            // The tighter side decides. An image of 1600x1200 in an 800x400 area compares 2 with 3
            // and picks the height: 400/1200 = 0.333.
            if (_image.Width/L0VisibleAreaWidth < _image.Height/L0VisibleAreaHeight)
                zoom = L0VisibleAreaHeight/_image.Height;
            else
                zoom = L0VisibleAreaWidth/_image.Width;
            // Fitting never enlarges past 100%, so small images stay at their native size.
            UpdateZoom(zoom > 1.0 ? 1.0 : zoom);
            // After a fit, the image is placed back at the origin.
            UpdateImageAreaOffset(0, 0);
        }

        #endregion
        #region ZoomFitToWidthCommand

        private void OnZoomToWidthCallback(string obj)
        {
            if (_image == null)
                return;
            // Fits the width the same way: the visible width divided by the image width, zoomed
            // about the centre.
            ZoomToCenter(L0VisibleAreaWidth/_image.Width);
        }

        #endregion
        #region ZoomTo100Command

        private void OnZoomTo100Callback(string obj)
        {
            // Sets 100% about the centre of the visible area, keeping the centre point in place.
            ZoomToCenter(1);
        }

        #endregion

        #endregion
    }
}
