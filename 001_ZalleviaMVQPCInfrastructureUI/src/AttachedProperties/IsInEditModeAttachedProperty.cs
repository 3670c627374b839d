/*
 * Attached bool that marks a UIElement as being in edit mode; an element that was never set reads
 * false, the registered default.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties
{
    using System.Windows;

    public static class IsInEditModeAttachedProperty
    {
        public static readonly DependencyProperty IsInEditModeProperty = DependencyProperty.RegisterAttached(
            "IsInEditMode",
            typeof (bool),
            typeof (IsInEditModeAttachedProperty),
            new PropertyMetadata(false));

        /// <summary>
        /// Callable as an extension on any UIElement, while the getter is a plain static call.
        /// </summary>
        public static void SetEditModeState(this UIElement element, bool value)
        {
            element.SetValue(IsInEditModeProperty, value);
        }

        public static bool GetEditModeState(UIElement element)
        {
            return (bool) element.GetValue(IsInEditModeProperty);
        }
    }
}
