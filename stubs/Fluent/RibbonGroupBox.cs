// Stand-in for Fluent.Ribbon's RibbonGroupBox, written from the project's calls: a headered items control whose items
// sit above its header; it remembers its width in each state until ClearCache() is called.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Fluent
{
    public enum RibbonGroupBoxState
    {
        Large,
        Normal,
        Small,
        Collapsed
    }

    public class RibbonGroupBox : HeaderedItemsControl
    {
        public static readonly DependencyProperty StateProperty =
            DependencyProperty.Register(nameof(State), typeof(RibbonGroupBoxState), typeof(RibbonGroupBox),
                                        new FrameworkPropertyMetadata(RibbonGroupBoxState.Large, FrameworkPropertyMetadataOptions.AffectsMeasure));

        private readonly Dictionary<RibbonGroupBoxState, double> _widthCache = new Dictionary<RibbonGroupBoxState, double>();

        static RibbonGroupBox()
        {
            var items = new FrameworkElementFactory(typeof(ItemsPresenter), "PART_Items");
            var header = new FrameworkElementFactory(typeof(ContentPresenter));
            header.SetValue(ContentPresenter.ContentSourceProperty, "Header");
            header.SetValue(DockPanel.DockProperty, Dock.Bottom);
            header.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Center);
            var dock = new FrameworkElementFactory(typeof(DockPanel));
            dock.AppendChild(header);
            dock.AppendChild(items);
            var border = new FrameworkElementFactory(typeof(Border));
            border.SetValue(Border.BorderBrushProperty, Brushes.LightGray);
            border.SetValue(Border.BorderThicknessProperty, new Thickness(0, 0, 1, 0));
            border.SetValue(Border.PaddingProperty, new Thickness(3));
            border.AppendChild(dock);

            var template = new ControlTemplate(typeof(RibbonGroupBox)) { VisualTree = border };
            // Collapsed leaves only the header.
            var collapsed = new Trigger { Property = StateProperty, Value = RibbonGroupBoxState.Collapsed };
            collapsed.Setters.Add(new Setter(VisibilityProperty, Visibility.Collapsed, "PART_Items"));
            template.Triggers.Add(collapsed);
            template.Seal();
            TemplateProperty.OverrideMetadata(typeof(RibbonGroupBox), new FrameworkPropertyMetadata(template));

            var panel = new FrameworkElementFactory(typeof(WrapPanel));
            panel.SetValue(WrapPanel.OrientationProperty, Orientation.Vertical);
            ItemsPanelProperty.OverrideMetadata(typeof(RibbonGroupBox), new FrameworkPropertyMetadata(new ItemsPanelTemplate(panel)));
        }

        public RibbonGroupBoxState State
        {
            get => (RibbonGroupBoxState)GetValue(StateProperty);
            set => SetValue(StateProperty, value);
        }

        /// <summary>Forgets the widths measured per state, e.g. after the texts changed.</summary>
        public void ClearCache()
        {
            _widthCache.Clear();
        }

        internal double WidthIn(RibbonGroupBoxState state)
        {
            if (!_widthCache.TryGetValue(state, out double width))
            {
                var current = State;
                SetCurrentValue(StateProperty, state);
                Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                _widthCache[state] = width = DesiredSize.Width;
                SetCurrentValue(StateProperty, current);
            }
            return width;
        }
    }
}
