using System;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    /// <summary>
    /// Provides a converter which is able to convert <see cref="Enum"/> types to <see cref="Boolean"/>.
    /// </summary>
    public class EnumToBooleanConverter : IValueConverter
    {
        /// <summary>
        /// Provides a static instance of this converter.
        /// </summary>
        /// <remarks>
        /// This converter is stateless.
        /// </remarks>
        public static EnumToBooleanConverter Instance { get; private set; }

        static EnumToBooleanConverter()
        {
            Instance = new EnumToBooleanConverter();
        }

        /// <summary>
        /// Converts the specified value to boolean type (two way).
        /// </summary>
        /// <remarks>
        /// This functionality is tailored specifically for Enum comparison.
        /// </remarks>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Checked in one direction, such as a radio button, when the bound enum value equals
            // the ConverterParameter. A null source is always false.
            return value != null ? value.Equals(parameter) : false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Unchecking must not write back a value, otherwise the enum would be cleared whenever
            // another option is selected.
            if (value == null || !value.Equals(true))
            {
                return Binding.DoNothing;
            }
            // Checking writes the ConverterParameter back as the new enum value, so the parameter
            // must be of the bound enum type.
            return parameter;
        }
    }
}
