/*
 * Applies one of four operations, chosen by the symbol in ConverterParameter, across every value
 * of a multi-binding and casts the decimal result to the target type. Convert parses the parameter
 * into the private ArithmeticOp enum, dispatches to the matching helper inherited from
 * ArithmeticConverterBase, and then calls ToTargetType. ToTargetType is internal so that the
 * single-operation converters in this namespace share the same casting. Empty input, a null helper
 * result and any exception end as DependencyProperty.UnsetValue, while an unknown symbol ends as
 * null.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    using System;
    using System.Windows;
    using System.Windows.Data;
    using System.Globalization;

    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

    public class ArithmeticConverter
        : ArithmeticConverterBase
        , IMultiValueConverter
    {
        private static readonly object _instanceLock = new object();
        private static ArithmeticConverter _instance;

        private ArithmeticConverter()
            : base()
        {
        }

        public static ArithmeticConverter Instance
        {
            get
            {
                lock (_instanceLock)
                    return _instance ?? (_instance = new ArithmeticConverter());
            }
        }

        #region IMultiValueConverter Members

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length == 0)
            {
                LogWarn("values are empty");
                return DependencyProperty.UnsetValue;
            }

            try
            {
                decimal? result;
                // A missing or unrecognised parameter parses to ArithmeticOp.None and falls to the
                // default branch.
                switch (ParseParameter(parameter))
                {
                    case ArithmeticOp.Add:
                        result = AddValues(values, culture);
                        break;
                    case ArithmeticOp.Subtract:
                        result = SubtractValues(values, culture);
                        break;
                    case ArithmeticOp.Multiply:
                        result = MultiplyValues(values, culture);
                        break;
                    case ArithmeticOp.Divide:
                        result = DivideValues(values, culture);
                        break;
                    default:
                        // This branch logs at debug level and returns null instead of UnsetValue,
                        // so the target receives null rather than its fallback value.
                        LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(parameter), parameter, "Expected one of the arithmetic operator symbols: + - * /"));
                        return null;
                }

                return ToTargetType(result, targetType, culture);
            }
            catch (Exception ex)
            {
                LogWarn(ex);
                return DependencyProperty.UnsetValue;
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion

        #region Helper Methods

        private static ArithmeticOp ParseParameter(object parameter)
        {
            var culture = CultureInfo.InvariantCulture;

            // Formatting with the invariant culture turns any parameter into a string, and a null
            // parameter gives no symbol at all. Trim drops surrounding spaces, so " * " still
            // selects multiplication.
            var param = string.Format(culture, "{0}", parameter).Trim();

            switch (param)
            {
                case "+":
                    return ArithmeticOp.Add;

                case "-":
                    return ArithmeticOp.Subtract;

                case "*":
                    return ArithmeticOp.Multiply;

                case "/":
                    return ArithmeticOp.Divide;

                default:
                    return ArithmeticOp.None;
            }
        }

        internal static object ToTargetType(decimal? value, Type targetType, CultureInfo culture)
        {
            // The helpers return null on empty input, on an unreadable first operand or on an
            // exception, and that null becomes UnsetValue here.
            if (value != null)
                return ToTargetType(value.Value, targetType, culture);

            return DependencyProperty.UnsetValue;
        }

        private static object ToTargetType(decimal value, Type targetType, CultureInfo culture)
        {
            // Type.GetTypeCode gives Empty for a null target type. Any class, struct or interface
            // outside the primitive codes lands in Object.
            switch (Type.GetTypeCode(targetType))
            {
                case TypeCode.Empty:
                    return null;

                case TypeCode.Object:
                    // Thickness and Point take the same number on every side or axis, so 4.5 gives
                    // Thickness(4.5) and Point(4.5, 4.5). Any other object type, such as object
                    // itself, gets the boxed decimal.
                    if (targetType == typeof(Thickness))
                        return new Thickness(System.Convert.ToDouble(value));

                    if (targetType == typeof(Point))
                    {
                        var val = System.Convert.ToDouble(value);
                        return new Point(val, val);
                    }
                    return value;

                case TypeCode.Boolean:
                    // Any non-zero value, positive or negative, is true.
                    return value != 0;

                case TypeCode.Char:
                    LoggerService.Instance.LogDebug(new NotImplementedException("converting decimal to char is not supported!"));
                    return null;

                // The integer conversions round to nearest with ties to even, so 2.5 gives 2 and
                // 3.5 gives 4. Out-of-range values throw OverflowException, which reaches the
                // calling Convert's catch block.
                case TypeCode.SByte:
                    return System.Convert.ToSByte(value);

                case TypeCode.Byte:
                    return System.Convert.ToByte(value);

                case TypeCode.Int16:
                    return System.Convert.ToInt16(value);

                case TypeCode.UInt16:
                    return System.Convert.ToUInt16(value);

                case TypeCode.Int32:
                    return System.Convert.ToInt32(value);

                case TypeCode.UInt32:
                    return System.Convert.ToUInt32(value);

                case TypeCode.Int64:
                    return System.Convert.ToInt64(value);

                case TypeCode.UInt64:
                    return System.Convert.ToUInt64(value);

                case TypeCode.Single:
                    return System.Convert.ToSingle(value);

                case TypeCode.Double:
                    return System.Convert.ToDouble(value);

                case TypeCode.Decimal:
                    return value;

                case TypeCode.DateTime:
                    // The decimal is taken as a tick count of 100-nanosecond units, so 0 gives
                    // DateTime.MinValue.
                    return new DateTime(System.Convert.ToInt64(value));

                case TypeCode.String:
                    // A null culture falls back to the invariant one.
                    return value.ToString(culture ?? CultureInfo.InvariantCulture);
            }
            return value;
        }

        #endregion

        #region Support Structures

        /// <summary>
        /// None is the default member and marks a parameter that is none of the four symbols.
        /// </summary>
        private enum ArithmeticOp
        {
            None,
            Add,
            Subtract,
            Multiply,
            Divide
        }

        #endregion
    }
}
