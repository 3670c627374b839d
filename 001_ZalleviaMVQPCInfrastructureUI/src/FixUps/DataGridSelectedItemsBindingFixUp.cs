/*
 * Attached properties that expose a DataGrid's SelectedItems collection through a bindable
 * SelectedItems attached property. Enabling subscribes to SelectionChanged and pushes the current
 * selection at once; disabling unsubscribes. The change callback ignores owners that are not
 * DataGrids, and null grids passed to the getters and setters are logged at debug level.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.FixUps
{
    public static class DataGridSelectedItemsBindingFixUp
    {
        public static readonly DependencyProperty EnabledProperty =
            DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(DataGridSelectedItemsBindingFixUp), new FrameworkPropertyMetadata(OnEnabledChangedCallback));

        public static readonly DependencyProperty SelectedItemsProperty =
            DependencyProperty.RegisterAttached("SelectedItems", typeof(IList), typeof(DataGridSelectedItemsBindingFixUp));

        public static bool GetEnabled(DataGrid dataGrid)
        {
            if (dataGrid == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(dataGrid)));
                return false;
            }

            return (bool)dataGrid.GetValue(EnabledProperty);
        }

        public static void SetEnabled(DataGrid dataGrid, bool enabled)
        {
            if (dataGrid == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(dataGrid)));
                return;
            }

            dataGrid.SetValue(EnabledProperty, enabled);
        }

        private static void OnEnabledChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs eventArgs)
        {
            // The as cast makes any owner that is not a DataGrid a no-op in both branches.
            DataGrid dataGrid = dependencyObject as DataGrid;
            if (!((bool)eventArgs.NewValue))
            {
                if (dataGrid == null)
                {
                    return;
                }

                dataGrid.SelectionChanged -= OnDataGridSelectionChangedCallback;
                return;
            }

            if (dataGrid == null)
            {
                return;
            }

            dataGrid.SelectionChanged += OnDataGridSelectionChangedCallback;
            // Runs the selection handler directly with null arguments, which it never reads, so
            // the attached property holds the current selection before the first SelectionChanged.
            OnDataGridSelectionChangedCallback(dataGrid, null);
        }

        public static IList GetSelectedItems(DataGrid dataGrid)
        {
            if (dataGrid == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(dataGrid)));
                return null;
            }

            // Null until Enabled has pushed a selection.
            return (IList)dataGrid.GetValue(SelectedItemsProperty);
        }

        public static void SetSelectedItems(DataGrid dataGrid, IList selectedItems)
        {
            if (dataGrid == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(dataGrid)));
                return;
            }

            dataGrid.SetValue(SelectedItemsProperty, selectedItems);
        }

        private static void OnDataGridSelectionChangedCallback(object sender, SelectionChangedEventArgs eventArgs)
        {
            DataGrid dataGrid = sender as DataGrid;
            if (dataGrid == null)
            {
                return;
            }

            // SetCurrentValue stores the grid's SelectedItems list without removing a binding on
            // the attached property, so a bound view model property receives it; for example,
            // after two rows are selected the list has two items.
            dataGrid.SetCurrentValue(SelectedItemsProperty, dataGrid.SelectedItems);
        }
    }
}
