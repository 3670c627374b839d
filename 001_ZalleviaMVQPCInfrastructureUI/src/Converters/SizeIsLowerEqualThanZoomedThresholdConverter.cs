/*
 * Tells whether a dimension, shown at a given zoom, fits within a threshold width passed as the
 * converter parameter. A multi-binding supplies the dimension and the zoom, in that order, to one
 * shared instance. The result is false unless both values are numeric and a parameter is given.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public sealed class SizeIsLowerEqualThanZoomedThresholdConverter : IMultiValueConverter
    {
        public static SizeIsLowerEqualThanZoomedThresholdConverter Instance { get; private set; }

        static SizeIsLowerEqualThanZoomedThresholdConverter()
        {
            Instance = new SizeIsLowerEqualThanZoomedThresholdConverter();
        }

        private SizeIsLowerEqualThanZoomedThresholdConverter()
        {
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length != 2)
            {
                return false;
            }

            if (parameter == null)
            {
                return false;
            }

            var arguments = new decimal[values.Length];
            // Only the listed type codes are accepted, so SByte, strings, booleans and null all
            // give false. Converting a double that decimal cannot hold, such as NaN or infinity,
            // throws.
            for (int i = 0; i < values.Length; i++)
            {
                switch (System.Convert.GetTypeCode(values[i]))
                {
                    case System.TypeCode.Byte:
                    case System.TypeCode.Decimal:
                    case System.TypeCode.Double:
                    case System.TypeCode.Int16:
                    case System.TypeCode.Int32:
                    case System.TypeCode.Int64:
                    case System.TypeCode.Single:
                    case System.TypeCode.UInt16:
                    case System.TypeCode.UInt32:
                    case System.TypeCode.UInt64:
                        arguments[i] = System.Convert.ToDecimal(values[i]);
                        break;
                    default:
                        return false;
                }
            }

            var dimension = arguments[0];
            var zoom = arguments[1];
            // The parameter may also be a numeric string, which is parsed with the current
            // culture.
            var widthOfThreshold = System.Convert.ToDecimal(parameter);
            // max dimension in default zoom which fits in a double zoomed dimension of value 'widthOfThreshold'
            var relativeThreshold = (zoom != decimal.Zero) ? widthOfThreshold * (decimal.One / zoom) : decimal.Zero;
            // The threshold is divided by the zoom. For a threshold of 100 and a zoom of 2 the
            // limit is 50, so a dimension of 40 gives true. A zoom of zero sets the limit to zero,
            // so only dimensions of zero or less pass.
            return dimension <= relativeThreshold;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
