/*
 * Picks the smallest int among the values of a multi-binding, through one shared instance that has
 * a private constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public class MinimumIntConverter : IMultiValueConverter
    {
        public static MinimumIntConverter Instance { get; }

        static MinimumIntConverter()
        {
            Instance = new MinimumIntConverter();
        }

        private MinimumIntConverter()
        {
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // first value is default
            int? min = values[0] as int?;
            // Values that are not ints become null, and a comparison with null is false, so those
            // values are skipped. If the first value is not an int, min stays null and null is
            // returned. For 5, "x", 3, 7 the result is 3. An empty array throws at values[0].
            foreach (var value in values)
            {
                if (min > (value as int?))
                {
                    min = value as int?;
                }
            }

            return min;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.LogDebug(new NotImplementedException(), 0, Category.Warn, Priority.Medium, 0);
            return null;
        }
    }
}
