// Stand-in for Fluent.Ribbon's RibbonContextualTabGroup, written from the project's calls: the group of contextual
// tabs; its tabs are shown or hidden with it.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace Fluent
{
    public class RibbonContextualTabGroup : Control
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(object), typeof(RibbonContextualTabGroup), new PropertyMetadata(null));

        static RibbonContextualTabGroup()
        {
            VisibilityProperty.OverrideMetadata(typeof(RibbonContextualTabGroup),
                new FrameworkPropertyMetadata(Visibility.Visible, (d, e) => ((RibbonContextualTabGroup)d).UpdateInnerVisiblityAndGroupBorders()));
        }

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public ObservableCollection<RibbonTabItem> Items { get; } = new ObservableCollection<RibbonTabItem>();

        /// <summary>Gives every tab of the group the group's visibility.</summary>
        public void UpdateInnerVisiblityAndGroupBorders()
        {
            foreach (var tab in Items)
            {
                tab.Visibility = Visibility;
            }
        }
    }
}
