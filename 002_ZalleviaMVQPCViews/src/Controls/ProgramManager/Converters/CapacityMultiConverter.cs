/*
 * Lets a multi-binding show a byte count by formatting only its first value through the
 * CapacityConverter singleton. Any further values are ignored, and can only serve to trigger
 * re-evaluation.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.ProgramManager.Converters
{
    public class CapacityMultiConverter : IMultiValueConverter
    {
        public static CapacityMultiConverter Instance { get; } = new CapacityMultiConverter();

        private CapacityMultiConverter() { }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // A null or empty values array gives an empty string, the same as a null single value.
            if (values == null || values.Length < 1)
            {
                return string.Empty;
            }

            // Passes along targetType, parameter and culture unchanged, so the output matches the
            // single-value converter.
            return CapacityConverter.Instance.Convert(values[0], targetType, parameter, culture);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // The conversion is one-way; the exception goes to the logger service, and null is
            // returned if that call returns.
            LoggerService.Instance.Throw(new System.NotImplementedException());
            return null;
        }
    }
}
