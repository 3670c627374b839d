/*
 * Formats a number with a format string for a multi-binding on one shared instance, and splits
 * such text back into the number and a format. The values must be the number and the format
 * string, in that order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using CommonServiceLocator;

using Prism.Logging;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public class StringFormatConverter : IMultiValueConverter
    {
        private const string _logClassName = "StringFormatConverter";
        private const string _unsetValue = "(unset)";

        public static StringFormatConverter Instance { get; private set; }

        static StringFormatConverter()
        {
            Instance = new StringFormatConverter(); // Singleton
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length != 2)
            {
                LogWarn("Not enough arguments to format a numeric value.");
                return _unsetValue;
            }

            // If either value is still unset, the result is the "(unset)" text and no warning is
            // logged.
            if (values[0] == DependencyProperty.UnsetValue || values[1] == DependencyProperty.UnsetValue)
            {
                return _unsetValue;
            }

            double doubleValue;
            // The number is read back from its text, so a numeric string also works. Anything that
            // does not parse, null included, is returned unchanged.
            if (!double.TryParse(values[0]?.ToString(), out doubleValue))
            {
                return values[0];
            }

            string formatString = values[1] as string;
            if (string.IsNullOrEmpty(formatString))
            {
                formatString = "G";
            }

            // A request for either f2 or e5 picks between the two by size: fixed-point with two
            // decimals below 100000 in absolute value, otherwise exponent notation with five
            // digits. So 123456.7 with f2 gets the e5 form. Parsing and formatting both use the
            // current culture.
            if (formatString == "f2" || formatString == "e5")
                formatString = Math.Abs(doubleValue) < 100000
                                   ? "f2"
                                   : "e5";

            return doubleValue.ToString(formatString);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            var stringValue = value as string;
            if (stringValue == null)
            {
                return new object[2];
            }

            // Text that is not a number throws here. The format returned follows the same 100000
            // rule as Convert.
            double doubleValue = double.Parse(stringValue);
            string formatString = Math.Abs(doubleValue) < 100000
                                   ? "f2"
                                   : "e5";
            return new object[] { doubleValue, formatString };
        }

        private static void LogWarn(string message)
        {
            ServiceLocator.Current.GetInstance<ILoggerFacade>().Log(string.Format("[{0}] {1}", _logClassName, message), Category.Warn, Priority.None);
        }
    }
}
