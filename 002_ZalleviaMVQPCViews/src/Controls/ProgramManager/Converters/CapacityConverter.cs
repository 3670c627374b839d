/*
 * Formats a byte count as a short text for bindings, using decimal steps of 1000: B, then kB, MB
 * and GB with one decimal place. A shared instance is used because the constructor is private.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.ProgramManager.Converters
{
    public class CapacityConverter : IValueConverter
    {
        public static CapacityConverter Instance { get; } = new CapacityConverter();

        private CapacityConverter() { }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return string.Empty;
            }

            // A value that is not IConvertible becomes 0 and is shown as "0 B"; a negative number
            // or non-numeric text makes ToUInt64 throw.
            var ulongValue = value is IConvertible ? ((IConvertible)value).ToUInt64(CultureInfo.CurrentCulture) : 0L;

            if (ulongValue < 1000ul)
            {
                return $"{ulongValue} B";
            }

            // The base-10 log picks the unit; for example 1500 gives about 3.18, so the result is
            // "1.5 kB", while 2500000 gives about 6.4, so the result is "2.5 MB".
            var power = Math.Log(ulongValue, 10);
            if (power < 6)
            {
                return $"{ulongValue / 1000.0:F1} kB";
            }

            if (power < 9)
            {
                return $"{ulongValue / 1000000.0:F1} MB";
            }

            // Any value of 10^9 or more stays in GB, so 5000000000000 gives "5000.0 GB".
            return $"{ulongValue / 1000000000.0:F1} GB";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // No conversion back is supported; the exception is passed to the logger service, and
            // null is returned if that call returns.
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
