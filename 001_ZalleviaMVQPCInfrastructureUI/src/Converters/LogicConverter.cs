/*
 * Combines the values of a WPF multi-binding into one boolean using And, Or, Nand, Nor or Xor,
 * with one static instance per operation chosen through _mode. Convert folds the values from left
 * to right and treats any value that Convert.ToBoolean rejects as false. Conversion back is not
 * supported.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using System;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public class LogicConverter : IMultiValueConverter
    {
        public static LogicConverter LogicalAnd { get; }
        public static LogicConverter LogicalOr { get; }
        public static LogicConverter LogicalNand { get; }
        public static LogicConverter LogicalNor { get; }
        public static LogicConverter LogicalXor { get; }

        /// <summary>
        /// Returned for a null or empty values array before any Nand or Nor negation, so every mode
        /// yields false there.
        /// </summary>
        private const bool _defaultResult = false;

        /// <summary>
        /// Substituted for any value that cannot be converted, such as UnsetValue or the string
        /// "yes"; Convert.ToBoolean accepts the strings "True" and "false", and numbers, where
        /// nonzero counts as true.
        /// </summary>
        private const bool _defaultValue = false;

        private readonly LogicalOperationType _mode;
        
        private enum LogicalOperationType
        {
            And,
            Or,
            Nand,
            Nor,
            Xor
        }

        static LogicConverter()
        {
            LogicalAnd = new LogicConverter(LogicalOperationType.And);
            LogicalOr = new LogicConverter(LogicalOperationType.Or);
            LogicalNand = new LogicConverter(LogicalOperationType.Nand);
            LogicalNor = new LogicConverter(LogicalOperationType.Nor);
            LogicalXor = new LogicConverter(LogicalOperationType.Xor);
        }

        private LogicConverter(LogicalOperationType mode)
        {
            _mode = mode;
        }

        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // No value; Returns false
            if (values == null || values.Length == 0)
            {
                return _defaultResult;
            }
            
            // First value
            var result = _defaultValue;
            // The empty catch swallows conversion exceptions, so a bad value counts as false
            // instead of breaking the binding.
            try
            {
                 result = System.Convert.ToBoolean(values[0]);
            }
            catch { }

            // Operation with other values
            for (var i = 1; i < values.Length; i++)
            {
                var value = _defaultValue;
                try
                {
                    value = System.Convert.ToBoolean(values[i]);
                }
                catch { }
                
                // Nand and Nor fold as And and Or; the result is negated once after the loop, so
                // it is not(a and b and c), and a single input is negated as well.
                switch (_mode)
                {
                    case LogicalOperationType.And:
                        result = result && value;
                        break;
                    case LogicalOperationType.Or:
                        result = result || value;
                        break;
                    case LogicalOperationType.Nand:
                        result = result && value;
                        break;
                    case LogicalOperationType.Nor:
                        result = result || value;
                        break;
                    case LogicalOperationType.Xor:
                        // Over several inputs Xor is true when an odd number of them are true; for
                        // example true, true, true gives true.
                        result = result ^ value;
                        break;
                    default:
                        LoggerService.Instance.Throw(new ArgumentOutOfRangeException("_mode"));
                        return _defaultResult;
                }
            }
            // For example, Nor of false, false, true folds to true and returns false.
            return _mode == LogicalOperationType.Nand || _mode == LogicalOperationType.Nor ? !result : result;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // Returns null after logging at debug level, rather than throwing.
            LoggerService.Instance.LogDebug(new NotImplementedException());
            return null;
        }
    }
}
