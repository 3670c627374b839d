/*
 * Attached properties that copy a FrameworkElement's read-only ActualWidth and ActualHeight into
 * writable attached properties, so bindings can pick up the rendered size. Setting Enabled to true
 * subscribes to SizeChanged and copies the current size at once; setting it to false unsubscribes.
 * The getters and setters log a null element at debug level and return defaults instead of
 * throwing.
 */
using System;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.FixUps
{
    public static class ActualSizeBindingFixUp
    {
        /// <summary>
        /// The change callback runs only when the effective value changes, so setting true twice
        /// does not add a second SizeChanged handler.
        /// </summary>
        public static readonly DependencyProperty EnabledProperty =
            DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(ActualSizeBindingFixUp), new FrameworkPropertyMetadata(OnEnabledChangedCallback));

        public static readonly DependencyProperty ActualWidthProperty =
            DependencyProperty.RegisterAttached("ActualWidth", typeof(double), typeof(ActualSizeBindingFixUp));

        public static readonly DependencyProperty ActualHeightProperty =
            DependencyProperty.RegisterAttached("ActualHeight", typeof(double), typeof(ActualSizeBindingFixUp));

        public static bool GetEnabled(FrameworkElement frameworkElement)
        {
            if (frameworkElement == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(frameworkElement)));
                return false;
            }

            // Enabled starts false, as its metadata gives no default value.
            return (bool)frameworkElement.GetValue(EnabledProperty);
        }

        public static void SetEnabled(FrameworkElement frameworkElement, bool enabled)
        {
            if (frameworkElement == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(frameworkElement)));
                return;
            }

            frameworkElement.SetValue(EnabledProperty, enabled);
        }

        private static void OnEnabledChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            // The direct cast expects the property to be set on a FrameworkElement.
            FrameworkElement frameworkElement = (FrameworkElement)dependencyObject;
            if (!((bool)e.NewValue))
            {
                frameworkElement.SizeChanged -= OnFrameworkElementSizeChangedCallback;
                return;
            }

            frameworkElement.SizeChanged += OnFrameworkElementSizeChangedCallback;
            // Seeds the copied values immediately instead of waiting for the next SizeChanged.
            UpdateSizeForFrameworkElement(frameworkElement);
        }

        public static double GetActualWidth(FrameworkElement frameworkElement)
        {
            if (frameworkElement == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(frameworkElement)));
                // A null element reads as size 0.0 after a debug log entry.
                return 0.0d;
            }

            return (double)frameworkElement.GetValue(ActualWidthProperty);
        }

        public static void SetActualWidth(FrameworkElement frameworkElement, double actualWidth)
        {
            if (frameworkElement == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(frameworkElement)));
                return;
            }

            frameworkElement.SetValue(ActualWidthProperty, actualWidth);
        }

        public static double GetActualHeight(FrameworkElement frameworkElement)
        {
            if (frameworkElement == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(frameworkElement)));
                return 0.0d;
            }

            return (double)frameworkElement.GetValue(ActualHeightProperty);
        }

        public static void SetActualHeight(FrameworkElement frameworkElement, double actualHeight)
        {
            if (frameworkElement == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(frameworkElement)));
                return;
            }

            frameworkElement.SetValue(ActualHeightProperty, actualHeight);
        }

        private static void OnFrameworkElementSizeChangedCallback(object sender, SizeChangedEventArgs e)
        {
            // The sender is the element this handler was attached to in OnEnabledChangedCallback.
            UpdateSizeForFrameworkElement((FrameworkElement)sender);
        }

        private static void UpdateSizeForFrameworkElement(FrameworkElement frameworkElement)
        {
            // SetCurrentValue updates the value without replacing a binding set on the attached
            // property, so a binding to a view model keeps working; for example, an element
            // resized to 300 by 120 pushes 300 and 120 through those bindings.
            frameworkElement.SetCurrentValue(ActualWidthProperty, frameworkElement.ActualWidth);
            frameworkElement.SetCurrentValue(ActualHeightProperty, frameworkElement.ActualHeight);
        }
    }
}
