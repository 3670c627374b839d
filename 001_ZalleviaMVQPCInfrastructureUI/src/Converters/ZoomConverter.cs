/*
 * Computes a zoom factor as the second value divided by the first, with an optional third value
 * added as an offset, for a multi-binding on one shared instance. A wrong argument count or a
 * conversion error is logged through LogWarn and gives DependencyProperty.UnsetValue.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public class ZoomConverter : ArithmeticConverterBase, IMultiValueConverter
    {
        [UsedImplicitly]
        public static ZoomConverter Instance { get; private set; }

        static ZoomConverter()
        {
            Instance = new ZoomConverter(); // Singleton
        }

        private ZoomConverter()
        {
            // singleton
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                if (values == null || (values.Length != 2 && values.Length != 3))
                {
                    LogWarn("Expected two or three numeric values to calculate zooming factor.");
                    return DependencyProperty.UnsetValue;
                }

                var arg1 = System.Convert.ToDouble(values[0]);
                var arg2 = System.Convert.ToDouble(values[1]);
                double? value = values.Length < 3 ? null : (double?)System.Convert.ToDouble(values[2]);

                // A distance from zero below double.Epsilon holds only for an exact zero. A zero
                // second value gives 1 even when an offset is given, and it is checked before a
                // zero first value, which gives 0.
                if (Math.Abs(arg2 - 0) < double.Epsilon)
                    return 1d;

                if (Math.Abs(arg1 - 0) < double.Epsilon)
                    return 0d;

                // For values 100 and 200 the factor is 2, and with a third value of 0.5 it is 2.5.
                var val = 1/arg1;
                var result = arg2*val;

                if (value != null)
                    result += value.Value;

                return result;
            }
            catch (Exception e)
            {
                LogWarn(e);
            }

            return DependencyProperty.UnsetValue;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
