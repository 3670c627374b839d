/*
 * Places Path children, used as labels, over an image that is zoomed and offset and whose Y axis
 * points up, by mapping each path's geometry bounds to panel coordinates. Each label is scaled by
 * the square root of Zoom, so it grows more slowly than the image when zooming in. All four
 * dependency properties are registered with AffectsArrange, so changing any of them reruns
 * ArrangeOverride.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Panels
{
    public class LabelsPanel: Panel
    {
        public static readonly DependencyProperty VisibleAreaHeightProperty = DependencyProperty.Register(
            nameof(VisibleAreaHeight),
            typeof(double),
            typeof(LabelsPanel),
            new FrameworkPropertyMetadata((double)0, FrameworkPropertyMetadataOptions.AffectsArrange));

        public static readonly DependencyProperty ImageAreaOffsetXProperty = DependencyProperty.Register(
            nameof(ImageAreaOffsetX),
            typeof(double),
            typeof(LabelsPanel),
            new FrameworkPropertyMetadata((double)0, FrameworkPropertyMetadataOptions.AffectsArrange));

        public static readonly DependencyProperty ImageAreaOffsetYProperty = DependencyProperty.Register(
            nameof(ImageAreaOffsetY),
            typeof(double),
            typeof(LabelsPanel),
            new FrameworkPropertyMetadata((double)0, FrameworkPropertyMetadataOptions.AffectsArrange));

        public static readonly DependencyProperty ZoomProperty = DependencyProperty.Register(
            nameof(Zoom),
            typeof(double),
            typeof(LabelsPanel),
            new FrameworkPropertyMetadata((double)1, FrameworkPropertyMetadataOptions.AffectsArrange));


        public double VisibleAreaHeight
        {
            get => (double)GetValue(VisibleAreaHeightProperty);

            set => SetValue(VisibleAreaHeightProperty, value);
        }

        public double ImageAreaOffsetX
        {
            get => (double)GetValue(ImageAreaOffsetXProperty);

            set => SetValue(ImageAreaOffsetXProperty, value);
        }

        public double ImageAreaOffsetY
        {
            get => (double)GetValue(ImageAreaOffsetYProperty);

            set => SetValue(ImageAreaOffsetYProperty, value);
        }

        public double Zoom
        {
            get => (double)GetValue(ZoomProperty);

            set => SetValue(ZoomProperty, value);
        }



        protected override Size ArrangeOverride(Size finalSize)
        {
            // If the height value is wrong, the labels will be drawn wrongly.

            if (VisibleAreaHeightProperty == DependencyProperty.UnsetValue ||
                double.IsNaN(VisibleAreaHeight) ||
                VisibleAreaHeight <= 0)
            {
                // With no positive height the children are not arranged at all, since the Y flip
                // below depends on it.
                return base.ArrangeOverride(finalSize);
            }

            // Square root of Zoom: Zoom 4 gives 2, Zoom 0.25 gives 0.5.
            double zoomInverse = Math.Pow(Zoom, 0.5);

            foreach (UIElement uiElement in InternalChildren)
            {
                // Children that are not a Path are measured but never arranged here.
                var child = uiElement as Path;

                if(child != null)
                {
                    Rect childBounds = child.Data.Bounds;

                    uiElement.RenderTransform = new ScaleTransform(zoomInverse, zoomInverse);

                    // Image point to panel point with Y flipped: bounds (10, 20), Zoom 4, offsets
                    // 0 and height 500 give (40, 420).
                    Point arrangePoint = new Point(
                        (childBounds.X * Zoom) + ImageAreaOffsetX,
                        VisibleAreaHeight - (childBounds.Y * Zoom) - ImageAreaOffsetY);

                    // The render scale moves the geometry inside the element to zoomInverse times
                    // its bounds, so subtracting that lands the geometry's corner on arrangePoint:
                    // (40, 420) becomes (20, 380) with zoomInverse 2.
                    Point correctedPoint = new Point(
                        arrangePoint.X - zoomInverse * childBounds.X,
                        arrangePoint.Y - zoomInverse * childBounds.Y);


                    uiElement.Arrange(new Rect(correctedPoint, uiElement.DesiredSize));
                }
            }

            return base.ArrangeOverride(finalSize);
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            // Each child is measured with unlimited space so DesiredSize fits its content, and the
            // panel asks its parent for no space at all.
            foreach (var arrangeBounds in InternalChildren)
            {
                ((UIElement)arrangeBounds).Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
            }

            return new Size(0, 0);
        }
    }
}
