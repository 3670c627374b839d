/*
 * Exposes a string attached property whose changes are pushed into WebBrowser.Source, so the
 * browser's address can be set through data binding.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Binding of Source Property of WebBrowser Control as attached property - replaces the original property
    /// https://stackoverflow.com/questions/6028889/make-the-source-of-webbrowser-control-bindable/9030944#9030944
    /// </summary>
    public static class WebBrowserUtility
    {
        public static readonly DependencyProperty BindableSourceProperty =
            DependencyProperty.RegisterAttached("BindableSource", typeof(string), typeof(WebBrowserUtility), new UIPropertyMetadata(null, BindableSourcePropertyChanged));

        public static string GetBindableSource(DependencyObject dependencyObject)
        {
            return (string) dependencyObject.GetValue(BindableSourceProperty);
        }

        public static void SetBindableSource(DependencyObject dependencyObject, string value)
        {
            dependencyObject.SetValue(BindableSourceProperty, value);
        }

        /// <summary>
        /// Targets other than WebBrowser keep the stored value, but nothing else happens.
        /// </summary>
        private static void BindableSourcePropertyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            var webBrowser = dependencyObject as WebBrowser;
            if (webBrowser == null)
                return;

            var uri = e.NewValue as string;
            // Null or empty clears Source; any other string goes through the Uri constructor, so a
            // relative or malformed string such as "page.html" throws UriFormatException from
            // inside this callback.
            webBrowser.Source = !(string.IsNullOrEmpty(uri)) ? new Uri(uri) : null;
        }
    }
}
