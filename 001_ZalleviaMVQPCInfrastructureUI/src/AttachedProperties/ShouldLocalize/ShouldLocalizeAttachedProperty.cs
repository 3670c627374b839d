/*
 * Attached opt-out flag for localization: it defaults to true, so every UIElement is treated as
 * localizable until it is explicitly set to false.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties.ShouldLocalize
{
    using System.Windows;

    public static class ShouldLocalizeAttachedProperty
    {
        public static readonly DependencyProperty ShouldLocalizeProperty =
            DependencyProperty.RegisterAttached("ShouldLocalize", typeof (bool), typeof (ShouldLocalizeAttachedProperty),
                                                new PropertyMetadata(true));

        public static void SetShouldLocalize(UIElement element, bool value)
        {
            element.SetValue(ShouldLocalizeProperty, value);
        }

        /// <summary>
        /// Written as an extension, so callers can test element.GetShouldLocalize() directly.
        /// </summary>
        public static bool GetShouldLocalize(this UIElement element)
        {
            return (bool) element.GetValue(ShouldLocalizeProperty);
        }
    }
}
