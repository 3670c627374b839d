/*
 * Attached properties that copy a TreeView's read-only SelectedItem into a writable SelectedItem
 * attached property, so it can be bound. Setting Enabled to true hooks SelectedItemChanged and
 * copies the current selection immediately; setting it to false unhooks it. Getters and setters
 * log a null tree at debug level and then return null or do nothing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.FixUps
{
    public static class TreeViewSelectedItemBindingFixUp
    {
        /// <summary>
        /// The callback fires only on an actual change, so switching from false to true adds
        /// exactly one handler.
        /// </summary>
        public static readonly DependencyProperty EnabledProperty =
            DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(TreeViewSelectedItemBindingFixUp), new FrameworkPropertyMetadata(OnEnabledChangedCallback));

        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.RegisterAttached("SelectedItem", typeof(object), typeof(TreeViewSelectedItemBindingFixUp));

        public static bool GetEnabled(TreeView treeView)
        {
            if (treeView == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(treeView)));
                return false;
            }

            return (bool)treeView.GetValue(EnabledProperty);
        }

        public static void SetEnabled(TreeView treeView, bool enabled)
        {
            if (treeView == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(treeView)));
                return;
            }
            treeView.SetValue(EnabledProperty, enabled);
        }

        private static void OnEnabledChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            // The direct cast expects a TreeView owner.
            TreeView treeView = (TreeView)dependencyObject;
            if (!((bool)e.NewValue))
            {
                treeView.SelectedItemChanged -= OnTreeViewSelectedItemChangedCallback;
                return;
            }

            treeView.SelectedItemChanged += OnTreeViewSelectedItemChangedCallback;
            // Seeds the attached value now; otherwise it would stay null until the user changes
            // the selection.
            UpdateSelectedItemForTreeView(treeView);
        }

        public static object GetSelectedItem(TreeView treeView)
        {
            if (treeView == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(treeView)));
                return null;
            }

            // Holds the last selection pushed while Enabled was true; after disabling, it keeps
            // that value.
            return treeView.GetValue(SelectedItemProperty);
        }

        public static void SetSelectedItem(TreeView treeView, object selectedItem)
        {
            if (treeView == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(treeView)));
                return;
            }

            treeView.SetValue(SelectedItemProperty, selectedItem);
        }

        private static void OnTreeViewSelectedItemChangedCallback(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            UpdateSelectedItemForTreeView((TreeView)sender);
        }

        private static void UpdateSelectedItemForTreeView(TreeView treeView)
        {
            // SetCurrentValue leaves any binding on the attached property in place, so when the
            // user picks a child node in a two-level tree, that child's item is pushed to the
            // bound source.
            treeView.SetCurrentValue(SelectedItemProperty, treeView.SelectedItem);
        }
    }
}
