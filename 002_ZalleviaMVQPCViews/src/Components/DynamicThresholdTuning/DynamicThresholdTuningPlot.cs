/*
 * A templated WPF control that draws a data series and lets the user drag a horizontal thumb to
 * pick an integer boundary between Minimum and Maximum. OnApplyTemplate fetches the named parts
 * and wires the thumb, key and size handlers. While dragging, the private cache holds the
 * tentative value, DisplayingBoundary mirrors it, the x-axis strip is recolored, and
 * BoundaryChanged is raised on each move. Finishing the drag writes the cache to Boundary and
 * raises BoundaryCommitted, and Escape during a drag restores the cache from Boundary. Setting
 * Boundary from outside repositions the thumb, and size changes rescale the plot and the axis
 * lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Zallevia.MV.Q.PC.Views.Components.DynamicThresholdTuning
{
    /// <summary>
    /// Each part is looked up by name in OnApplyTemplate. A part that is missing or of another type
    /// is replaced by a detached new instance, so the fields are never null after the template is
    /// applied.
    /// </summary>
    [TemplatePart(Name = "PART_PlotContainer", Type = typeof(Canvas))]
    [TemplatePart(Name = "PART_YAxisLine", Type = typeof(Line))]
    [TemplatePart(Name = "PART_XAxisLine", Type = typeof(Line))]
    [TemplatePart(Name = "PART_XAxisValuesRect", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_BoundaryThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "PART_Plot", Type = typeof(Path))]
    [TemplatePart(Name = "PART_ToolTipValue", Type = typeof(TextBlock))]
    public class DynamicThresholdTuningPlot : Control
    {
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
            "Minimum", typeof(int), typeof(DynamicThresholdTuningPlot), new PropertyMetadata(0));

        /// <summary>
        /// Minimum and Maximum have no change callbacks, so changing them does not move the thumb.
        /// The next size change, drag or differing Boundary picks up the new range.
        /// </summary>
        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
            "Maximum", typeof(int), typeof(DynamicThresholdTuningPlot), new PropertyMetadata(0));

        /// <summary>
        /// External writes go through BoundaryChangedCallback. The write made at drag completion is
        /// filtered out there because it equals the cache.
        /// </summary>
        public static readonly DependencyProperty BoundaryProperty = DependencyProperty.Register(
            "Boundary", typeof(int), typeof(DynamicThresholdTuningPlot),
            new PropertyMetadata(0, BoundaryChangedCallback));

        /// <summary>
        /// Written only from the cache. The CLR property below reads the field directly rather than
        /// this property.
        /// </summary>
        public static readonly DependencyProperty DisplayingBoundaryProperty = DependencyProperty.Register(
            "DisplayingBoundary", typeof(int), typeof(DynamicThresholdTuningPlot), new PropertyMetadata(0));


        /// <summary>
        /// A new array recolors the x-axis strip, but only once the template has supplied the
        /// strip.
        /// </summary>
        public static readonly DependencyProperty DataPointsProperty = DependencyProperty.Register(
            "DataPoints", typeof(int[]), typeof(DynamicThresholdTuningPlot),
            new PropertyMetadata(null, DataPointsChangedCallback));
        
        public static readonly DependencyProperty StartColorProperty = DependencyProperty.Register(
            "StartColor", typeof(Color), typeof(DynamicThresholdTuningPlot), new PropertyMetadata(default(Color)));

        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(
            "Title", typeof(string), typeof(DynamicThresholdTuningPlot), new PropertyMetadata(null));

        public static readonly DependencyProperty AxisYTitleProperty = DependencyProperty.Register(
            "AxisYTitle", typeof(string), typeof(DynamicThresholdTuningPlot), new PropertyMetadata(null));

        /// <summary>
        /// Raised on every drag step with the tentative value, before anything is committed to
        /// Boundary.
        /// </summary>
        public static readonly RoutedEvent BoundaryChangedEvent = EventManager.RegisterRoutedEvent(
            "BoundaryChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(DynamicThresholdTuningPlot));

        public static readonly RoutedEvent BoundaryCommittedEvent = EventManager.RegisterRoutedEvent(
            "BoundaryCommitted", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(DynamicThresholdTuningPlot));

        /// <summary>
        /// Tentative boundary during a drag. Outside a drag, SetActualThumbPosition resets it to
        /// Boundary.
        /// </summary>
        private int _boundaryCache;

        private Canvas _plotContainer;
        private Line _yAxisLine;
        private Line _xAxisLine;
        private Rectangle _xAxisValuesRect;
        private Path _plot;
        private Thumb _boundaryThumb;
        private TextBlock _toolTip;

        public int Minimum
        {
            get => (int) GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public int Maximum
        {
            get => (int) GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public int Boundary
        {
            get => (int) GetValue(BoundaryProperty);
            set => SetValue(BoundaryProperty, value);
        }

        public int DisplayingBoundary => _boundaryCache;

        public int[] DataPoints
        {
            get => (int[]) GetValue(DataPointsProperty);
            set => SetValue(DataPointsProperty, value);
        }

        /// <summary>
        /// Pixels per value unit over the usable height above the x-axis line. Example: a height of
        /// 220, an axis bottom of 20 and a line height of 0, with a range of 0..100, gives 2 px per
        /// unit. With an empty or negative range the whole usable height is returned.
        /// </summary>
        public double ItemHeight =>
            Maximum - Minimum > 0
                ? (_plotContainer.ActualHeight -
                   Canvas.GetBottom(_xAxisLine) - _xAxisLine.ActualHeight) / (Maximum - Minimum)
                : _plotContainer.ActualHeight -
                  Canvas.GetBottom(_xAxisLine) - _xAxisLine.ActualHeight;

        /// <summary>
        /// Pixels between neighbouring points: the usable width divided by Length-1 intervals.
        /// Example: a width of 500, a left offset of 50 and 10 points gives 50 px. With fewer than
        /// two points it falls back to 1.0.
        /// </summary>
        public double ItemWidth =>
            DataPoints != null && DataPoints.Length > 1
                ? (_plotContainer.ActualWidth - Canvas.GetLeft(_yAxisLine) - _yAxisLine.ActualWidth) /
                  (DataPoints.Length - 1)
                : 1.0;

        public Color StartColor
        {
            get => (Color) GetValue(StartColorProperty);
            set => SetValue(StartColorProperty, value);
        }

        public string Title
        {
            get => (string) GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string AxisYTitle
        {
            get => (string) GetValue(AxisYTitleProperty);
            set => SetValue(AxisYTitleProperty, value);
        }

        // ReSharper disable once UnusedAutoPropertyAccessor.Global
        public event RoutedEventHandler BoundaryChanged
        {
            add => AddHandler(BoundaryChangedEvent, value);
            remove => RemoveHandler(BoundaryChangedEvent, value);
        }

        // ReSharper disable once UnusedMember.Global
        public event RoutedEventHandler BoundaryCommitted
        {
            add => AddHandler(BoundaryCommittedEvent, value);
            remove => RemoveHandler(BoundaryCommittedEvent, value);
        }

        private static void BoundaryChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is DynamicThresholdTuningPlot plot)) return;
            // When Boundary already equals the cache, the thumb is already there, so it is not
            // moved.
            if (plot.Boundary == plot._boundaryCache) return;

            plot.SetActualThumbPosition();
        }

        private static void DataPointsChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Before OnApplyTemplate the strip field is null, so there is nothing to recolor yet.
            if (!(d is DynamicThresholdTuningPlot plot) || plot._xAxisValuesRect == null) return;
            plot._xAxisValuesRect.Fill = plot.CreateGradientForXAxisValues();
        }

        private void OnBoundaryThumbDragDeltaCallback(object sender, DragDeltaEventArgs dragDeltaEventArgs)
        {
            // Turns the pixel move into a value change over the axis height. The sign is flipped
            // because screen Y grows downward, so dragging up raises the value. Example: 200 px of
            // height, a range of 100 and a 10 px upward drag (VerticalChange -10) adds +5. Each
            // step is rounded away from zero before it is accumulated.
            _boundaryCache += (int) Math.Round(
                -dragDeltaEventArgs.VerticalChange / 
                (_plotContainer.ActualHeight - Canvas.GetBottom(_yAxisLine)) * 
                (Maximum - Minimum), MidpointRounding.AwayFromZero);
            // Clamps to [Minimum, Maximum]. Max runs last, so Minimum wins if the range is
            // inverted.
            _boundaryCache = Math.Min(Maximum, _boundaryCache);
            _boundaryCache = Math.Max(Minimum, _boundaryCache);
            SetValue(DisplayingBoundaryProperty, _boundaryCache);

            _xAxisValuesRect.Fill = CreateGradientForXAxisValues();

            // Moves the thumb to the tentative value so it follows the cache rather than the raw
            // mouse offset.
            Canvas.SetTop(_boundaryThumb, _plotContainer.ActualHeight - Canvas.GetBottom(_yAxisLine)
                                          - _xAxisLine.ActualHeight - _boundaryThumb.ActualHeight / 2 -
                                          (_plotContainer.ActualHeight - Canvas.GetBottom(_yAxisLine)) *
                                          (_boundaryCache - Minimum) / (Maximum - Minimum));
            _boundaryThumb.UpdateLayout();

            _toolTip.Text = "Level: " + _boundaryCache;
            _xAxisValuesRect.UpdateLayout();
            
            var boundaryChangedRoutedEvent = new RoutedEventArgs(BoundaryChangedEvent);
            RaiseEvent(boundaryChangedRoutedEvent);
        }

        private void OnKeyDownCallback(object sender, KeyEventArgs args)
        {
            // Only Escape during an active drag is handled. The container receives it because
            // DragStarted focuses it.
            if (args.Key != Key.Escape || !_boundaryThumb.IsDragging) return;
            // The cache is reset before CancelDrag, so any completion handling that follows
            // commits the unchanged Boundary.
            _boundaryCache = Boundary;
            _boundaryThumb.CancelDrag();
            SetActualThumbPosition();
        }

        private void OnDragCompletedCallback(object sender, DragCompletedEventArgs dragCompletedEventArgs)
        {
            _toolTip.Opacity = 0.0;
            // Boundary now equals the cache, so BoundaryChangedCallback returns early. The
            // explicit repositioning below snaps the thumb to the exact committed value.
            Boundary = _boundaryCache;
            // to set to the actual  position
            SetActualThumbPosition();
            
            var boundaryCommittedRoutedEvent = new RoutedEventArgs(BoundaryCommittedEvent);
            RaiseEvent(boundaryCommittedRoutedEvent);
        }

        private void OnSizeChangedCallback(object sender, EventArgs args)
        {
            // Scales the path geometry: one x unit becomes ItemWidth pixels and one y unit becomes
            // ItemHeight pixels.
            _plot.Data.Transform = new ScaleTransform(ItemWidth, ItemHeight, 0, 0);
            _boundaryThumb.Width = _plotContainer.ActualWidth - Canvas.GetLeft(_boundaryThumb);
            _xAxisLine.X2 = _plotContainer.ActualWidth - Canvas.GetLeft(_xAxisLine);
            _yAxisLine.Y2 = _plotContainer.ActualHeight - Canvas.GetBottom(_yAxisLine);
            // Skipped during a drag, because SetActualThumbPosition would overwrite the
            // in-progress cache with Boundary.
            if (!_boundaryThumb.IsDragging) SetActualThumbPosition();
            _plotContainer.UpdateLayout();
            _plot.UpdateLayout();
        }

        private T EnforceInstance<T>(string partName) where T : FrameworkElement, new()
        {
            // A fallback instance is not in the visual tree, so it is never laid out and its
            // actual sizes stay zero.
            if (!(GetTemplateChild(partName) is T element)) element = new T();

            return element;
        }

        private void InitializeVisualElementsContainer()
        {
            // Shows the tooltip and focuses the container so PreviewKeyDown can see Escape.
            _boundaryThumb.DragStarted += (sender, args) =>
            {
                _toolTip.Opacity = 1.0;
                _plotContainer.Focus();
            };

            _boundaryThumb.DragDelta += OnBoundaryThumbDragDeltaCallback;

            _boundaryThumb.DragCompleted += OnDragCompletedCallback;

            // Actual sizes are zero before layout, so the first sizing and positioning waits for
            // Loaded.
            _boundaryThumb.Loaded += (sender, args) =>
            {
                _boundaryThumb.Width = _plotContainer.ActualWidth - Canvas.GetLeft(_boundaryThumb);
                SetActualThumbPosition();

                _plot.Data.Transform = new ScaleTransform(ItemWidth, ItemHeight, 0, 0);
            };
           
            _plotContainer.SizeChanged += OnSizeChangedCallback;
            _plotContainer.PreviewKeyDown += OnKeyDownCallback;

            // Extends each axis line from its canvas offset to the container's far edge once sizes
            // are known.
            _xAxisLine.Loaded += (sender, args) => _xAxisLine.X2 = _plotContainer.ActualWidth - Canvas.GetLeft(_xAxisLine);
            _yAxisLine.Loaded += (sender, args) => _yAxisLine.Y2 = _plotContainer.ActualHeight - Canvas.GetBottom(_yAxisLine);
        }

        /// <summary>
        /// Builds a two-color strip that flips color at the peak of each run of points above the
        /// cache. Example: points [1,5,7,3,2,9,1] with a cache of 4 give a run at indices 1–2 that
        /// closes at index 3. It flips at offset 2/7. The run at index 5 flips back at 5/7, and the
        /// strip ends in StartColor.
        /// </summary>
        private Brush CreateGradientForXAxisValues()
        {
            // A null DataPoints gives a null fill. An empty array gives StartColor from 0 to 1.
            if (DataPoints == null) return null;
            var gradientBrush = new LinearGradientBrush();
            var inlineColorPicker = false;
            var inlineGradientCurrentColor = StartColor;
            var rangeToFindMaximum = new Dictionary<int, int>();
            gradientBrush.GradientStops.Add(new GradientStop(inlineGradientCurrentColor, 0.0));
            for (var i = 0;
                i < DataPoints.Length;
                i++)
            {
                // Points strictly above the cache open or extend a run. The dictionary is keyed by
                // index, so keys never repeat.
                if (DataPoints[i] > _boundaryCache)
                {
                    inlineColorPicker = true;
                    rangeToFindMaximum.Add(i, DataPoints[i]);
                }
                else if (inlineColorPicker)
                {
                    // stop
                    inlineColorPicker = false;
                    // Peak of the run. On ties the later index wins, because equal values keep i2.
                    var maximum = rangeToFindMaximum.Aggregate((i1, i2) => i1.Value > i2.Value ? i1 : i2);
                    // Two stops at the same offset make a hard edge. The next color is the RGB
                    // inverse, for example (0,128,255) becomes (255,127,0), and FromRgb makes it
                    // fully opaque. A run still open at the last point never flips.
                    gradientBrush.GradientStops.Add(
                        new GradientStop(inlineGradientCurrentColor, (double) maximum.Key / DataPoints.Length));

                    // change the color
                    inlineGradientCurrentColor = Color.FromRgb((byte) (255 - inlineGradientCurrentColor.R),
                        (byte) (255 - inlineGradientCurrentColor.G), (byte) (255 - inlineGradientCurrentColor.B));
                    gradientBrush.GradientStops.Add(
                        new GradientStop(inlineGradientCurrentColor, (double) maximum.Key / DataPoints.Length));

                    rangeToFindMaximum.Clear();
                }
            }

            // The last stop holds the color in effect after the final flip.
            gradientBrush.GradientStops.Add(new GradientStop(inlineGradientCurrentColor, 1.0));
            return gradientBrush;
        }

        private void SetActualThumbPosition()
        {
            if (_boundaryThumb == null) return;
            if (_plot == null) return;
            if (_plotContainer == null) return;
            if (_xAxisLine == null) return;
            if (_xAxisValuesRect == null) return;
            if (_yAxisLine == null) return;
            // Discards any tentative value and resyncs the cache and DisplayingBoundary to
            // Boundary.
            _boundaryCache = Boundary;
            SetValue(DisplayingBoundaryProperty, _boundaryCache);
            // Maps Minimum to the thumb centred on the middle of the x-axis line and Maximum to
            // its centre at y = 0. Example: a height of 220, an axis bottom of 20, a line height
            // of 2 and a thumb height of 10 give a top of 194 at Minimum and −5 at Maximum.
            Canvas.SetTop(_boundaryThumb,
                _plotContainer.ActualHeight - Canvas.GetBottom(_xAxisLine)
                                            - _xAxisLine.ActualHeight / 2 - _boundaryThumb.ActualHeight / 2 -
                                            (_plotContainer.ActualHeight - Canvas.GetBottom(_xAxisLine) -
                                             _xAxisLine.ActualHeight / 2) *
                                            (Boundary - Minimum) / (Maximum - Minimum));
            _xAxisValuesRect.Fill = CreateGradientForXAxisValues();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // After the parts are fetched, handlers are attached. Size and position work waits for
            // Loaded or SizeChanged.
            _plotContainer = EnforceInstance<Canvas>("PART_PlotContainer");
            _yAxisLine = EnforceInstance<Line>("PART_YAxisLine");
            _xAxisLine = EnforceInstance<Line>("PART_XAxisLine");
            _xAxisValuesRect = EnforceInstance<Rectangle>("PART_XAxisValuesRect");
            _plot = EnforceInstance<Path>("PART_Plot");
            _boundaryThumb = EnforceInstance<Thumb>("PART_BoundaryThumb");
            _toolTip = EnforceInstance<TextBlock>("PART_ToolTipValue");

            InitializeVisualElementsContainer();
        }
    }
}
