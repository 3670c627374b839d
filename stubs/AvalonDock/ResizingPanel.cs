// Stand-in for AvalonDock 1.x's ResizingPanel, written from the project's calls: a panel that lays its children out
// side by side in its Orientation, each visible child getting an equal share; it can host a region.
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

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
            var children = InternalChildren.Cast<UIElement>().Where(child => child.Visibility != Visibility.Collapsed).ToList();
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
            var children = InternalChildren.Cast<UIElement>().Where(child => child.Visibility != Visibility.Collapsed).ToList();
            bool horizontal = Orientation == Orientation.Horizontal;
            double share = (horizontal ? finalSize.Width : finalSize.Height) / Math.Max(1, children.Count);
            for (int i = 0; i < children.Count; i++)
            {
                children[i].Arrange(horizontal ? new Rect(i * share, 0, share, finalSize.Height)
                                               : new Rect(0, i * share, finalSize.Width, share));
            }
            return finalSize;
        }
    }
}
