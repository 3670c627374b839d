/*
 * Keeps a bindable SelectedItems attached property in step with a ListBox's own SelectedItems
 * collection, which is read-only. Turning Enabled on hooks SelectionChanged and copies the
 * selection straight away; turning it off unhooks it. Owners that are not ListBoxes are skipped,
 * and null list boxes passed to the accessors are logged at debug level rather than thrown.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.FixUps
{
    public static class ListBoxSelectedItemsBindingFixUp
    {
        /// <summary>
        /// No default is given, so Enabled starts false and the first true assignment runs the
        /// subscribe branch.
        /// </summary>
        public static readonly DependencyProperty EnabledProperty =
            DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(ListBoxSelectedItemsBindingFixUp), new FrameworkPropertyMetadata(OnEnabledChangedCallback));

        public static readonly DependencyProperty SelectedItemsProperty =
            DependencyProperty.RegisterAttached("SelectedItems", typeof(IList), typeof(ListBoxSelectedItemsBindingFixUp));

        public static bool GetEnabled(ListBox listBox)
        {
            if (listBox == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(listBox)));
                return false;
            }

            return (bool)listBox.GetValue(EnabledProperty);
        }

        public static void SetEnabled(ListBox listBox, bool enabled)
        {
            if (listBox == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(listBox)));
                return;
            }

            listBox.SetValue(EnabledProperty, enabled);
        }

        private static void OnEnabledChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs eventArgs)
        {
            ListBox listBox = dependencyObject as ListBox;
            // Both branches need a ListBox; for other owners the change is accepted but does
            // nothing.
            if (!((bool)eventArgs.NewValue))
            {
                if (listBox == null)
                {
                    return;
                }

                listBox.SelectionChanged -= OnListBoxSelectionChangedCallback;
                return;
            }

            if (listBox == null)
            {
                return;
            }

            listBox.SelectionChanged += OnListBoxSelectionChangedCallback;
            // Calls the handler directly with null arguments, which it does not use, to publish
            // the selection that exists before any SelectionChanged.
            OnListBoxSelectionChangedCallback(listBox, null);
        }

        public static IList GetSelectedItems(ListBox listBox)
        {
            if (listBox == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(listBox)));
                return null;
            }

            return (IList)listBox.GetValue(SelectedItemsProperty);
        }

        public static void SetSelectedItems(ListBox listBox, IList selectedItems)
        {
            if (listBox == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(listBox)));
                return;
            }

            listBox.SetValue(SelectedItemsProperty, selectedItems);
        }

        private static void OnListBoxSelectionChangedCallback(object sender, SelectionChangedEventArgs eventArgs)
        {
            ListBox listBox = sender as ListBox;
            if (listBox == null)
            {
                return;
            }

            // SetCurrentValue writes without discarding a binding on the attached property; with
            // three items selected, the bound source sees a list of three.
            listBox.SetCurrentValue(SelectedItemsProperty, listBox.SelectedItems);
        }
    }
}
