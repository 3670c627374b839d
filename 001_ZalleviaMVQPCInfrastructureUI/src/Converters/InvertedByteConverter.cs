/*
 * Converts between a byte and the negated boolean it stands for, through one shared instance.
 * Convert turns the byte into a bool with the type converter registered for byte and returns the
 * negation. ConvertBack negates a bool and returns it as the byte 0 or 1.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    [ValueConversion(typeof(byte), typeof(byte))]
    public class InvertedByteConverter : IValueConverter
    {
        public static InvertedByteConverter Instance { get; private set; }
        static InvertedByteConverter()
        {
            Instance = new InvertedByteConverter();
        }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The unboxing cast needs a boxed byte, so null or any other type throws here.
            var currentValue = (byte)value;
            // Get converter for mapping binary to boolean.
            var converter = TypeDescriptor.GetConverter(typeof(byte));
            var convertedBoolValue = converter.ConvertTo(currentValue, typeof(bool));
            // A null result from the type converter passes through as null and is not negated.
            if (convertedBoolValue == null)
            {
                return null;
            }
            var shouldInvert = (bool)convertedBoolValue;
            return !shouldInvert;
        }

        /// <summary>
        /// Expects a bool and returns its negation as a byte. A non-bool value throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return System.Convert.ToByte(!(bool)value);
        }
    }
}
