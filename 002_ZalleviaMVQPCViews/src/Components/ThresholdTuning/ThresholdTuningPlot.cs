/*
 * Draws a plot of integer data points on a templated canvas, with two draggable thumbs that set a
 * lower and an upper boundary within Minimum..Maximum, and shades a strip to mark which points
 * fall between them. OnApplyTemplate fetches the named parts and wires their events; the drag,
 * load, size and key handlers then keep thumb positions, the strip and the boundary values in
 * step. While a thumb is dragged only a private cache changes and Changed events are raised. When
 * the drag ends the cache is written to the boundary property, the two boundaries may be swapped,
 * and a Committed event is raised. Escape during a drag restores the committed values.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Zallevia.MV.Q.PC.Views.Components.ThresholdTuning
{
    /** 
     * \brief Creates a plot that represents the intensity of an item and 
     * allows you to change its lower and upper boundary  
     * */
    [TemplatePart(Name = "PART_PlotContainer", Type = typeof(Canvas))]
    [TemplatePart(Name = "PART_YAxisLine", Type = typeof(Line))]
    [TemplatePart(Name = "PART_YAxisValuesLine", Type = typeof(Line))]
    [TemplatePart(Name = "PART_XAxisLine", Type = typeof(Line))]
    [TemplatePart(Name = "PART_XAxisValuesRect", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_TopThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "PART_BottomThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "PART_Plot", Type = typeof(Path))]
    [TemplatePart(Name = "PART_BottomThumbToolTipValue", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PART_TopThumbToolTipValue", Type = typeof(TextBlock))]
    public class ThresholdTuningPlot : Control
    {
        #region DynamicDependencyProperties
        /// <summary>
        /// When false, DoExchange swaps the boundaries after a commit or on load whenever the upper
        /// one is below the lower one; when true they stay as set.
        /// </summary>
        public static readonly DependencyProperty IsMinGreaterThanMaxPossibleProperty = DependencyProperty.Register("IsMinGreaterThanMaxPossible", typeof(bool), typeof(ThresholdTuningPlot), new PropertyMetadata(false));
        public static readonly DependencyProperty IsYAsisValuesPanelVisibleProperty = DependencyProperty.Register("IsYAsisValuesPanelVisible", typeof(bool), typeof(ThresholdTuningPlot), new PropertyMetadata(false));

        /// <summary>
        /// Minimum and Maximum define the value range mapped onto the plot height; boundaries and
        /// drag caches are clamped into it.
        /// </summary>
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register("Minimum", typeof(int), typeof(ThresholdTuningPlot), new PropertyMetadata(0));
        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register("Maximum", typeof(int), typeof(ThresholdTuningPlot), new PropertyMetadata(0));

        public static readonly DependencyProperty DisplayingUpperBoundaryProperty = DependencyProperty.Register("DisplayingUpperBoundary", typeof(int), typeof(ThresholdTuningPlot), new PropertyMetadata(0));
        /// <summary>
        /// Changes run UpperBoundaryChangedCallback, which repositions both thumbs unless the new
        /// value already equals the drag cache.
        /// </summary>
        public static readonly DependencyProperty UpperBoundaryProperty = DependencyProperty.Register("UpperBoundary", typeof(int), typeof(ThresholdTuningPlot), new PropertyMetadata(0, new PropertyChangedCallback(UpperBoundaryChangedCallback)));

        public static readonly DependencyProperty DisplayingLowerBoundaryProperty = DependencyProperty.Register("DisplayingLowerBoundary", typeof(int), typeof(ThresholdTuningPlot), new PropertyMetadata(0));
        public static readonly DependencyProperty LowerBoundaryProperty = DependencyProperty.Register("LowerBoundary", typeof(int), typeof(ThresholdTuningPlot), new PropertyMetadata(0, new PropertyChangedCallback(LowerBoundaryChangedCallback)));
        
        /// <summary>
        /// Read by ItemWidth for the point count and by CreateGradientForXAxisValues for the
        /// values; no change callback is registered, so the scale and strip are recomputed only
        /// when a handler calls them.
        /// </summary>
        public static readonly DependencyProperty DataPointsProperty = DependencyProperty.Register("DataPoints", typeof(int[]), typeof(ThresholdTuningPlot), new PropertyMetadata(null));

        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(ThresholdTuningPlot), new PropertyMetadata(null));
        public static readonly DependencyProperty AxisYTitleProperty = DependencyProperty.Register("AxisYTitle", typeof(string), typeof(ThresholdTuningPlot), new PropertyMetadata(null));

        /// <summary>
        /// Changed events fire on each drag step, Committed events once a drag has ended and been
        /// written back.
        /// </summary>
        public static readonly RoutedEvent UpperBoundaryChangedEvent = EventManager.RegisterRoutedEvent("UpperBoundaryChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ThresholdTuningPlot));
        public static readonly RoutedEvent LowerBoundaryChangedEvent = EventManager.RegisterRoutedEvent("LowerBoundaryChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ThresholdTuningPlot));

        public static readonly RoutedEvent UpperBoundaryCommittedEvent = EventManager.RegisterRoutedEvent("UpperBoundaryCommitted", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ThresholdTuningPlot));
        public static readonly RoutedEvent LowerBoundaryCommittedEvent = EventManager.RegisterRoutedEvent("LowerBoundaryCommitted", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ThresholdTuningPlot));
        #endregion
        #region Private Parts
        private Canvas _plotContainer;
        private Line _yAxisLine;
        private Line _yAxisValuesLine;
        private Line _xAxisLine;
        private Rectangle _xAxisValuesRect;
        private Path _plot;

        private Thumb _topThumb;
        private Thumb _bottomThumb;

        private TextBlock _topThumbToolTipValue;
        private TextBlock _bottomThumbToolTipValue;

        /// <summary>
        /// Working copies of the boundaries: drag deltas change only these, and the gradient reads
        /// them, so the display can run ahead of the committed LowerBoundary and UpperBoundary.
        /// SetActualThumbsPositions, the top thumb's Loaded handler and the Escape handler copy the
        /// properties back into them.
        /// </summary>
        private int _lowerBoundaryCache;
        private int _upperBoundaryCache;
        #endregion Private Parts
        #region Properties
        #region DynamicDependencyProperties
        /**
         * \brief Specify whether the minimum value can be higher that the maximum value.
         * */
        public bool IsMinGreaterThanMaxPossible
        {
            get { return (bool)GetValue(IsMinGreaterThanMaxPossibleProperty); }
            set { SetValue(IsMinGreaterThanMaxPossibleProperty, value); }
        }
        /**
         * \brief Specify whether the values panel of the yAxis (vertical axis) is visible.
         * */
        public bool IsYAsisValuesPanelVisible
        {
            get { return (bool)GetValue(IsYAsisValuesPanelVisibleProperty); }
            set { SetValue(IsYAsisValuesPanelVisibleProperty, value); }
        }

        /*! Where minimum value of the interval. */
        public int Minimum
        {
            get { return (int)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        /*! Where maximum value of the interval. */
        public int Maximum
        {
            get { return (int)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        /*! Where upper boundary value of the interval is cached while changing. */
        public int DisplayingUpperBoundary
        {
            // Returns the cache rather than the registered property's value, so during a drag it
            // shows the uncommitted value.
            get { return this._upperBoundaryCache; }
        }
        /*! Sets a certain upper boundary of the interval. */
        public int UpperBoundary
        {
            get { return (int)GetValue(UpperBoundaryProperty); }
            set
            {
                SetValue(UpperBoundaryProperty, value);
            }
        }

        /*! Where lower boundary value of the interval is cached while changing. */
        public int DisplayingLowerBoundary
        {
            get { return this._lowerBoundaryCache; }
        }

        /*! Sets a certain lower boundary of the interval. */
        public int LowerBoundary
        {
            get { return (int)GetValue(LowerBoundaryProperty); }
            set { SetValue(LowerBoundaryProperty, value); }
        }

        /*! Sets a certain data set which visually displays as a plot. */
        public int[] DataPoints
        {
            get { return (int[])GetValue(DataPointsProperty); }
            set { SetValue(DataPointsProperty, value); }
        }

        /*! String (title) that is displayed in the title line of the component. */
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        /*! String (title) that is displayed in the Y axis line of the component. */
        public string AxisYTitle
        {
            get { return (string)GetValue(AxisYTitleProperty); }
            set { SetValue(AxisYTitleProperty, value); }
        }
        /**
         * \brief Calculates item's height. 
         */
        public double ItemHeight
        {
            get
            {
                if ((this.Maximum - this.Minimum) <= 0)
                    return this._plotContainer.ActualHeight - Canvas.GetBottom(this._xAxisLine) - this._xAxisLine.ActualHeight;
                return (this._plotContainer.ActualHeight - Canvas.GetBottom(this._yAxisLine) - this._xAxisLine.ActualHeight) / (this.Maximum - this.Minimum);
            }
        }
        /**
         * \brief Calculates item's width. 
         */
        public double ItemWidth
        {
            get
            {
                // With no points, 1 is returned as a neutral scale. Otherwise the width right of
                // the y axis is split into Length - 1 gaps, one between each pair of neighbouring
                // indices: 400 wide, y axis at left 20 and 2 wide, and 10 points give (400 - 20 -
                // 2) / 9 = 42.
                if (this.DataPoints == null || this.DataPoints.Length < 1)
                    return 1.0D;
                return (this._plotContainer.ActualWidth - Canvas.GetLeft(this._yAxisLine) - this._yAxisLine.ActualWidth) / (this.DataPoints.Length - 1);
            }
        }
        #endregion
        #endregion Properties
        #region Events
        public event RoutedEventHandler UpperBoundaryChanged
        {
            add { AddHandler(UpperBoundaryChangedEvent, value); }
            remove { RemoveHandler(UpperBoundaryChangedEvent, value); }
        }
        public event RoutedEventHandler LowerBoundaryChanged
        {
            add { AddHandler(LowerBoundaryChangedEvent, value); }
            remove { RemoveHandler(LowerBoundaryChangedEvent, value); }
        }
        public event RoutedEventHandler UpperBoundaryCommitted
        {
            add { AddHandler(UpperBoundaryCommittedEvent, value); }
            remove { RemoveHandler(UpperBoundaryCommittedEvent, value); }
        }
        public event RoutedEventHandler LowerBoundaryCommitted
        {
            add { AddHandler(LowerBoundaryCommittedEvent, value); }
            remove { RemoveHandler(LowerBoundaryCommittedEvent, value); }
        }
        #endregion Events
        #region EventHandlers
        /*! Sets thumbs' positions depending on changed lower boundary value. */
        private static void LowerBoundaryChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ThresholdTuningPlot sFP = d as ThresholdTuningPlot;
            if (sFP == null)
                return;
            // A drag commit sets the property to the cache value, so this check skips a redundant
            // reposition there; the commit handler repositions by itself. A value set from outside
            // differs from the cache and moves the thumbs.
            if (sFP._lowerBoundaryCache == sFP.LowerBoundary)
                return;
            sFP.SetActualThumbsPositions();
        }

        /*! Sets thumbs' positions depending on changed upper boundary value. */
        private static void UpperBoundaryChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ThresholdTuningPlot sFP = d as ThresholdTuningPlot;
            if (sFP == null)
                return;
            // Same guard as for the lower boundary: a value coming from a drag commit already
            // matches the cache.
            if (sFP._upperBoundaryCache == sFP.UpperBoundary)
                return;
            sFP.SetActualThumbsPositions();
        }

        /*! 
         *\brief Sets top thumb position and cached upper boundary. 
         *
         * Calculates upper boundary depending on the movement of top thumb. 
         * The new value is displayed in the top thumb's tooltip.
         */
        private void OnTopThumbDragDeltaCallback(object sender, DragDeltaEventArgs dragDeltaEventArgs)
        {
            // Upward movement has a negative VerticalChange, so it is negated to raise the value.
            // Pixels become value units by the ratio of range to usable height, rounded away from
            // zero: with height 200, y axis bottom 20 and range 0 to 90, a change of -10 pixels
            // adds 10 / 180 * 90 = 5, and a change worth 0.5 adds 1. A change worth less than half
            // a unit adds nothing.
            this._upperBoundaryCache += (int)Math.Round((-dragDeltaEventArgs.VerticalChange) / (this._plotContainer.ActualHeight - Canvas.GetBottom(this._yAxisLine)) * (this.Maximum - this.Minimum), MidpointRounding.AwayFromZero);
            // Clamping to Maximum first and then to Minimum keeps the cache in range; if Minimum
            // were above Maximum, Minimum would win.
            this._upperBoundaryCache = Math.Min(this._upperBoundaryCache, this.Maximum);
            this._upperBoundaryCache = Math.Max(this._upperBoundaryCache, this.Minimum);
            // The strip is redrawn from the cache, so it follows the drag before anything is
            // committed.
            this._xAxisValuesRect.Fill = CreateGradientForXAxisValues();

            // The thumb is centred on the value's height. Start at the x axis centre (container
            // height minus the axis bottom offset minus half its thickness), subtract half the
            // thumb height, then subtract that same span scaled by (cache - Minimum) / (Maximum -
            // Minimum). With 200, 20, 2 and a 10 high thumb this gives 179 - 5 = 174 at Minimum
            // and 174 - 179 = -5 at Maximum, which puts the thumb centre at the canvas top.
            Canvas.SetTop(this._topThumb, this._plotContainer.ActualHeight - Canvas.GetBottom(this._xAxisLine) - this._xAxisLine.ActualHeight / 2 - this._topThumb.ActualHeight / 2 - (this._plotContainer.ActualHeight - Canvas.GetBottom(this._xAxisLine) - this._xAxisLine.ActualHeight / 2) * (this._upperBoundaryCache - this.Minimum) / (this.Maximum - this.Minimum));
            this._topThumbToolTipValue.Text = "Max: " + this._upperBoundaryCache.ToString();

            // UpdateLayout makes the layout of the moved thumb and the refilled strip current
            // before handlers of the Changed event run.
            this._topThumb.UpdateLayout();
            this._xAxisValuesRect.UpdateLayout();
            // Raised on every delta with plain RoutedEventArgs, so the live value is only
            // available through DisplayingUpperBoundary.
            RaiseEvent(new RoutedEventArgs(UpperBoundaryChangedEvent));
        }
        /*!
         * \brief Sets bottom thumb position and cached lower boundary.
         * 
         * Calculates lower boundary depending on the movement of bottom thumb. 
         * The new value is displayed in the bottom thumb's tooltip.
         */
        private void OnBottomThumbDragDeltaCallback(object sender, DragDeltaEventArgs dragDeltaEventArgs)
        {
            // Same conversion as for the top thumb. The lower cache is clamped to the full Minimum
            // to Maximum range, not to the upper boundary, so a drag can carry it past the top
            // thumb until DoExchange runs on commit.
            this._lowerBoundaryCache += (int)Math.Round((-dragDeltaEventArgs.VerticalChange) / (this._plotContainer.ActualHeight - Canvas.GetBottom(this._yAxisLine)) * (this.Maximum - this.Minimum), MidpointRounding.AwayFromZero);
            this._lowerBoundaryCache = Math.Min(this.Maximum, this._lowerBoundaryCache);
            this._lowerBoundaryCache = Math.Max(this.Minimum, this._lowerBoundaryCache);
            this._xAxisValuesRect.Fill = CreateGradientForXAxisValues();

            // Uses the same placement formula as the top thumb, with this thumb's own height and
            // the lower cache.
            Canvas.SetTop(this._bottomThumb, this._plotContainer.ActualHeight - Canvas.GetBottom(this._xAxisLine) - this._xAxisLine.ActualHeight / 2 - this._bottomThumb.ActualHeight / 2 - (this._plotContainer.ActualHeight - Canvas.GetBottom(this._xAxisLine) - this._xAxisLine.ActualHeight / 2) * (this._lowerBoundaryCache - this.Minimum) / (this.Maximum - this.Minimum));
            this._bottomThumbToolTipValue.Text = "Min: " + this._lowerBoundaryCache.ToString();

            this._xAxisValuesRect.UpdateLayout();
            this._bottomThumb.UpdateLayout();
            // Like the upper event, it carries no value; DisplayingLowerBoundary holds the live
            // one.
            RaiseEvent(new RoutedEventArgs(LowerBoundaryChangedEvent));
        }

        /*! Specifies the positions of X axis. */
        private void OnXAxisLineLoadedCallback(object sender, EventArgs args)
        {
            // The line draws in its own coordinates starting from its canvas position, so it ends
            // at the container width minus its left offset to reach the right edge.
            this._xAxisLine.X1 = 0D;
            this._xAxisLine.Y1 = 0D;
            this._xAxisLine.X2 = this._plotContainer.ActualWidth - Canvas.GetLeft(this._xAxisLine);
            this._xAxisLine.Y2 = 0D;
        }

        /*! Specifies the positions of Y axis. */
        private void OnYAxisLineLoadedCallback(object sender, EventArgs args)
        {
            // Also called from OnSizeChangedCallback, so the axis length follows resizes.
            this._yAxisLine.X1 = 0D;
            this._yAxisLine.Y1 = 0D;
            this._yAxisLine.X2 = 0D;
            this._yAxisLine.Y2 = this._plotContainer.ActualHeight - Canvas.GetLeft(this._xAxisLine);
        }

        /*! Sets actual thumbs positions and UpperBoundary after top thumb drag completed. */
        private void OnTopThumbDragCompletedCallback(object sender, EventArgs args)
        {
            // Hides the value label that the DragStarted handler made visible.
            this._topThumbToolTipValue.Opacity = 0D;
            // Writing the cache commits it; the change callback finds the cache equal and does not
            // reposition, so that is done here. DoExchange must run before
            // SetActualThumbsPositions so a swapped pair is drawn in its final places.
            this.UpperBoundary = this._upperBoundaryCache;
            this.DoExchange();
            SetActualThumbsPositions();

            // Raised only after the property, the swap and the thumb positions are settled, so
            // handlers see the final values.
            RaiseEvent(new RoutedEventArgs(UpperBoundaryCommittedEvent));
        }

        /*! Clamps the boundaries and sets thumbs' positions after the top thumb has been loaded. */
        private void OnTopThumbLoadedCallback(object sender, EventArgs args)
        {
            // Clamps the stored boundaries into Minimum..Maximum, for example LowerBoundary 120
            // with range 0 to 100 becomes 100. Each assignment passes through the change callback,
            // which may reposition the thumbs before the caches are seeded.
            this.LowerBoundary = Math.Min(this.Maximum, this.LowerBoundary);
            this.LowerBoundary = Math.Max(this.Minimum, this.LowerBoundary);

            this.UpperBoundary = Math.Min(this.UpperBoundary, this.Maximum);
            this.UpperBoundary = Math.Max(this.UpperBoundary, this.Minimum);

            // The caches are seeded from the clamped values, so the first drag and the gradient
            // below start from them.
            this._upperBoundaryCache = this.UpperBoundary;
            this._lowerBoundaryCache = this.LowerBoundary;

            this.DoExchange();
            SetActualThumbsPositions();

            // The thumb is stretched from its left offset to the container's right edge.
            this._topThumb.Width = this._plotContainer.ActualWidth - Canvas.GetLeft(this._topThumb);
            this._xAxisValuesRect.Fill = CreateGradientForXAxisValues();
            this._xAxisValuesRect.UpdateLayout();
        }

        /*! Sets actual thumbs positions and lower boundary after bottom thumb's drag completed. */
        private void OnBottomThumbDragCompletedCallback(object sender, EventArgs args)
        {
            // Mirrors the top thumb's completion: hide the label, commit the cache, swap if
            // needed, reposition, then raise the Committed event.
            this._bottomThumbToolTipValue.Opacity = 0D;
            this.LowerBoundary = this._lowerBoundaryCache;
            this.DoExchange();
            SetActualThumbsPositions();

            RaiseEvent(new RoutedEventArgs(LowerBoundaryCommittedEvent));
        }

        /*! Sets actual thumbs positions  and displays them after changing the size of a passed plot container. */
        private void OnSizeChangedCallback(object sender, EventArgs args)
        {
            // UpdateLayout makes ActualWidth and ActualHeight current before the sizes below are
            // computed from them.
            this._plotContainer.UpdateLayout();
            this._plot.UpdateLayout();
            this._bottomThumb.UpdateLayout();
            this._topThumb.UpdateLayout();

            // Scales the path geometry about 0,0 by ItemWidth horizontally and ItemHeight
            // vertically, the per-index and per-value spacings.
            this._plot.Data.Transform = new ScaleTransform(this.ItemWidth, this.ItemHeight, 0, 0);
            this._bottomThumb.Width = this._plotContainer.ActualWidth - Canvas.GetLeft(this._bottomThumb);
            this._topThumb.Width = this._plotContainer.ActualWidth - Canvas.GetLeft(this._topThumb);

            // The axis Loaded handlers are reused with null arguments, which they do not read, to
            // re-stretch the axes to the new size.
            this.OnXAxisLineLoadedCallback(null, null);
            this.OnYAxisLineLoadedCallback(null, null);
            this.SetActualThumbsPositions();
        }

        /*! Cancels a running drag and restores thumbs positions after escape key has been pressed. */
        private void OnKeyDownCallback(object sender, KeyEventArgs args)
        {
            // Only Escape during an active drag on either thumb is handled; other keys pass
            // through. The DragStarted handlers focus the container so that this preview handler
            // receives the key.
            if (args.Key != Key.Escape || (!this._topThumb.IsDragging && !this._bottomThumb.IsDragging))
                return;

            // The caches are reset before CancelDrag because cancelling raises DragCompleted,
            // whose handlers copy the cache into the boundary property; resetting first makes that
            // commit write back the old values.
            this._upperBoundaryCache = this.UpperBoundary;
            this._lowerBoundaryCache = this.LowerBoundary;

            this._topThumb.CancelDrag();
            this._bottomThumb.CancelDrag();

            this.SetActualThumbsPositions();
        }
        #endregion EventHandlers
        #region Functions
        /*! Returns specified visual element or a new instance if the template does not contain it.*/
        private T EnforceInstance<T>(string partName) where T : FrameworkElement, new()
        {
            // A missing or wrongly typed part is replaced by a new detached element, so later code
            // never meets a null field; such an element is not in the visual tree and draws
            // nothing.
            T elementContainer = this.GetTemplateChild(partName) as T;
            if (elementContainer == null)
                elementContainer = new T();
            return elementContainer;
        }

        /*! Attaches the event handlers of the visual elements. */
        private void InitializeVisualElementsContainer()
        {
            #region TopThumb
            this._topThumb.DragDelta += this.OnTopThumbDragDeltaCallback;
            // Both DragStarted handlers show the value label and move focus to the container for
            // the Escape handling.
            this._topThumb.DragStarted += (sender, args) =>
            {
                this._topThumbToolTipValue.Opacity = 1D;
                this._plotContainer.Focus();
            };
            this._topThumb.DragCompleted += this.OnTopThumbDragCompletedCallback;
            // Only the top thumb's Loaded handler clamps and seeds the boundaries; the bottom
            // thumb's only sets its width.
            this._topThumb.Loaded += this.OnTopThumbLoadedCallback;
            #endregion
            #region BottomThumb
            this._bottomThumb.DragDelta += this.OnBottomThumbDragDeltaCallback;
            this._bottomThumb.DragStarted += (sender, args) =>
            {
                this._bottomThumbToolTipValue.Opacity = 1D;
                this._plotContainer.Focus();
            };
            this._bottomThumb.DragCompleted += this.OnBottomThumbDragCompletedCallback;
            this._bottomThumb.Loaded += (sender, args) =>
            {
                this._bottomThumb.Width = this._plotContainer.ActualWidth - Canvas.GetLeft(this._bottomThumb);
            };
            #endregion
            #region Handlers
            // A resize rescales the plot and repositions everything; PreviewKeyDown lets Escape
            // reach the container even while a thumb has the mouse.
            this._plotContainer.SizeChanged += this.OnSizeChangedCallback; 
            this._plotContainer.PreviewKeyDown += this.OnKeyDownCallback;
            #endregion
            #region Initializing Components
            this._xAxisLine.Loaded += this.OnXAxisLineLoadedCallback;
            this._yAxisLine.Loaded += this.OnYAxisLineLoadedCallback;
            #endregion
        }

        /*! Returns a brush for the X axis values rectangle that marks in Black and White 
         *  which data points lie within the boundaries. */
        private Brush CreateGradientForXAxisValues()
        {
            // Without data the strip is plain white.
            if (this.DataPoints == null)
            {
                return new SolidColorBrush(Colors.White);
            }
            // Points are walked in index order, and each index maps to offset index / Length.
            // lastBlack holds the colour of the latest stop; when a point moves from outside to
            // inside [lower, upper] or back, two stops with the old and new colour are added at
            // the same offset, which makes a hard edge. In-range stretches end up black, the rest
            // white. Example: points 5, 50, 60, 5 with lower 10 and upper 55 add White and Black
            // at 0.25, then Black and White at 0.5, so only 0.25 to 0.5 is black.
            LinearGradientBrush gradient = new LinearGradientBrush();
            Color lastBlack, newBlack;
            lastBlack = newBlack = Colors.White;
            gradient.GradientStops.Add(new GradientStop(lastBlack, 0));
            for (int dataPointIndex = 0; dataPointIndex < this.DataPoints.Length; ++dataPointIndex)
            {
                if (this.DataPoints[dataPointIndex] > this._upperBoundaryCache && lastBlack != Colors.White)
                {
                    newBlack = Colors.Black;
                    gradient.GradientStops.Add(new GradientStop(newBlack, dataPointIndex / (double) this.DataPoints.Length));
                    lastBlack = Colors.White;
                    gradient.GradientStops.Add(new GradientStop(lastBlack, dataPointIndex / (double) this.DataPoints.Length));
                }
                else if (this.DataPoints[dataPointIndex] <= this._upperBoundaryCache && this.DataPoints[dataPointIndex] >= this._lowerBoundaryCache && lastBlack != Colors.Black)
                {
                    newBlack = Colors.White;
                    gradient.GradientStops.Add(new GradientStop(newBlack, dataPointIndex / (double) this.DataPoints.Length));
                    lastBlack = Colors.Black;
                    gradient.GradientStops.Add(new GradientStop(lastBlack, dataPointIndex / (double) this.DataPoints.Length));
                }
                else if (this.DataPoints[dataPointIndex] < this._lowerBoundaryCache && lastBlack != Colors.White)
                {
                    newBlack = Colors.Black;
                    gradient.GradientStops.Add(new GradientStop(newBlack, dataPointIndex / (double) this.DataPoints.Length));
                    lastBlack = Colors.White;
                    gradient.GradientStops.Add(new GradientStop(lastBlack, dataPointIndex / (double) this.DataPoints.Length));
                }
            }
            // The closing stop at 1 repeats the last colour so the final band reaches the end; an
            // empty array yields only white stops at 0 and 1.
            gradient.GradientStops.Add(new GradientStop(lastBlack, 1));
            return gradient;
        }

        /**
         *\brief Exchanges upperBoundary and lowerBoundary if upperBoundary is less than lowerBoundary, unless that is allowed. 
         * */
        private void DoExchange()
        {
            // Nothing happens when the pair is ordered or disorder is allowed. Otherwise the
            // values are swapped: upper 3 and lower 7 become upper 7 and lower 3, and each
            // assignment fires its change callback.
            if (this.UpperBoundary >= this.LowerBoundary || this.IsMinGreaterThanMaxPossible)
                return;
            int tmp = this.UpperBoundary;
            this.UpperBoundary = this.LowerBoundary;
            this.LowerBoundary = tmp;
        }

        /**
         * \brief Sets thumbs' actual positions represented in UI and displays them in a plot. 
         * */
        private void SetActualThumbsPositions()
        {
            // These guards cover calls from property callbacks before OnApplyTemplate has filled
            // the fields; until then only the property values change.
            if (this._yAxisLine == null)
                return;
            if (this._xAxisLine == null)
                return;
            if (this._plotContainer == null)
                return;
            if (this._xAxisValuesRect == null)
                return;
            if (this._yAxisValuesLine == null)
                return;
            if (this._plot == null)
                return;
            if (this._topThumb == null)
                return;
            if (this._topThumbToolTipValue == null)
                return;
            if (this._bottomThumb == null)
                return;
            if (this._bottomThumbToolTipValue == null)
                return;

            // The per-unit pixel height is measured from the x axis centre, the same span the drag
            // handlers use, so committed and dragged positions agree.
            double itemHeight = (this._plotContainer.ActualHeight - Canvas.GetBottom(this._xAxisLine) - this._xAxisLine.ActualHeight / 2) / (this.Maximum - this.Minimum);
            Canvas.SetTop(this._topThumb, this._plotContainer.ActualHeight - Canvas.GetBottom(this._xAxisLine) - this._xAxisLine.ActualHeight / 2 - this._bottomThumb.ActualHeight / 2 - (this.UpperBoundary - this.Minimum) * itemHeight);
            Canvas.SetTop(this._bottomThumb, this._plotContainer.ActualHeight - Canvas.GetBottom(this._xAxisLine) - this._xAxisLine.ActualHeight / 2 - this._bottomThumb.ActualHeight / 2 - (this.LowerBoundary - this.Minimum) * itemHeight);

            // The caches are synced before the gradient is built, because the gradient reads them;
            // this also discards any uncommitted drag value.
            this._upperBoundaryCache = this.UpperBoundary;
            this._lowerBoundaryCache = this.LowerBoundary;

            this._xAxisValuesRect.Fill = CreateGradientForXAxisValues();
        }
        #endregion Functions
        #region Overrides
        /**
        *\brief Initializes visual components of a plot. 
        */
        public override void OnApplyTemplate()
        {
            // Parts are fetched after the base call, and handlers are attached to whichever parts
            // this template application supplies.
            base.OnApplyTemplate();
            this._plotContainer = this.EnforceInstance<Canvas>("PART_PlotContainer");
            this._yAxisLine = this.EnforceInstance<Line>("PART_YAxisLine");
            this._yAxisValuesLine = this.EnforceInstance<Line>("PART_YAxisValuesLine");
            this._xAxisLine = this.EnforceInstance<Line>("PART_XAxisLine");
            this._xAxisValuesRect = this.EnforceInstance<Rectangle>("PART_XAxisValuesRect");
            this._plot = this.EnforceInstance<Path>("PART_Plot");


            this._topThumb = this.EnforceInstance<Thumb>("PART_TopThumb");
            this._bottomThumb = this.EnforceInstance<Thumb>("PART_BottomThumb");

            this._topThumbToolTipValue = this.EnforceInstance<TextBlock>("PART_TopThumbToolTipValue");
            this._bottomThumbToolTipValue = this.EnforceInstance<TextBlock>("PART_BottomThumbToolTipValue");

            // Handlers are attached only after every field is set, since the callbacks and lambdas
            // touch several parts.
            this.InitializeVisualElementsContainer();
        }
        #endregion Overrides
    }
}
