/*
 * A WPF templated control that draws a histogram of integer bin counts and lets the user pick a
 * minimum/maximum bin range with two thumbs dragged along the x-axis. OnApplyTemplate fetches the
 * named template parts, creating blank elements for any that are missing, then wires the thumb
 * drag, container resize and Escape key handlers. While a thumb is dragged, its bin index lives
 * only in a private cache field, which is updated from the pixel movement and clamped to the bin
 * range. LeftBoundary/RightBoundary are written only when the drag completes; the pair may then be
 * swapped and a Committed event is raised. Setting a boundary property from outside resynchronises
 * the caches and thumb positions, and resizing rescales the histogram path and places the thumbs
 * again.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Zallevia.MV.Q.PC.Views.Components.Histogram
{
    using ThumbDragDelta = System.Windows.Controls.Primitives.DragDeltaEventArgs;
    using System.Windows.Controls.Primitives;

    [TemplatePart(Name = "PART_HistogramContainer", Type = typeof(Canvas))]
    [TemplatePart(Name = "PART_YAxisLine", Type = typeof(Line))]
    [TemplatePart(Name = "PART_YAxisValuesLine", Type = typeof(Line))]
    [TemplatePart(Name = "PART_XAxisLine", Type = typeof(Line))]
    [TemplatePart(Name = "PART_XAxisValuesRect", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_RightThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "PART_LeftThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "PART_Histogram", Type = typeof(Path))]
    [TemplatePart(Name = "PART_LeftThumbToolTipValue", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PART_RightThumbToolTipValue", Type = typeof(TextBlock))]
    public class Histogram : Control
    {
        /// <summary>
        /// Canvas whose coordinate space all thumb placement and scaling is computed in; the plot
        /// area starts at the right edge of the y-axis line.
        /// </summary>
        private Canvas _histogramContainer;
        private Line _yAxisLine;
        private Rectangle _xAxisValuesRect;
        private Path _histogram;
        private Thumb _rightThumb;
        private Thumb _leftThumb;
        private TextBlock _rightThumbToolTipValue;
        private TextBlock _leftThumbToolTipValue;

        // The following two variables are used to
        // cache the actual values of histogram extrema points,
        // without impacting on UI bindings.
        private Int32 _leftBoundaryCache;
        /// <summary>
        /// The drag handlers clamp these to 0..DataPoints.Length-1 after every step;
        /// DisplayingLeft/RightBoundary return them, so they show the live index while the
        /// dependency properties still hold the last committed one.
        /// </summary>
        private Int32 _rightBoundaryCache;

        // RoutedEvents identifiers:
        // both 'Boundary' and 'Point' words are used
        // to identity the same notion of an extrema point.
        public static readonly RoutedEvent RightBoundaryChangedEvent =
            EventManager.RegisterRoutedEvent("RightBoundaryChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Histogram));

        public static readonly RoutedEvent LeftBoundaryChangedEvent =
            EventManager.RegisterRoutedEvent("LowerBoundaryChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Histogram));

        /// <summary>
        /// Raised once per finished right-thumb drag, after RightBoundary has been written and any
        /// swap has been applied.
        /// </summary>
        public static readonly RoutedEvent RightBoundaryCommittedEvent =
            EventManager.RegisterRoutedEvent("RightBoundaryCommitted", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Histogram));

        public static readonly RoutedEvent LeftBoundaryCommittedEvent =
            EventManager.RegisterRoutedEvent("LeftBoundaryCommitted", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Histogram));

        public static readonly DependencyProperty DisplayingRightBoundaryProperty =
            DependencyProperty.Register("DisplayingRightBoundary", typeof(Int32), typeof(Histogram), new PropertyMetadata(0));

        /// <summary>
        /// Committed maximum bin index. Its callback repositions the thumbs only when the new value
        /// differs from the cache, so external changes move the thumbs and commits from a drag do
        /// not.
        /// </summary>
        public static readonly DependencyProperty RightBoundaryProperty =
            DependencyProperty.Register("RightBoundary", typeof(Int32), typeof(Histogram), new PropertyMetadata(0, RightBoundaryChangedCallback));

        public static readonly DependencyProperty DisplayingLeftBoundaryProperty =
            DependencyProperty.Register("DisplayingLeftBoundary", typeof(Int32), typeof(Histogram), new PropertyMetadata(0));

        public static readonly DependencyProperty LeftBoundaryProperty =
            DependencyProperty.Register("LeftBoundary", typeof(Int32), typeof(Histogram), new PropertyMetadata(0, LeftBoundaryChangedCallback));

        /// <summary>
        /// One count per bin: the array length sets the horizontal scale and the largest count sets
        /// the vertical scale. While it is null, dragging and positioning do nothing.
        /// </summary>
        public static readonly DependencyProperty DataPointsProperty =
            DependencyProperty.Register("DataPoints", typeof(Int32[]), typeof(Histogram), new PropertyMetadata(null));

        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(String), typeof(Histogram), new PropertyMetadata(null));

        /// <summary>
        /// When false, DoExchange swaps the boundaries after a drag leaves the maximum below the
        /// minimum.
        /// </summary>
        public static readonly DependencyProperty IsMinGreaterThanMaxPossibleProperty =
            DependencyProperty.Register("IsMinGreaterThanMaxPossible", typeof(Boolean), typeof(Histogram), new PropertyMetadata(false));

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register("IsReadOnly", typeof(Boolean), typeof(Histogram), new PropertyMetadata(false));

        /// <summary>
        /// Selects the gradient painted into the x-axis values rectangle.
        /// </summary>
        public static readonly DependencyProperty HistogramSourceProperty = DependencyProperty.Register("HistogramSource", typeof(HistogramSource), typeof(Histogram), new PropertyMetadata(HistogramSource.Unknown));

        public static readonly DependencyProperty AxisYTitleProperty = DependencyProperty.Register("AxisYTitle", typeof(string), typeof(Histogram), new PropertyMetadata(null));

        /// <summary>
        /// Return the height of every single element inside of it.
        /// </summary>
        public Double ItemHeight
        {
            get
            {
                if (DataPoints != null && DataPoints.Length > 0)
                {
                    // Pixels per count unit: the container height above the y-axis line's
                    // Canvas.Bottom offset, divided by the tallest bin, so the tallest bar fills
                    // that height. Example: height 220, bottom 20, max 50 gives 4.
                    return (_histogramContainer.ActualHeight - (Double)Canvas.GetBottom(_yAxisLine)) / DataPoints.Max();
                }

                // With no data, 1 leaves the path geometry unscaled.
                return 1;
            }
        }

        /// <summary>
        /// Return the width of every single element inside of it.
        /// </summary>
        public Double ItemWidth
        {
            get
            {
                if (DataPoints == null || DataPoints.Length <= 0)
                {
                    return 1;
                }

                // Pixels per bin: the width right of the y-axis line, split evenly. Example: width
                // 542, axis left 28, axis width 2, 256 bins gives 512/256 = 2.
                return (_histogramContainer.ActualWidth - (Double)Canvas.GetLeft(_yAxisLine) - _yAxisLine.ActualWidth) / DataPoints.Length;
            }
        }

        public event RoutedEventHandler RightBoundaryChanged
        {
            add => AddHandler(RightBoundaryChangedEvent, value);

            remove => RemoveHandler(RightBoundaryChangedEvent, value);
        }

        public event RoutedEventHandler LeftBoundaryChanged
        {
            add => AddHandler(LeftBoundaryChangedEvent,value);

            remove => RemoveHandler(LeftBoundaryChangedEvent, value);
        }

        public event RoutedEventHandler RightBoundaryCommitted
        {
            add => AddHandler(RightBoundaryCommittedEvent, value);

            remove => RemoveHandler(RightBoundaryCommittedEvent, value);
        }

        public event RoutedEventHandler LeftBoundaryCommitted
        {
            add => AddHandler(LeftBoundaryCommittedEvent, value);

            remove => RemoveHandler(LeftBoundaryCommittedEvent, value);
        }

        /// <summary>
        /// Returns the cache, not the dependency property's value.
        /// </summary>
        public Int32 DisplayingRightBoundary => _rightBoundaryCache;

        public Int32 RightBoundary
        {
            get => (Int32)GetValue(RightBoundaryProperty);
            set => SetValue(RightBoundaryProperty, value);
        }

        public Int32 DisplayingLeftBoundary => _leftBoundaryCache;

        public Int32 LeftBoundary
        {
            get => (Int32)GetValue(LeftBoundaryProperty);
            set => SetValue(LeftBoundaryProperty, value);
        }

        public Int32[] DataPoints
        {
            get => (Int32[])GetValue(DataPointsProperty);
            set => SetValue(DataPointsProperty, value);
        }

        public String Title
        {
            get => (String)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public Boolean IsMinGreaterThanMaxPossible
        {
            get => (Boolean)GetValue(IsMinGreaterThanMaxPossibleProperty);
            set => SetValue(IsMinGreaterThanMaxPossibleProperty, value);
        }

        public Boolean IsReadOnly
        {
            get => (Boolean)GetValue(IsReadOnlyProperty);
            set => SetValue(IsReadOnlyProperty, value);
        }

        public HistogramSource HistogramSource
        {
            get => (HistogramSource)GetValue(HistogramSourceProperty);
            set => SetValue(HistogramSourceProperty, value);
        }

        public string AxisYTitle
        {
            get => (string)GetValue(AxisYTitleProperty);
            set => SetValue(AxisYTitleProperty, value);
        }

        private static void LeftBoundaryChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var histogram = d as Histogram;

            if (histogram == null)
                return;

            // A drag completion writes the cache into the property, so the two are equal and the
            // thumbs are already placed; Initialize runs only for changes that come from
            // elsewhere.
            if (histogram._leftBoundaryCache == histogram.LeftBoundary)
                return;

            histogram.Initialize();
        }

        private static void RightBoundaryChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var histogram = d as Histogram;

            if (histogram == null)
                return;

            if (histogram._rightBoundaryCache == histogram.RightBoundary)
                return;

            histogram.Initialize();
        }

        //  ---   Handler   ---   //

        private void OnRightThumbDragDeltaCallback(Object sender, ThumbDragDelta dragDeltaEventArgs)
        {
            if (DataPoints == null)
                return;

            // Converts this event's pixel movement into whole bins: change / plotWidth * binCount,
            // rounded away from zero. Example: change 3 px, plot 512 px, 256 bins gives 1.5, which
            // becomes 2.
            _rightBoundaryCache += (Int32)Math.Round(dragDeltaEventArgs.HorizontalChange /
                 (_histogramContainer.ActualWidth - (Double)Canvas.GetLeft(_yAxisLine) - _yAxisLine.ActualWidth) * DataPoints.Length, MidpointRounding.AwayFromZero);


            // Clamp so the thumb cannot leave the first or last bin.
            _rightBoundaryCache = Math.Min(_rightBoundaryCache, DataPoints.Length - 1);
            _rightBoundaryCache = Math.Max(_rightBoundaryCache, 0);

            // The gradient depends only on HistogramSource and is rebuilt on every step.
            _xAxisValuesRect.Fill = CreateGradientForXAxisValues();

            // Centres the thumb on the bin's left edge: axis right edge minus half the thumb width
            // plus index times bin width, floored. Example: 28 + 2 - 5 + 100 * 2 = 225.
            Canvas.SetLeft(_rightThumb, Math.Floor((Double)Canvas.GetLeft(_yAxisLine) + _yAxisLine.ActualWidth - _rightThumb.ActualWidth / 2 +
                (_histogramContainer.ActualWidth - (Double)Canvas.GetLeft(_yAxisLine) - _yAxisLine.ActualWidth) * _rightBoundaryCache / DataPoints.Length));

            // The tooltip was made visible in DragStarted and shows the live index.
            _rightThumbToolTipValue.Text = "Max: " + _rightBoundaryCache;
            // Forces a synchronous layout pass so the moved thumb and the refreshed fill are
            // measured before listeners are notified.
            _rightThumb.UpdateLayout();
            _xAxisValuesRect.UpdateLayout();

            RaiseEvent(new RoutedEventArgs(RightBoundaryChangedEvent));
        }

        private void OnLeftThumbDragDeltaCallback(Object sender, ThumbDragDelta dragDeltaEventArgs)
        {
            if (DataPoints == null)
                return;

            _leftBoundaryCache += (Int32)Math.Round(dragDeltaEventArgs.HorizontalChange /
                 (_histogramContainer.ActualWidth - (Double)Canvas.GetLeft(_yAxisLine) - _yAxisLine.ActualWidth) * DataPoints.Length, MidpointRounding.AwayFromZero);

            _leftBoundaryCache = Math.Min(DataPoints.Length - 1, _leftBoundaryCache);
            _leftBoundaryCache = Math.Max(0, _leftBoundaryCache);

            _xAxisValuesRect.Fill = CreateGradientForXAxisValues();

            // Same placement formula as the right thumb, without flooring.
            Canvas.SetLeft(_leftThumb, (Double)Canvas.GetLeft(_yAxisLine) + _yAxisLine.ActualWidth - _leftThumb.ActualWidth / 2 +
                (_histogramContainer.ActualWidth - (Double)Canvas.GetLeft(_yAxisLine) - _yAxisLine.ActualWidth) * _leftBoundaryCache / DataPoints.Length);

            _leftThumbToolTipValue.Text = "Min: " + _leftBoundaryCache;
            _leftThumb.UpdateLayout();
            _xAxisValuesRect.UpdateLayout();

            RaiseEvent(new RoutedEventArgs(LeftBoundaryChangedEvent));
        }

        /// <summary>
        /// Called when MouseButtonUp is triggered and successfully handled on the right thumb.
        /// </summary>
        /// <param name="sender">Whoever calls it</param>
        /// <param name="args">An object containing arguments passed by the user</param>
        private void OnRightThumbDragCompletedCallback(Object sender, EventArgs args)
        {
            _rightThumbToolTipValue.Opacity = 0;

            // Commit. The property callback sees a value equal to the cache and skips Initialize.
            RightBoundary = _rightBoundaryCache;

            // After a swap, both thumbs are placed again from the swapped property values.
            if (DoExchange())
            {
                SetActualThumbsPositions();
            }

            // Raised after any swap, so handlers read the final ordered boundaries.
            var updateLimitBoundariesEventArgs = new RoutedEventArgs(RightBoundaryCommittedEvent);
            RaiseEvent(updateLimitBoundariesEventArgs);
        }

        /// <summary>
        /// Called when MouseButtonUp is triggered and successfully handled on the left thumb.
        /// </summary>
        /// <param name="sender">Whoever calls it</param>
        /// <param name="args">An object containing arguments passed by the user</param>
        private void OnLeftThumbDragCompletedCallback(Object sender, EventArgs args)
        {
            _leftThumbToolTipValue.Opacity = 0;

            LeftBoundary = _leftBoundaryCache;

            if (DoExchange())
            {
                SetActualThumbsPositions();
            }

            var updateLimitBoundariesEventArgs = new RoutedEventArgs(LeftBoundaryCommittedEvent);
            RaiseEvent(updateLimitBoundariesEventArgs);
        }

        /// <summary>
        /// Only the right thumb's Loaded runs Initialize. Its height then spans from its
        /// Canvas.Bottom offset to the container top, and Max keeps the height from going negative
        /// when the container is shorter.
        /// </summary>
        private void OnRightThumbLoadedCallback(Object sender, EventArgs args)
        {
            Initialize();

            _rightThumb.Height = Math.Max(_histogramContainer.ActualHeight - (Double)Canvas.GetBottom(_rightThumb), 0);

            _xAxisValuesRect.Fill = CreateGradientForXAxisValues();

            _xAxisValuesRect.UpdateLayout();
        }

        //  ---   Methods   ---   //

        /// <summary>
        /// Tries to get the template part in the template. If it could not
        /// found an instance for the related part, the function create one.
        /// </summary>
        /// <typeparam name="T">Type of element that will be submitted via template.</typeparam>
        /// <param name="partName">Part element name to find inside template.</param>
        /// <returns>A T element.</returns>
        private T EnforceInstance<T>(string partName) where T : FrameworkElement, new()
        {
            // GetTemplateChild yields null when the template lacks the part; a detached new
            // element lets later code use the field without null checks, though its actual sizes
            // stay zero.
            T element = this.GetTemplateChild(partName) as T;
            if (element == null)
            {
                element = new T();
            }
            return element;
        }

        /// <summary>
        /// Initializes the elements, which shapes this control visually. 
        /// </summary>
        private void InitializeVisualElementsContainer()
        {
            // Handlers are attached here once per template application, to whichever part
            // instances were just fetched.
            _rightThumb.DragDelta += OnRightThumbDragDeltaCallback;

            _rightThumb.DragStarted += delegate
            {
                _rightThumbToolTipValue.Opacity = 1;

                // Moves focus to the container so that its PreviewKeyDown handler receives Escape
                // during the drag.
                _histogramContainer.Focus();
            };

            _rightThumb.DragCompleted += OnRightThumbDragCompletedCallback;

            _rightThumb.Loaded += OnRightThumbLoadedCallback;

            _leftThumb.DragDelta += OnLeftThumbDragDeltaCallback;

            _leftThumb.DragStarted += delegate
            {
                _leftThumbToolTipValue.Opacity = 1;

                _histogramContainer.Focus();
            };

            _leftThumb.DragCompleted += OnLeftThumbDragCompletedCallback;

            _leftThumb.Loaded += delegate
            {
                _leftThumb.Height = Math.Max(_histogramContainer.ActualHeight - (Double)Canvas.GetBottom(_leftThumb), 0);
            };

            // On resize, the path geometry is scaled by pixels-per-bin and pixels-per-count, so it
            // stays expressed in bin and count units.
            _histogramContainer.SizeChanged += delegate
            {
                _histogramContainer.UpdateLayout();
                _histogram.UpdateLayout();
                // Layout is forced first so ItemWidth and ItemHeight read the new actual sizes.
                _histogram.Data.Transform = new ScaleTransform(ItemWidth, ItemHeight);

                SetActualThumbsPositions();
            };

            _histogramContainer.PreviewKeyDown += delegate (Object sender, KeyEventArgs args)
            {
                // Acts only on Escape while either thumb is dragging.
                if (args.Key != Key.Escape || !(_rightThumb.IsDragging == true || _leftThumb.IsDragging == true))
                    return;

                // The caches are reset to the committed values before CancelDrag. In WPF,
                // CancelDrag raises DragCompleted, so the completion handlers write these old
                // values back and the drag is undone.
                _rightBoundaryCache = RightBoundary;
                _leftBoundaryCache = LeftBoundary;

                _rightThumb.CancelDrag();
                _leftThumb.CancelDrag();

                SetActualThumbsPositions();
            };
        }

        /// <summary>
        /// Builds the brush under the x-axis: black to white for Brightness; for ColorHue, a thin
        /// black band over the first 0.5% followed by a red-through-magenta-to-red hue sweep; plain
        /// white for Unknown.
        /// </summary>
        private Brush CreateGradientForXAxisValues()
        {
            LinearGradientBrush linearGradient = new LinearGradientBrush();

            switch (HistogramSource)
            {
                case HistogramSource.Brightness:
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 0, 0, 0), 0)); // Black
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 255, 255, 255), 1)); // White
                    break;
                case HistogramSource.ColorHue:
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 0, 0, 0), 0)); // Black
                    // Two stops at 0.005, one black and one red, make a hard edge instead of a
                    // blend.
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 0, 0, 0), 0.005));

                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 255, 0, 0), 0.005)); // Red
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 255, 255, 0), 0.17)); // Yellow
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 0, 255, 0), 0.33)); // Green
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 0, 255, 255), 0.5)); // Cyan
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 0, 0, 255), 0.67)); // Blue
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 255, 0, 255), 0.83)); // Magenta
                    linearGradient.GradientStops.Add(new GradientStop(Color.FromArgb(255, 255, 0, 0), 1)); // Red

                    break;
                case HistogramSource.Unknown:
                    return new SolidColorBrush(Colors.White);
            }

            return linearGradient;
        }

        /// <summary>
        /// Sets the left and right boundaries thumbs position into histogram container.
        /// </summary>
        private void SetActualThumbsPositions()
        {
            #region Controls Instantiation Safety Check

            // This runs from resize and property callbacks that can fire before OnApplyTemplate or
            // before data arrives, so it returns quietly until everything exists.
            if (_yAxisLine == null)
                return;

            if (_histogramContainer == null)
                return;

            if (_xAxisValuesRect == null)
                return;

            if (_histogram == null)
                return;

            if (_leftThumb == null)
                return;

            if (_leftThumbToolTipValue == null)
                return;

            if (_rightThumb == null)
                return;

            if (_rightThumbToolTipValue == null)
                return;

            if (DataPoints == null)
                return;

            #endregion

            // Any uncommitted drag value is discarded in favour of the committed properties.
            _rightBoundaryCache = RightBoundary;
            _leftBoundaryCache = LeftBoundary;

            // Bin width in pixels. With zero bins the division yields infinity or NaN, and
            // placement is skipped.
            Double interval = (_histogramContainer.ActualWidth - (Double)Canvas.GetLeft(_yAxisLine) - _yAxisLine.ActualWidth) / DataPoints.Length;

            if (Double.IsInfinity(interval) || double.IsNaN(interval))
                return;

            // Same centring formula as the drag handler, with the thumb's half width floored.
            // Example: axis left 28, width 2, thumb 10, index 100, interval 2 gives 225.
            Canvas.SetLeft(_rightThumb, (Double)Canvas.GetLeft(_yAxisLine) + _yAxisLine.ActualWidth -
                Math.Floor(_rightThumb.ActualWidth / 2) + interval * _rightBoundaryCache);

            Canvas.SetLeft(_leftThumb, (Double)Canvas.GetLeft(_yAxisLine) + _yAxisLine.ActualWidth -
                Math.Floor(_leftThumb.ActualWidth / 2) + interval * _leftBoundaryCache);
        }

        /// <summary>
        /// Exchanges left and right boundaries' values if a threshold was
        /// achieved regarding minimum and maximum possibible values.
        /// </summary>
        private Boolean DoExchange()
        {
            // A crossing is allowed when IsMinGreaterThanMaxPossible is set. Equal boundaries are
            // never swapped. Example: left 200, right 150 becomes left 150, right 200.
            if (RightBoundary < LeftBoundary && !IsMinGreaterThanMaxPossible)
            {
                var swap = RightBoundary;
                // Each assignment differs from its cache, so its property callback also runs
                // Initialize.
                RightBoundary = LeftBoundary;
                LeftBoundary = swap;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Reads the committed boundaries, clamps them to valid bins and places the thumbs; it does
        /// nothing until data is present.
        /// </summary>
        private void Initialize()
        {
            if (DataPoints == null)
                return;

            _rightBoundaryCache = RightBoundary;
            _leftBoundaryCache = LeftBoundary;

            // With 256 bins, 300 becomes 255 and -4 becomes 0.
            _rightBoundaryCache = Math.Min(DataPoints.Length - 1, _rightBoundaryCache);
            _rightBoundaryCache = Math.Max(0, _rightBoundaryCache);

            _leftBoundaryCache = Math.Min(DataPoints.Length - 1, _leftBoundaryCache);
            _leftBoundaryCache = Math.Max(0, _leftBoundaryCache);

            SetActualThumbsPositions();
        }

        /// <summary>
        /// When apply the template to the element, do what is described within.
        /// </summary>
        public override void OnApplyTemplate()
        {
            // Parts are fetched before the handlers are wired, because the handlers use these
            // fields.
            base.OnApplyTemplate();

            _histogramContainer = EnforceInstance<Canvas>("PART_HistogramContainer");
            _yAxisLine = EnforceInstance<Line>("PART_YAxisLine");
            _xAxisValuesRect = EnforceInstance<Rectangle>("PART_XAxisValuesRect");
            _histogram = EnforceInstance<Path>("PART_Histogram");

            _rightThumb = EnforceInstance<Thumb>("PART_RightThumb");
            _leftThumb = EnforceInstance<Thumb>("PART_LeftThumb");

            _rightThumbToolTipValue = EnforceInstance<TextBlock>("PART_RightThumbToolTipValue");
            _leftThumbToolTipValue = EnforceInstance<TextBlock>("PART_LeftThumbToolTipValue");

            InitializeVisualElementsContainer();
        }
    }
}
