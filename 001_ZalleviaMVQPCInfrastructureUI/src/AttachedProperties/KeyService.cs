/*
 * Attached string property that tags any DependencyObject with a key; reading an untagged object
 * yields null, the registered default.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties
{
    using System.ComponentModel.Composition;
    using System.Windows;

    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public static class KeyService
    {
        public static readonly DependencyProperty KeyProperty =
            DependencyProperty.RegisterAttached("Key", typeof (string), typeof (KeyService), new PropertyMetadata(null));

        public static string GetKey(DependencyObject obj)
        {
            // The cast cannot fail because registration limits stored values to string or null.
            return (string) obj.GetValue(KeyProperty);
        }

        public static void SetKey(DependencyObject obj, string value)
        {
            obj.SetValue(KeyProperty, value);
        }
    }
}
