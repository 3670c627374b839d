/*
 * Draws a horizontally scrolling series of data-point elements plus an optional line through them,
 * realizing only the items near the visible range. Scrolling never moves the children one by one.
 * SetHorizontalOffset clamps an offset, shifts the whole panel left through one shared
 * TranslateTransform, writes the result back to ScrollPosition and invalidates measure.
 * MeasureOverride turns ScrollPosition, Viewport and ItemsSpacing into first and last visible
 * indexes, which RealizeOverride widens by a fixed buffer to decide what to realize or virtualize.
 * ArrangeOverride places each realized child at Index times ItemsSpacing across, at a height
 * mapped from its value, and collects the same points into PointList, which OnRender strokes as
 * one line.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Zallevia.MV.Q.PC.Views.Controls.Graph.Axis;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services.DataRetrieval;
using Prism.Logging;


namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Service.Panels
{
    /// <summary>
    ///     DataPointPanel class is a virtualized panel which is used in
    ///     for data drawing.
    /// </summary>
    internal class DataPointPanel : VirtualPanel
    {
        // The DataPointPanel works on the concept of Virtualized drawing
        // which limits the number of elements being drawn to the number of
        // elements that are required to fulfil the Panel's current view.
        // The capacity of the panel will be the delta of the ExtentOffset
        // and the ViewportSize.

        #region Fields

        //first data point in current viewport
        private int _firstVisibleIndex;

        //last data point in current viewport
        private int _lastVisibleIndex;

        //items numbers have in data record
        private int _itemsCount; 

        //if viewport first data point reach scroll bar end
        private bool _scrollbarAtEnd;

        #endregion

        #region Public dependency properties

        /// <summary>
        /// Lower bound of the value axis. ArrangeOverride maps a numeric value equal to it to the
        /// bottom edge, and because the metadata affects arrange, changing it re-runs that height
        /// mapping.
        /// </summary>
        public static readonly DependencyProperty AxisYMinimumProperty =
            DependencyProperty.Register("AxisYMinimum", typeof (double),
                typeof (DataPointPanel), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsArrange));

        public double AxisYMinimum
        {
            get { return (double) GetValue(AxisYMinimumProperty); }
            set { SetValue(AxisYMinimumProperty, value); }
        }


        /// <summary>
        /// Upper bound of the value axis; a numeric value equal to it maps to y = 0, the top edge.
        /// </summary>
        public static readonly DependencyProperty AxisYMaximumProperty =
            DependencyProperty.Register("AxisYMaximum", typeof (double),
                typeof (DataPointPanel), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsArrange));

        public double AxisYMaximum
        {
            get { return (double) GetValue(AxisYMaximumProperty); }
            set { SetValue(AxisYMaximumProperty, value); }
        }


        /// <summary>
        /// Total scrollable width in pixels. SetHorizontalOffset keeps offset plus Viewport within
        /// it, and an Extent no larger than Viewport pins the offset to 0.
        /// </summary>
        public static readonly DependencyProperty ExtentProperty =
            DependencyProperty.Register("Extent", typeof (double),
                typeof (DataPointPanel), new UIPropertyMetadata(0.0));


        public double Extent
        {
            get { return (double) GetValue(ExtentProperty); }
            set { SetValue(ExtentProperty, value); }
        }

        public static readonly DependencyProperty ViewportProperty =
            DependencyProperty.Register("Viewport", typeof (double),
                typeof (DataPointPanel), new PropertyMetadata(0.0));

        public double Viewport
        {
            // The getter returns the stored value minus 5, so every visibility and clamping
            // calculation here uses the reduced width; a Viewport set to 500 reads back as 495.
            get { return (double) GetValue(ViewportProperty) - 5; }
            set { SetValue(ViewportProperty, value); }
        }


        public static readonly DependencyProperty ShowInvalidDataPointsProperty =
            DependencyProperty.Register("ShowInvalidDataPoints", typeof (bool),
                typeof (DataPointPanel), new UIPropertyMetadata(false));

        /// <summary>
        /// Indicates wether items with IsValid=false should be displayed.
        /// </summary>
        public bool ShowInvalidDataPoints
        {
            get { return (bool) GetValue(ShowInvalidDataPointsProperty); }
            set { SetValue(ShowInvalidDataPointsProperty, value); }
        }


        /// <summary>
        /// Two-way by default, so a bound scrollbar both drives and receives the offset; writes
        /// from outside go through OnScrollPositionChanged and are clamped there.
        /// </summary>
        public static readonly DependencyProperty ScrollPositionProperty =
            DependencyProperty.Register("ScrollPosition", typeof (double),
                typeof (DataPointPanel), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnScrollPositionChanged));

        /// <summary>
        /// The current scroll position betwen 0 and ScrollMaximum. ViewportSize - values can be substracted from ScrollPosition without
        /// getting larger than ScrollMaximum.
        /// </summary>
        public double ScrollPosition
        {
            get { return (double) GetValue(ScrollPositionProperty); }
            set { SetValue(ScrollPositionProperty, value); }
        }

        /// <summary>
        /// Routes an outside ScrollPosition change into SetHorizontalOffset. The value written back
        /// there is already clamped, so when that write re-enters here it clamps to the same value,
        /// and setting an unchanged value raises no further change.
        /// </summary>
        private static void OnScrollPositionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var panel = d as DataPointPanel;
            if (panel == null)
                return;

            panel.SetHorizontalOffset((double)e.NewValue);
        }


        /// <summary>
        /// Filled by ArrangeOverride with the positions of the plotted items and read by OnRender.
        /// The points are in panel coordinates, so the panel transform scrolls the line together
        /// with the markers.
        /// </summary>
        public static readonly DependencyProperty PointListProperty =
            DependencyProperty.Register("PointList", typeof (PointCollection),
                typeof (DataPointPanel), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public PointCollection PointList
        {
            get { return (PointCollection) GetValue(PointListProperty); }
            set { SetValue(PointListProperty, value); }
        }


        /// <summary>
        /// When false, ArrangeOverride collects no points and leaves PointList as it was, and
        /// OnRender draws nothing.
        /// </summary>
        public static readonly DependencyProperty ShowPolygonProperty =
            DependencyProperty.Register("ShowPolygon", typeof (bool),
                typeof (DataPointPanel), new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender));

        public bool ShowPolygon
        {
            private get { return (bool) GetValue(ShowPolygonProperty); }
            set { SetValue(ShowPolygonProperty, value); }
        }

        public static readonly DependencyProperty AxisXProperty =
           DependencyProperty.Register("AxisX", typeof(AxisBase),
               typeof(DataPointPanel), new UIPropertyMetadata(null));

        public AxisBase AxisX
        {
            get { return (AxisBase)GetValue(AxisXProperty); }
            set { SetValue(AxisXProperty, value); }
        }


        public static readonly DependencyProperty ItemsSpacingProperty =
            DependencyProperty.Register("ItemsSpacing", typeof (double),
                typeof (DataPointPanel),
                new FrameworkPropertyMetadata(15.0, FrameworkPropertyMetadataOptions.AffectsMeasure, OnItemsSpacingChanged, CoerceItemsSpacingValue));

        /// <summary>
        /// Clamps spacing to 1–1000 pixels, so the divisions by ItemsSpacing in MeasureOverride
        /// never divide by zero. Example: 0.2 becomes 1.0 and 5000 becomes 1000.0.
        /// </summary>
        private static object CoerceItemsSpacingValue(DependencyObject d, object basevalue)
        {
            var panel = d as DataPointPanel;
            if (panel == null)
            {
                return null;
            }

            var value = (double)basevalue;
            if (value < 1)
            { 
                return 1.0; 
            }
            if (value > 1000)
            {
                return 1000.0;
            }

            return value;
        }

        private static void OnItemsSpacingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Specifies how many pixel are between two graphical items
        /// </summary>
        public double ItemsSpacing
        {
            private get { return (double) GetValue(ItemsSpacingProperty); }
            set { SetValue(ItemsSpacingProperty, value); }
        }


        public static readonly DependencyProperty ScrollMaximumProperty =
             DependencyProperty.Register("ScrollMaximum", typeof(double),
                 typeof(DataPointPanel),
                 new FrameworkPropertyMetadata(15.0, FrameworkPropertyMetadataOptions.AffectsMeasure, OnScrollMaximumChanged, CoerceScrollMaximumValue));

        /// <summary>
        /// Negative maxima are coerced to 0; other values pass unchanged.
        /// </summary>
        private static object CoerceScrollMaximumValue(DependencyObject d, object basevalue)
        {
            var panel = d as DataPointPanel;
            if (panel == null)
            {
                return null;
            }

            var value = (double)basevalue;
            if (value < 0)
            {
                return 0.0;
            }

            return value;
        }

        /// <summary>
        /// New data can change the scroll maximum. If the view was at the right end, or its
        /// position plus Viewport now exceeds Extent, it is sent to double.MaxValue, which
        /// SetHorizontalOffset clamps to Extent minus Viewport, so the view follows the newest
        /// items. Otherwise the current position is reapplied and clamped against the new Extent.
        /// </summary>
        private static void OnScrollMaximumChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var panel = d as DataPointPanel;
            if (panel == null)
                return;

            double scrollPosition = panel.ScrollPosition;

            if (scrollPosition + panel.Viewport > panel.Extent || panel._scrollbarAtEnd)
            {
                panel.SetHorizontalOffset(double.MaxValue);
            }
            else
            {
                panel.SetHorizontalOffset(scrollPosition);
            }
        }

        /// <summary>
        /// Specifies the maximum scroll value
        /// </summary>
        public double ScrollMaximum
        {
            private get { return (double) GetValue(ScrollMaximumProperty); }
            set { SetValue(ScrollMaximumProperty, value); }
        }


        /// <summary>
        /// Maps string values to ordinal positions. ArrangeOverride needs it to place items with
        /// string values; without it, such items take the unsupported-type branch.
        /// </summary>
        public static readonly DependencyProperty StringIndexerProperty =
           DependencyProperty.Register("StringIndexer", typeof(StringIndexer),
               typeof(DataPointPanel), new UIPropertyMetadata(null));

        public StringIndexer StringIndexer
        {
            private get { return (StringIndexer)GetValue(StringIndexerProperty); }
            set { SetValue(StringIndexerProperty, value); }
        }

        #endregion

        #region Virtualization

        /// <summary>
        /// Number of extra items realized on each side of the visible index range, so a small
        /// scroll finds its children already present.
        /// </summary>
        private const int _realizationBuffer = 30;

        /// <summary>
        /// Bounds of the range realized in the previous pass; RealizeOverride compares them with
        /// the new buffer to find the items to virtualize.
        /// </summary>
        private int _realizedfirstVisibleIndex;
        private int _realizedlastVisibleIndex;

        // Create a trans member
        private readonly TranslateTransform _trans = new TranslateTransform();

        /// <summary>
        /// The shared TranslateTransform is the scroll mechanism. SetHorizontalOffset only changes
        /// its X, which moves all children and the drawn line together.
        /// </summary>
        public DataPointPanel()
        {
            SnapsToDevicePixels = true;

            // Set the RenderTransform property of your panel
            RenderTransform = _trans;
        }

        /// <summary>
        /// Only width changes matter. If the new width would show past Extent, or the view was
        /// pinned to the end, the offset is clamped back to the end; this test uses the new
        /// rendered width, not Viewport.
        /// </summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            if (!sizeInfo.WidthChanged)
                return;

            if (ScrollPosition + sizeInfo.NewSize.Width > Extent || _scrollbarAtEnd)
            {
                SetHorizontalOffset(double.MaxValue);
            }
        }

        /// <summary>
        /// Strokes PointList as one open, unfilled line with a 1-pixel SteelBlue pen, and needs at
        /// least two points. The geometry is frozen before it is drawn.
        /// </summary>
        protected override void OnRender(DrawingContext dc)
        {
            if (!(ShowPolygon && PointList != null && PointList.Count >= 2))
                return;
            try
            {
                var geo = new StreamGeometry();
                using (StreamGeometryContext ctx = geo.Open())
                {
                    ctx.BeginFigure(PointList[0], false, /* is filled */ false /* is closed */);
                    ctx.PolyLineTo(PointList, true /* is stroked */, false /* is smooth join */);
                }
                geo.Freeze();
                dc.DrawGeometry(null, new Pen(Brushes.SteelBlue, 1), geo);
            }
            catch
            {
                // This error occours when too many points are drawn. DrawGeometry doesn't
                // accept more than 32768 points.
            }
        }

        /// <summary>
        /// Changed items restart the view at offset 0 before the base class processes the change.
        /// </summary>
        protected override void OnItemsChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs args)
        {
            SetHorizontalOffset(0);
            base.OnItemsChanged(sender, args);
        }

        /// <summary>
        /// Works only when the items are an IPartDataEntry array; anything else, or an empty array,
        /// returns without realizing or virtualizing. Example with 1000 items, first visible 100
        /// and last 140: the buffer is 70..170. After scrolling to 120..160 it becomes 90..190,
        /// items 70..89 are virtualized and 90..190 are realized.
        /// </summary>
        protected override object RealizeOverride(IEnumerable items, object state)
        {
            var points = items as IPartDataEntry[];

            if (points == null || points.Length == 0)
                return null;

            // Stored for MeasureOverride, which caps the last visible index at this count; before
            // the first realize pass it is still 0.
            _itemsCount = points.Count();

            // define first (a) and last (b) item of reality buffer zone
            //    [           =====|-------------|=====           ]
            //    a                A             B                b
            // A = first index
            // B = last index
            // a = bufferStart = first index - realityBuffer
            // b = bufferEnd = last index + realityBuffer

            int bufferStart = (_firstVisibleIndex - _realizationBuffer) < 0 ? 0 : _firstVisibleIndex - _realizationBuffer;
            // Clamped to the last valid index because MeasureOverride can set _lastVisibleIndex
            // equal to the item count.
            int bufferEnd = _lastVisibleIndex + _realizationBuffer > _itemsCount - 1 ? _itemsCount - 1 : _lastVisibleIndex + _realizationBuffer;

            // Item not in reality anymore
            for (int i = _realizedfirstVisibleIndex; i < bufferStart; i++)
            {
                VirtualizeItem(i);
            }

            // realize items from a to b
            for (int i = bufferStart; i <= bufferEnd; i++)
            {
                RealizeItem(i);
            }

            // Item not in reality anymore
            for (int i = bufferEnd + 1; i < _realizedlastVisibleIndex; i++)
            {
                VirtualizeItem(i);
            }

            //Save indexes for next realize pass
            _realizedfirstVisibleIndex = bufferStart;
            _realizedlastVisibleIndex = bufferEnd;

            return null;
        }

        /// <summary>
        /// Clamps the requested offset and records whether the view now touches the right end.
        /// Example: with Extent 1000 and Viewport 495, a request of 600 gives 600 + 495 ≥ 1000, so
        /// the offset becomes 505 and _scrollbarAtEnd is set. A request of -20 becomes 0.
        /// </summary>
        private void SetHorizontalOffset(double offset)
        {
            _scrollbarAtEnd = false;

            if (offset < 0 || Viewport >= Extent)
            {
                offset = 0;
            }
            else if (offset + Viewport >= Extent)
            {
                _scrollbarAtEnd = true;
                offset = Extent - Viewport;
            }

            _trans.X = -offset;
            // SetCurrentValue changes the value without replacing a binding on ScrollPosition, so
            // the two-way binding still reports the clamped offset.
            SetCurrentValue(ScrollPositionProperty, offset);
            // The next measure pass recomputes the visible indexes from the new ScrollPosition.
            InvalidateMeasure(); // Invalidate layout so that it will rerun layout
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            // An infinite available dimension is reported as 1, so the panel never returns an
            // infinite desired size.
            var avail = new Size(double.IsInfinity(availableSize.Width) ? 1 : availableSize.Width,
                                 double.IsInfinity(availableSize.Height) ? 1 : availableSize.Height);

            // Example: ScrollPosition 300, ItemsSpacing 15 and Viewport 495 give first index 20
            // and last index 20 + 33 + 1 = 54, capped at the item count.
            _firstVisibleIndex = (int)Math.Ceiling(ScrollPosition / ItemsSpacing);
            _lastVisibleIndex = Math.Min(_firstVisibleIndex + (int)(Viewport / ItemsSpacing) + 1, _itemsCount);
            
            // Called only after both indexes are updated, since RealizeOverride derives its buffer
            // from them.
            InvalidateReality();

            if (InternalChildren.Count == 0)
                return avail;

            //Allow line to be of any size. no availability limitation
            var size = new Size(double.PositiveInfinity, double.PositiveInfinity);

            // Children are measured with unlimited space, so DesiredSize is their natural size,
            // which ArrangeOverride uses to center each child on its point.
            foreach (UIElement item in InternalChildren)
                item.Measure(size);

            return avail;
        }

        /// <summary>
        /// Arranges the content of the panel.
        /// </summary>
        /// <returns>
        /// The <see cref="T:System.Windows.Size"/> that represents the arranged size of this panel and its children.
        /// </returns>
        /// <param name="finalSize">
        /// The <see cref="T:System.Windows.Size"/> that this object should use to arrange its child objects.
        /// </param>
        protected override Size ArrangeOverride(Size finalSize)
        {
            // If there are no children, no need to arrange
            if (InternalChildren.Count == 0)
                return finalSize;


            // Any other source type leaves the children where they are.
            var points = ItemsOwner.ItemsSource as IPartDataEntry[];
            if (points == null || points.Length == 0)
                return finalSize;

            var firstPoint = points[0];
            // The runtime type of the first item's value selects the height mapping for every
            // item. A null first item or value falls back to object, which the valid-item branch
            // treats as unsupported.
            var itemsType = (firstPoint != null && firstPoint.Value != null ? firstPoint.Value.GetType() : null) ?? typeof (object);
            PointCollection pointListTemp = ShowPolygon ? new PointCollection(InternalChildren.Count) : null;

            //Loop over all visual children and arrange them
            foreach (FrameworkElement fe in InternalChildren)
            {
                var dataPointViewModel = (IPartDataEntry) fe.DataContext;
                // Filtered items are skipped without touching their Visibility and are not added
                // to the line.
                if(dataPointViewModel.IsFiltered)
                {
                    continue;
                }

                // A child counts as visible only when its x, measured from ScrollPosition, lies
                // within 0..Viewport; children outside that range are hidden.
                var point = new Point(dataPointViewModel.Index*ItemsSpacing, 0);

                // left and right boundary test
                if (point.X - ScrollPosition < 0 || point.X - ScrollPosition > Viewport)
                {
                    fe.Visibility = Visibility.Hidden;
                    continue;
                }

                //Height
                if (dataPointViewModel.IsValid && !ShowInvalidDataPoints)
                {
                    // Valid items are plotted here only while ShowInvalidDataPoints is false. When
                    // it is true, valid items fall through to the last branch and are hidden, and
                    // only invalid items are drawn.
                    double percentage;
                    if (itemsType == ValueTypes.Double ||
                        itemsType == ValueTypes.Int ||
                        itemsType == ValueTypes.Uint)
                    {
                        double value;
                        try
                        {
                            value = Convert.ToDouble(dataPointViewModel.Value);
                        }
                        catch (Exception)
                        {
                            // A value that cannot be converted skips the item, which keeps its
                            // previous Visibility and stays out of the line.
                            continue;
                        }
                        
                        // Inverts the axis because y grows downward. Example: minimum 0, maximum
                        // 100 and value 25 give 0.75, so the point sits three quarters of the way
                        // down.
                        percentage = (AxisYMaximum - value)/(AxisYMaximum - AxisYMinimum);
                    }
                    else if (itemsType == ValueTypes.String && StringIndexer != null)
                    {
                        if (StringIndexer.Count > 1)
                        {
                            // The first indexed string maps to the top. With 5 strings, index 2
                            // gives 1 - 2/4 = 0.5, the middle; a lone string also gets 0.5.
                            percentage = 1 - (((double)StringIndexer.GetIndex((string)dataPointViewModel.Value)) / (StringIndexer.Count - 1));
                        }
                        else
                        {
                            percentage = 0.5;
                        }
                    }
                    else
                    {
                        LoggerService.Instance.LogDebug(new NotSupportedException(
                            string.Format("DataPointPanel does not support DataPointViewModel.Value of type {0}.",
                                itemsType)));
                        // Returns before the remaining children are arranged and before PointList
                        // is replaced.
                        return finalSize;
                    }

                    point = new Point(dataPointViewModel.Index*ItemsSpacing, finalSize.Height*percentage);

                    if (ShowPolygon && pointListTemp != null)
                    {
                        pointListTemp.Add(point);
                    }
                }
                else if (!dataPointViewModel.IsValid && ShowInvalidDataPoints)
                {
                    // Invalid items are drawn at half height whatever their value.
                    point = new Point(dataPointViewModel.Index*ItemsSpacing, finalSize.Height/2);

                    if (ShowPolygon && pointListTemp != null)
                    {
                        pointListTemp.Add(point);
                    }
                }
                else
                {
                    fe.Visibility = Visibility.Hidden;
                    continue;
                }

                // Shifts each child up and left by half its size, so it is centered on its data
                // point rather than hanging from it.
                fe.RenderTransform = new TranslateTransform(-fe.DesiredSize.Width/2, -fe.DesiredSize.Height/2);
                fe.Visibility = Visibility.Visible;
                fe.Arrange(new Rect(point, fe.DesiredSize));
            }

            if (ShowPolygon)
            {
                // Replaces the whole collection, so the redraw requested by InvalidateVisual
                // strokes only the points collected in this pass.
                PointList = pointListTemp;
            }

            InvalidateVisual();
            return finalSize;
        }

        #endregion
    }
}
