using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Panels
{
    /// <summary>
    /// A panel for automatic scaling on the x- or y-axis of a chart control.
    /// </summary>
    public class AutoScaleAxisPanel : VirtualPanel
    {
        #region dependency properties

        /// <summary>
        /// The AutoScaleAxisPanel.Maximum dependency property.
        /// </summary>
        public static readonly DependencyProperty MaximumProperty =
            DependencyProperty.Register("Maximum", typeof (double), typeof (AutoScaleAxisPanel),
                                        new PropertyMetadata(Double.NaN));

        /// <summary>
        /// Gets or sets the maximum value displayed by this AutoScaleAxisPanel.
        /// </summary>
        public double Maximum
        {
            get { return (double)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        /// <summary>
        /// The AutoScaleAxisPanel.Minimum dependency property.
        /// </summary>
        public static readonly DependencyProperty MinimumProperty =
            DependencyProperty.Register("Minimum", typeof (double), typeof (AutoScaleAxisPanel),
                                        new PropertyMetadata(Double.NaN));

        /// <summary>
        /// Gets or sets the minimum value displayed by this AutoScaleAxisPanel.
        /// </summary>
        public double Minimum
        {
            get { return (double)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        /// <summary>
        /// The AutoScaleAxisPanel.Orientation dependency property.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation", typeof (Orientation), typeof (AutoScaleAxisPanel),
                                        new PropertyMetadata(Orientation.Horizontal));

        /// <summary>
        /// Gets or sets the orientation of this AutoScaleAxisPanel.
        /// </summary>
        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        /// <summary>
        /// The AutoScaleAxisPanel.Interval dependency property.
        /// </summary>
        public static readonly DependencyProperty IntervalProperty =
            DependencyProperty.Register("Interval", typeof (int), typeof (AutoScaleAxisPanel),
                                        new PropertyMetadata(1, null, CoerceIntervalChanged));

        /// <summary>
        /// Gets or sets the selected interval. After the panel has been rendered, 
        /// this property contains the chosen interval used to separate the axis 
        /// items in this AutoScaleAxisPanel.
        /// </summary>
        public int Interval
        {
            get { return (int)GetValue(IntervalProperty); }
            set { SetValue(IntervalProperty, value); }
        }

        /// <summary>
        /// The coercion clamps Interval to at least 1, so a bound value of 0 or a negative number
        /// reads back as 1.
        /// </summary>
        private static object CoerceIntervalChanged(DependencyObject sender, object newValue)
        {
            return (int)newValue < 1 ? 1 : newValue;
        }

        /// <summary>
        /// The AutoScaleAxisPanel.MajorElementSize dependency property.
        /// </summary>
        public static readonly DependencyProperty MajorElementSizeProperty =
            DependencyProperty.Register("MajorElementSize", typeof (double), typeof (AutoScaleAxisPanel),
                                        new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Gets or sets the size of the major elements in this AutoScaleAxisPanel.
        /// </summary>
        public double MajorElementSize
        {
            get { return (double)GetValue(MajorElementSizeProperty); }
            set { SetValue(MajorElementSizeProperty, value); }
        }

        /// <summary>
        /// The AutoScaleAxisPanel.MinorElementSize dependency property.
        /// </summary>
        public static readonly DependencyProperty MinorElementSizeProperty =
            DependencyProperty.Register("MinorElementSize", typeof (double), typeof (AutoScaleAxisPanel),
                                        new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Gets or sets the size of the minor elements in this AutoScaleAxisPanel.
        /// </summary>
        public double MinorElementSize
        {
            get { return (double)GetValue(MinorElementSizeProperty); }
            set { SetValue(MinorElementSizeProperty, value); }
        }

        /// <summary>
        /// The AutoScaleAxisPanel.MajorSpread property.
        /// </summary>
        public static readonly DependencyProperty MajorSpreadProperty =
            DependencyProperty.Register("MajorSpread", typeof (double), typeof (AutoScaleAxisPanel),
                                        new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Gets or sets the major spread in X direction between two consecutive elements.
        /// </summary>
        public double MajorSpread
        {
            get { return (double)GetValue(MajorSpreadProperty); }
            set { SetValue(MajorSpreadProperty, value); }
        }

        /// <summary>
        /// The AutoScaleAxisPanel.MinorSpread property.
        /// </summary>
        public static readonly DependencyProperty MinorSpreadProperty =
            DependencyProperty.Register("MinorSpread", typeof (double), typeof (AutoScaleAxisPanel),
                                        new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Gets or sets the minor spread in X direction between two consecutive elements.
        /// </summary>
        public double MinorSpread
        {
            get { return (double)GetValue(MinorSpreadProperty); }
            set { SetValue(MinorSpreadProperty, value); }
        }

        /// <summary>
        /// The AutoScaleAxisPanel.MajorTicksNumber property.
        /// </summary>
        public static readonly DependencyProperty MajorTicksNumberProperty =
            DependencyProperty.Register("MajorTicksNumber", typeof (int), typeof (AutoScaleAxisPanel),
                                        new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Gets or sets the number of major ticks.
        /// </summary>
        public int MajorTicksNumber
        {
            get { return (int)GetValue(MajorTicksNumberProperty); }
            set { SetValue(MajorTicksNumberProperty, value); }
        }

        /// <summary>
        /// The AutoScaleAxisPanel.MinorTicksNumber property.
        /// </summary>
        public static readonly DependencyProperty MinorTicksNumberProperty =
            DependencyProperty.Register("MinorTicksNumber", typeof (int), typeof (AutoScaleAxisPanel),
                                        new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Gets or sets the number of minor ticks.
        /// </summary>
        public int MinorTicksNumber
        {
            get { return (int)GetValue(MinorTicksNumberProperty); }
            set { SetValue(MinorTicksNumberProperty, value); }
        }

        #endregion dependency properties

        #region layouting

        /// <summary>
        /// Arranges the children elements in vertical direction.
        /// </summary>
        private void ArrangeVertical(Size finalSize, Size desiredSize)
        {
            // Every label is arranged in a slot as wide as the widest child and exactly
            // MajorElementSize tall.
            var majorLargestSize = new Size(desiredSize.Width, MajorElementSize);

            // Labels are stacked from the bottom edge upwards, so the first child sits at the
            // lowest value.
            double currentYpos = finalSize.Height;

            foreach(UIElement child in Children)
            {
                // The upward shift of a quarter slot height moves each label's text roughly onto
                // its tick line rather than below it.
                child.RenderTransform = new TranslateTransform(0, -MajorElementSize / 4.0);
                child.Visibility = Visibility.Visible;
                child.Arrange(
                    new Rect(new Point(5, currentYpos), majorLargestSize));

                // Each later child moves up by MajorSpread, matching the major tick spacing drawn
                // in RenderVertical.
                currentYpos -= MajorSpread;
            }
        }

        /// <summary>
        /// Arranges the children elements in horizontal direction.
        /// </summary>
        private void ArrangeHorizontal(Size desiredSize)
        {
            var majorLargestSize = new Size(MajorElementSize, desiredSize.Height);

            double currentXpos = 0;

            // Only the first MajorTicksNumber children are arranged; extra children keep their
            // previous arrangement, and a MajorTicksNumber above Children.Count stops at the last child.
            for (int child = 0; child < Math.Min(MajorTicksNumber, Children.Count); child++)
            {
                var currentElement = Children[child];

                // Shifting left by half the label's own width centres the text on its tick at
                // currentXpos.
                currentElement.RenderTransform = new TranslateTransform(-currentElement.DesiredSize.Width / 2.0, 0);

                currentElement.Visibility = Visibility.Visible;
                currentElement.Arrange(
                    new Rect(new Point(currentXpos, 0), majorLargestSize));

                currentXpos += MajorSpread;
            }
        }

        /// <summary>
        /// Renders the ticks in a vertically orientated panel.
        /// </summary>
        private void RenderVertical(StreamGeometry ticks)
        {
            var xpos = HorizontalAlignment == HorizontalAlignment.Left ? 0 : ActualWidth;

            using (StreamGeometryContext c = ticks.Open())
            {
                // The axis line starts 10 above the top and runs 5 past the bottom, so it
                // overshoots the panel on both ends.
                c.BeginFigure(new Point(xpos, -10), false, false);
                c.LineTo(new Point(xpos, RenderSize.Height + 5), true /* is stroked */ , false);

                for (var i = 0; i < MajorTicksNumber; i++)
                {
                    // Unstroked moves jump back to the axis line, so each tick is drawn as its own
                    // segment within one figure.
                    c.LineTo(new Point(xpos, RenderSize.Height - i * MajorSpread), false, false);
                    // Tick i sits i * MajorSpread above the bottom; with MajorSpread 20, the third
                    // tick (i = 2) is at Height - 40.
                    c.LineTo(new Point(_majorTickStart, RenderSize.Height - i * MajorSpread), true, false);
                }

                for (var i = 0; i < MinorTicksNumber; i++)
                {
                    c.LineTo(new Point(xpos, RenderSize.Height - i * MinorSpread), false, false);
                    c.LineTo(new Point(_minorTickStart, RenderSize.Height - i * MinorSpread), true, false);
                }
            }
        }

        /// <summary>
        /// Renders the ticks in a horizontally orientated panel.
        /// </summary>
        private void RenderHorizontal(StreamGeometry ticks)
        {
            // A bottom-aligned horizontal axis draws its line along the bottom edge, otherwise
            // along the top.
            double y = VerticalAlignment == VerticalAlignment.Bottom ? ActualHeight : 0;
            using (StreamGeometryContext c = ticks.Open())
            {
                c.BeginFigure(new Point(0, y), false, false);
                c.LineTo(new Point(ActualWidth, y), true /* is stroked */ , false);

                for (var i = 0; i < MajorTicksNumber; i++)
                {
                    // Ticks start at x = 0 and step right by MajorSpread, the same positions
                    // ArrangeHorizontal gives the labels.
                    c.LineTo(new Point(i * MajorSpread, y), false, false);
                    c.LineTo(new Point(i * MajorSpread, _majorTickStart), true, false);
                }

                for (var i = 0; i < MinorTicksNumber; i++)
                {
                    c.LineTo(new Point(i * MinorSpread, y), false, false);
                    c.LineTo(new Point(i * MinorSpread, _minorTickStart), true, false);
                }
            }
        }

        /// <summary>
        /// Updates the size of the ticks in regards to the size of the panel.
        /// </summary>
        private void UpdateTickSize()
        {
            //initial layouting state
            if (Math.Abs(ActualHeight - 0.0) < double.Epsilon || Math.Abs(ActualWidth - 0.0) < double.Epsilon)
            {
                return;
            }

            if (Orientation == Orientation.Horizontal)
            {
                // Tick starts are measured inward from the axis line: minor ticks are 2 long and
                // major ticks 6 long, so with ActualHeight 25 at the bottom, the major tick ends
                // at y = 19.
                _minorTickStart = VerticalAlignment == VerticalAlignment.Bottom ? ActualHeight - 2.0 : 2.0;
                _majorTickStart = VerticalAlignment == VerticalAlignment.Bottom ? ActualHeight - 6.0 : 6.0;
            }
            else
            {
                // A left-aligned vertical axis draws its line at x = 0, so ticks run rightwards
                // from it; otherwise they run leftwards from ActualWidth.
                _minorTickStart = HorizontalAlignment == HorizontalAlignment.Left ? 2.0 : ActualWidth - 2.0;
                _majorTickStart = HorizontalAlignment == HorizontalAlignment.Left ? 6.0 : ActualWidth - 6.0;
            }
            
            InvalidateVisual();
        }

        #endregion layouting

        #region event handling

        /// <summary>
        /// Handles the SizeChanged event of this AutoScaleAxisPanel.
        /// </summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);
            // Realization runs before the tick sizes are updated, so children exist again after
            // any resize.
            this.InvalidateReality();
            UpdateTickSize();
        }

        /// <summary>
        /// Handles the OnItemsChanged event of this AutoScaleAxisPanel.
        /// </summary>
        protected override void OnItemsChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs args)
        {
            InvalidateReality();
            InvalidateVisual();
        }

        #endregion event handling

        #region methods
        
        /// <summary>
        /// Arranges the content of this AutoScaleAxisPanel.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            if (Children == null || Children.Count == 0)
            {
                return finalSize;
            }
  
            // A single child is placed at the origin at its own size, without the tick-based
            // layout.
            if (Children.Count == 1)
            {
                Children[0].Arrange(new Rect(new Point(0, 0), Children[0].DesiredSize));
                return finalSize;
            }

            var maxsize = new Size(0, 0);

            // Concatenating the initial 0 keeps Max from throwing and ensures the width never
            // drops below 0.
            maxsize.Width = (from UIElement child in Children select child.DesiredSize.Width)
                .Concat(new[] { maxsize.Width }).Max();

            maxsize.Height = (from UIElement child in Children select child.DesiredSize.Height)
                .Concat(new[] { maxsize.Height }).Max();

            if (Orientation == Orientation.Horizontal)
            {
                ArrangeHorizontal(maxsize);
            }
            else
            {
                // Vertical labels get a fixed slot height of 30 regardless of their measured
                // height.
                var desiredsize = new Size(maxsize.Width, 30);
                ArrangeVertical(finalSize, desiredsize);
            }

            return finalSize;
        }

        /// <summary>
        /// Realizes items in this AutoScaleAxisPanel
        /// </summary>
        protected override object RealizeOverride(IEnumerable items, object state)
        {
            // Only an exact List<string> is realized; any other item source, including a subclass,
            // leaves the panel without children.
            if (items.GetType() != typeof(List<string>))
            {
                return null;
            }

            var count = ((List<string>)items).Count();

            // Every item is realized with no virtualization, so the child count equals the list
            // count.
            for (var i = 0; i < count; i++)
            {
                RealizeItem(i);
            }

            InvalidateVisual();

            return null;
        }

        /// <summary>
        /// Measures the size of the children and returns the minimal space needed by this AutoScaleAxisPanel.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            var maxsize = new Size(0, 0);
            foreach (UIElement child in Children)
            {
                child.Measure(availableSize);
                maxsize.Width = Math.Max(maxsize.Width, child.DesiredSize.Width);
                maxsize.Height = Math.Max(maxsize.Height, child.DesiredSize.Height);
            }

            // Under a finite constraint the panel takes all the space offered; only under an
            // infinite constraint does it shrink to its largest child.
            maxsize.Width = double.IsPositiveInfinity(availableSize.Width) ? maxsize.Width : availableSize.Width;
            maxsize.Height = double.IsPositiveInfinity(availableSize.Height) ? maxsize.Height : availableSize.Height;

            if (Orientation == Orientation.Horizontal)
            {
                // Horizontal axes always report a height of 25, whatever their children measure.
                maxsize.Height = 25;
            }

            if (Orientation == Orientation.Vertical)
            {
                // The extra 8 on vertical axes leaves room for the 6 unit major ticks beside the
                // labels.
                maxsize.Width += 8;
            }
            return maxsize;
        }
        
        /// <summary>
        /// Renders the tick-bar.
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            var ticks = new StreamGeometry();

            if (Orientation == Orientation.Horizontal)
            {
                RenderHorizontal(ticks);
            }
            else
            {
                RenderVertical(ticks);
            }

            // Freezing the geometry before drawing makes it read-only for the render pass.
            ticks.Freeze();

            drawingContext.DrawGeometry(null, new Pen(Brushes.Black, 1), ticks);
        }

        private const double _majorTickSize = 6.0;
        private const double _minorTickSize = 2.0;

        private double _majorTickStart;
        private double _minorTickStart;

        #endregion methods
    }
}
