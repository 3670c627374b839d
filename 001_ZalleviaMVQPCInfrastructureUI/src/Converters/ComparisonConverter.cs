using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    /// <summary>
    /// Converter to compare value via ComparisonOperators
    /// Returns a sentinel object if conditions are not met, otherwise (null)
    /// </summary>
    internal class ComparisonConverter : IValueConverter
    {
        private static readonly object _conditionNotMet = new object();
        public const bool IsDebugLoggingEnabled = true;

        private const object _conditionMet = null; // Set to null so other providers will be queried

        private readonly object _comparand;
        private readonly ComparisonOperators _operator;

        /// <summary>
        /// The comparand is fixed at construction, and each Convert call compares the bound value
        /// against it.
        /// </summary>
        public ComparisonConverter(ComparisonOperators comparisonOperator, object comparand)
        {
            _comparand = comparand;
            _operator = comparisonOperator;
        }

        [SuppressMessage("ReSharper", "RedundantIfElseBlock")]
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // If either side is null, the check is by reference only. Null against null counts as
            // equal, and NotEqual and NotNull invert that.
            if (value == null || _comparand == null) // comparison against null
            {
                var result = value == _comparand;

                if (_operator == ComparisonOperators.NotEqual 
                    || _operator == ComparisonOperators.NotNull)
                    result = !result;

                return ReturnHelper(result);
            }

            var valueType = value.GetType();
            var convertedComparand = _comparand;

            try
            {
                // The comparand is brought to the value's type first, so a value of 5 matches a
                // comparand of "5". Only InvalidCastException falls back to a TypeDescriptor
                // converter. If that fallback cannot convert either, the comparand stays
                // unconverted.
                convertedComparand = System.Convert.ChangeType(_comparand, valueType);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // The comparand has no value of this type. It stays unconverted for Equal and
                // NotEqual; any ordering operator counts as not met.
                if (_operator != ComparisonOperators.Equal && _operator != ComparisonOperators.NotEqual)
                    return ReturnHelper(false);
            }
            catch (InvalidCastException)
            {
                // Can't convert. Maybe derived value type?
                var valueConverter = TypeDescriptor.GetConverter(value);

                // Convert from comparand to value
                if (valueConverter.CanConvertFrom(_comparand.GetType()))
                {
                    convertedComparand = valueConverter.ConvertFrom(_comparand);
                }
            }

            //comparison for equal and not equal
            if (_operator == ComparisonOperators.Equal || _operator == ComparisonOperators.NotEqual)
            {
                bool result;

                // Use standard comparison for Strings or Value types
                if (valueType.IsValueType || valueType == typeof(string))
                {
                    // Value types and strings compare by Equals after the conversion.
                    result = value.Equals(convertedComparand);
                }
                else
                {
                    // reference comparison
                    // ReSharper disable once PossibleUnintendedReferenceComparison
                    result = value == convertedComparand;
                }

                if (_operator == ComparisonOperators.NotEqual
                    || _operator == ComparisonOperators.NotNull)
                    result = !result; // invert for not equal

                return ReturnHelper(result);
            }

            // Ordering operators need both sides to be IComparable. Otherwise a warning is logged
            // and the condition counts as not met.
            if (!(value is IComparable) || !(convertedComparand is IComparable))
            {
                LoggerService.Instance.Log(string.Format("StyleBinding couldn't convert '{0}' to '{1}'. Message: One of the values was not an IComparable", value.GetType(), _comparand.GetType()), true, Category.Warn, Priority.None, 0);
                return ReturnHelper(false);
            }

            var compareValuesResult = (value as IComparable).CompareTo(convertedComparand);

            switch (_operator)
            {
                case ComparisonOperators.Greater:
                    return ReturnHelper(compareValuesResult > 0); // Binding value greater convertedComparand, else false
                case ComparisonOperators.GreaterEqual:
                    return ReturnHelper(compareValuesResult >= 0); // Binding greater or equal convertedComparand, else false
                case ComparisonOperators.Lower:
                    return ReturnHelper(compareValuesResult < 0);  // Binding  less convertedComparand, else false
                case ComparisonOperators.LowerEqual:
                    return ReturnHelper(compareValuesResult <= 0);  // Binding  less or equal convertedComparand, else false
                // Any other operator, including NotNull on two non-null values, counts as not met.
                default:
                    return ReturnHelper(false);
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());

            return null;
        }

        /// <summary>
        /// Returns ConditionMet or ConditionNotMet
        /// </summary>
        private static object ReturnHelper(bool result)
        {
            // Met maps to null and not met maps to the private sentinel. Callers tell them apart
            // by identity.
            return result ? _conditionMet : _conditionNotMet;
        }
    }
}
