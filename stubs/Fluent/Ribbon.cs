// Stand-in for Fluent.Ribbon's Ribbon, written from the project's calls: a control holding the tabs, the selected
// tab and the contextual tab groups, shown as a plain TabControl; a focus scope, as the library's ribbon is.
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;

namespace Fluent
{
    public class Ribbon : Control
    {
        public static readonly DependencyProperty SelectedTabItemProperty =
            DependencyProperty.Register(nameof(SelectedTabItem), typeof(RibbonTabItem), typeof(Ribbon),
                                        new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnSelectedTabItemChanged));

        static Ribbon()
        {
            var tabControl = new FrameworkElementFactory(typeof(TabControl));
            tabControl.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(nameof(Tabs)) { RelativeSource = RelativeSource.TemplatedParent });
            tabControl.SetBinding(Selector.SelectedItemProperty, new Binding(nameof(SelectedTabItem)) { RelativeSource = RelativeSource.TemplatedParent, Mode = BindingMode.TwoWay });
            var template = new ControlTemplate(typeof(Ribbon)) { VisualTree = tabControl };
            template.Seal();
            TemplateProperty.OverrideMetadata(typeof(Ribbon), new FrameworkPropertyMetadata(template));
            // A focus scope: the routed commands of its buttons go to the element focused in the window.
            FocusManager.IsFocusScopeProperty.OverrideMetadata(typeof(Ribbon), new FrameworkPropertyMetadata(true));
        }

        public Ribbon()
        {
            Tabs.CollectionChanged += OnTabsChanged;
        }

        public ObservableCollection<RibbonTabItem> Tabs { get; } = new ObservableCollection<RibbonTabItem>();

        public ObservableCollection<RibbonContextualTabGroup> ContextualGroups { get; } = new ObservableCollection<RibbonContextualTabGroup>();

        public RibbonTabItem SelectedTabItem
        {
            get => (RibbonTabItem)GetValue(SelectedTabItemProperty);
            set => SetValue(SelectedTabItemProperty, value);
        }

        /// <summary>Raised with this ribbon as source whenever SelectedTabItem changes.</summary>
        public event SelectionChangedEventHandler SelectedTabChanged;

        private void OnTabsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // A selected tab that leaves the ribbon is no longer selected.
            if (SelectedTabItem != null && !Tabs.Contains(SelectedTabItem))
            {
                SelectedTabItem = null;
            }
        }

        private static void OnSelectedTabItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var ribbon = (Ribbon)d;
            IList removed = e.OldValue == null ? new object[0] : new[] { e.OldValue };
            IList added = e.NewValue == null ? new object[0] : new[] { e.NewValue };
            var args = new SelectionChangedEventArgs(Selector.SelectionChangedEvent, removed, added) { Source = ribbon };
            ribbon.SelectedTabChanged?.Invoke(ribbon, args);
        }
    }
}
