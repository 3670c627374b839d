// Stand-in for Fluent.Ribbon's RibbonTabItem, written from the project's calls: a tab whose content is its row of
// group boxes; when the row is too narrow the groups named in ReduceOrder are reduced one state at a time.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Fluent
{
    public class RibbonTabItem : TabItem
    {
        public static readonly DependencyProperty GroupProperty =
            DependencyProperty.Register(nameof(Group), typeof(RibbonContextualTabGroup), typeof(RibbonTabItem), new PropertyMetadata(null, OnGroupChanged));

        public static readonly DependencyProperty ReduceOrderProperty =
            DependencyProperty.Register(nameof(ReduceOrder), typeof(string), typeof(RibbonTabItem),
                                        new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsMeasure, OnLayoutPropertyChanged));

        public static readonly DependencyProperty IndentProperty =
            DependencyProperty.Register(nameof(Indent), typeof(double), typeof(RibbonTabItem),
                                        new FrameworkPropertyMetadata(12d, FrameworkPropertyMetadataOptions.AffectsMeasure, OnLayoutPropertyChanged));

        private readonly ObservableCollection<RibbonGroupBox> _groups = new ObservableCollection<RibbonGroupBox>();
        private readonly GroupsPanel _groupsPanel;

        public RibbonTabItem()
        {
            _groupsPanel = new GroupsPanel(this) { Margin = new Thickness(Indent, 0, Indent, 0) };
            _groups.CollectionChanged += (sender, args) =>
            {
                _groupsPanel.Children.Clear();
                foreach (var group in _groups)
                {
                    _groupsPanel.Children.Add(group);
                }
            };
            Content = _groupsPanel;
        }

        public ObservableCollection<RibbonGroupBox> Groups => _groups;

        public RibbonContextualTabGroup Group
        {
            get => (RibbonContextualTabGroup)GetValue(GroupProperty);
            set => SetValue(GroupProperty, value);
        }

        /// <summary>Comma-separated group names; each entry reduces that group by one state.</summary>
        public string ReduceOrder
        {
            get => (string)GetValue(ReduceOrderProperty);
            set => SetValue(ReduceOrderProperty, value);
        }

        /// <summary>Space left free at each side of the group row.</summary>
        public double Indent
        {
            get => (double)GetValue(IndentProperty);
            set => SetValue(IndentProperty, value);
        }

        private static void OnGroupChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var tab = (RibbonTabItem)d;
            if (e.OldValue is RibbonContextualTabGroup oldGroup)
            {
                oldGroup.Items.Remove(tab);
                oldGroup.UpdateInnerVisiblityAndGroupBorders();
            }
            if (e.NewValue is RibbonContextualTabGroup newGroup)
            {
                newGroup.Items.Add(tab);
                newGroup.UpdateInnerVisiblityAndGroupBorders();
            }
        }

        private static void OnLayoutPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var tab = (RibbonTabItem)d;
            tab._groupsPanel.Margin = new Thickness(tab.Indent, 0, tab.Indent, 0);
            tab._groupsPanel.InvalidateMeasure();
        }

        /// <summary>Lays the groups out in a row, reducing them in ReduceOrder until the row fits.</summary>
        private sealed class GroupsPanel : StackPanel
        {
            private readonly RibbonTabItem _tab;

            public GroupsPanel(RibbonTabItem tab)
            {
                _tab = tab;
                Orientation = Orientation.Horizontal;
            }

            protected override Size MeasureOverride(Size constraint)
            {
                // Only the groups that ReduceOrder names are reduced; the others keep the state they are given.
                var steps = (_tab.ReduceOrder ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(step => step.Trim()).ToList();
                var groups = InternalChildren.OfType<RibbonGroupBox>().ToList();
                var states = groups.Where(group => steps.Contains(group.Name)).ToDictionary(group => group, group => RibbonGroupBoxState.Large);
                double width = groups.Sum(group => group.WidthIn(states.TryGetValue(group, out var state) ? state : group.State));
                foreach (var step in steps)
                {
                    if (width <= constraint.Width)
                    {
                        break;
                    }
                    var group = states.Keys.FirstOrDefault(g => g.Name == step);
                    if (group == null || states[group] == RibbonGroupBoxState.Collapsed)
                    {
                        continue;
                    }
                    width -= group.WidthIn(states[group]);
                    states[group]++;
                    width += group.WidthIn(states[group]);
                }
                foreach (var pair in states)
                {
                    pair.Key.SetCurrentValue(RibbonGroupBox.StateProperty, pair.Value);
                }
                return base.MeasureOverride(constraint);
            }
        }
    }
}
