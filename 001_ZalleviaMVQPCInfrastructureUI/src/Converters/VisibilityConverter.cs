/*
 * Shows an element for any non-null bound value and collapses it for null, so false, 0 or an empty
 * string still count as visible. Collapsed removes the element from layout rather than only hiding
 * it. The static constructor creates the single shared instance.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    /// <summary>
    /// Converts an object's null state to a visibility
    /// </summary>
    [ValueConversion(typeof(bool), typeof(Visibility))]
    public class VisibilityConverter
        : IValueConverter
    {
        static VisibilityConverter()
        {
            Instance = new VisibilityConverter();
        }

        public static VisibilityConverter Instance { get; private set; }

        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion
    }
}
