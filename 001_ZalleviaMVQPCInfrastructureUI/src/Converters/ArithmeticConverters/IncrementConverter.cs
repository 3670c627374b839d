/*
 * Adds the integer ConverterParameter to an integer value and subtracts it again in ConvertBack.
 * With parameter 2, the value 4 shows as 6 and 6 converts back to 4. Both sides are read through
 * ToString and int.TryParse, so "3" works but 2.5 does not.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    using System;
    using System.Globalization;
    using System.Windows.Data;


    public class IncrementConverter : IValueConverter
    {

        static IncrementConverter()
        {
            Instance = new IncrementConverter();
        }

        public static IncrementConverter Instance { get; private set; }

        private IncrementConverter()
        {
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int sourceValue, incValue;
            // If either side is null or not a whole number, both directions return -1.
            if (!int.TryParse(value?.ToString(), out sourceValue) || !int.TryParse(parameter?.ToString(), out incValue))
                return -1;

            return sourceValue + incValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int sourceValue, incValue;
            if (!int.TryParse(value?.ToString(), out sourceValue) || !int.TryParse(parameter?.ToString(), out incValue))
                return -1;

            return sourceValue - incValue;
        }
    }
}
