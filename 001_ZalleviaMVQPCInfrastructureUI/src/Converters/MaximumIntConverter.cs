/*
 * Returns the largest int among the values of a WPF multi-binding through one shared instance;
 * conversion back is not supported.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using System;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public class MaximumIntConverter : IMultiValueConverter
    {
        public static MaximumIntConverter Instance { get; }

        static MaximumIntConverter()
        {
            Instance = new MaximumIntConverter();
        }

        private MaximumIntConverter()
        {
        }

        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var result = values[0] as int?;
            foreach (var value in values)
            {
                // Values that are not ints make the lifted comparison false and are skipped, so 3,
                // "x", 7, 5 gives 7; a non-int first value leaves result null, and null is
                // returned.
                if (result < (value as int?))
                {
                    result = value as int?;
                }
            }
            return result;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            LoggerService.Instance.LogDebug(new NotImplementedException());
            return null;
        }
    }
}
