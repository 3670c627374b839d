/*
 * Turns a bound boolean into a font weight for WPF bindings, through one shared instance that the
 * static constructor creates. True gives bold, while false, null and the unset marker give normal.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public class BoolToFontWeightConverter : IValueConverter
    {
        /// <summary>
        /// Weight returned for every input that is not true.
        /// </summary>
        private static readonly FontWeight _unsetValue = FontWeights.Normal;

        public static BoolToFontWeightConverter Instance { get; private set; }

        static BoolToFontWeightConverter()
        {
            Instance = new BoolToFontWeightConverter();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || value == DependencyProperty.UnsetValue)
            {
                return _unsetValue;
            }

            FontWeight fontWeight = _unsetValue;
            // Casting a non-bool value throws InvalidCastException, which is swallowed here, so
            // any non-bool input also falls back to normal weight.
            try
            {
                if ((bool)value)
                {
                    fontWeight = FontWeights.Bold;
                }
            }
            catch
            {
                // ignored
            }

            return fontWeight;
        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
