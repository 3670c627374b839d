// Stand-in for AvalonDock 1.x's ResizingPanel, written from the project's calls: a panel that lays its children out
// side by side in its Orientation, each child that shows something getting an equal share; it can host a region.
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace AvalonDock
{
    public class ResizingPanel : Panel, IRegionContainer, IPersistent
    {
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(ResizingPanel),
                                        new FrameworkPropertyMetadata(Orientation.Horizontal, FrameworkPropertyMetadataOptions.AffectsMeasure));

        public Orientation Orientation
        {
            get => (Orientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        public string RegionName { get; set; }

        protected override Size MeasureOverride(Size availableSize)
        {
            var children = InternalChildren.Cast<UIElement>().Where(ShowsSomething).ToList();
            bool horizontal = Orientation == Orientation.Horizontal;
            double share = (horizontal ? availableSize.Width : availableSize.Height) / Math.Max(1, children.Count);
            double along = 0, across = 0;
            foreach (var child in children)
            {
                child.Measure(horizontal ? new Size(share, availableSize.Height) : new Size(availableSize.Width, share));
                along += horizontal ? child.DesiredSize.Width : child.DesiredSize.Height;
                across = Math.Max(across, horizontal ? child.DesiredSize.Height : child.DesiredSize.Width);
            }
            return horizontal ? new Size(along, across) : new Size(across, along);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var children = InternalChildren.Cast<UIElement>().Where(ShowsSomething).ToList();
            bool horizontal = Orientation == Orientation.Horizontal;
            double share = (horizontal ? finalSize.Width : finalSize.Height) / Math.Max(1, children.Count);
            // A child that shows nothing is given no room.
            foreach (var child in InternalChildren.Cast<UIElement>().Except(children))
            {
                child.Arrange(new Rect());
            }
            for (int i = 0; i < children.Count; i++)
            {
                children[i].Arrange(horizontal ? new Rect(i * share, 0, share, finalSize.Height)
                                               : new Rect(0, i * share, finalSize.Width, share));
            }
            return finalSize;
        }

        /// <summary>Whether an enclosing panel gives this one room depends on its children, so the enclosing ones
        /// measure anew when they change.</summary>
        protected override void OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)
        {
            base.OnVisualChildrenChanged(visualAdded, visualRemoved);
            for (var ancestor = VisualTreeHelper.GetParent(this) as UIElement; ancestor != null; ancestor = VisualTreeHelper.GetParent(ancestor) as UIElement)
            {
                ancestor.InvalidateMeasure();
            }
        }

        /// <summary>A child shows nothing when it is collapsed, a content control without content or a resizing
        /// panel whose children show nothing.</summary>
        private static bool ShowsSomething(UIElement child)
            => child.Visibility != Visibility.Collapsed
               && (child is ResizingPanel panel ? panel.Children.Cast<UIElement>().Any(ShowsSomething) : !(child is ContentControl { Content: null }));
    }
}
