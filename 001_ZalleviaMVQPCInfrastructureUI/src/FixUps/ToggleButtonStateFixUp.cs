/*
 * Attached property that, when enabled on a ToggleButton, rebuilds its template each time the
 * button becomes enabled while checked, so the control template is applied afresh in that state.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.FixUps
{
    public static class ToggleButtonStateFixUp
    {
        /// <summary>
        /// Defaults to false; the change callback runs only when the value actually changes, so
        /// setting true again does not add a second handler.
        /// </summary>
        public static readonly DependencyProperty EnabledProperty =
            DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(ToggleButtonStateFixUp), new UIPropertyMetadata(false, OnEnabledChangedCallback));

        private static bool GetEnabled(ToggleButton toggleButton)
        {
            return (bool)toggleButton.GetValue(EnabledProperty);
        }

        public static void SetEnabled(ToggleButton toggleButton, bool shouldActivateFixUp)
        {
            toggleButton.SetValue(EnabledProperty, shouldActivateFixUp);
        }

        private static void OnEnabledChangedCallback(DependencyObject button, DependencyPropertyChangedEventArgs eventArgs)
        {
            ToggleButton toggleButton = (ToggleButton)button;
            if (toggleButton == null)
            {
                return;
            }

            // Reads the new value through GetEnabled, which at this point equals
            // eventArgs.NewValue.
            if (GetEnabled(toggleButton))
            {
                toggleButton.IsEnabledChanged += OnToggleButtonIsEnabledChangedCallback;
                return;
            }

            toggleButton.IsEnabledChanged -= OnToggleButtonIsEnabledChangedCallback;
        }

        private static void OnToggleButtonIsEnabledChangedCallback(object button, DependencyPropertyChangedEventArgs eventArgs)
        {
            ToggleButton toggleButton = (ToggleButton)button;
            if (toggleButton == null)
            {
                return;
            }

            // Disabling, or enabling an unchecked or indeterminate button, leaves the template
            // alone; the comparison IsChecked == true excludes null.
            if (toggleButton.IsEnabled && toggleButton.IsChecked == true)
            {
                Invalidate(toggleButton);
            }
        }

        private static void Invalidate(Control toggleButton)
        {
            // Clearing and then restoring the same template makes WPF drop the template and apply
            // it again, which recreates the visual tree.
            ControlTemplate template = toggleButton.Template;
            toggleButton.Template = null;
            toggleButton.Template = template;
        }
    }
}
