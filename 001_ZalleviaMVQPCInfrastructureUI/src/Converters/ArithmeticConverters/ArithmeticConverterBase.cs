/*
 * Holds the decimal folds and the logging helpers that the arithmetic converters share. Each fold
 * reads its operands through TryParseDecimal, which parses strings with the given culture and
 * converts IConvertible values. A fold returns null when there is nothing to compute or an
 * exception escapes, and the converters turn that null into UnsetValue. Both LogWarn overloads
 * resolve ILoggerFacade from ServiceLocator.Current on every call, so the locator has to be set
 * before the first warning. They append the type and method name taken from a stack frame.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;

using CommonServiceLocator;

using Prism.Logging;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    public class ArithmeticConverterBase
    {
        #region Methods

        /// <summary>
        /// Sums every readable operand starting from 0 and skips the rest without a warning of its
        /// own. So { 2, "x", null, 3 } gives 5, and a list with nothing readable gives 0 rather
        /// than null.
        /// </summary>
        internal static decimal? AddValues(IList<object> values, CultureInfo culture)
        {
            if (values == null || values.Count == 0)
            {
                LogWarn("values are empty");
                return null;
            }

            decimal result = 0;
            try
            {
                for (int i = 0; i < values.Count; i++)
                {
                    decimal decValue;
                    if (!TryParseDecimal(values[i], culture, out decValue))
                        continue;

                    // Decimal addition beyond about ±7.9e28 throws OverflowException, which the
                    // catch turns into null.
                    result += decValue;
                }

                return result;
            }
            catch (Exception ex)
            {
                LogWarn(ex);
                return null;
            }
        }

        /// <summary>
        /// Subtracts every later operand from the first, so { 10, 3, "2" } gives 5. The first
        /// operand sets the starting value, so it must be readable. Later unreadable operands are
        /// logged and skipped, so { 10, null, 4 } gives 6.
        /// </summary>
        internal static decimal? SubtractValues(object[] values, CultureInfo culture)
        {
            if (values == null || values.Length == 0)
            {
                LogWarn("values are empty");
                return null;
            }

            object value = values[0];
            decimal firstValue;
            if (!TryParseDecimal(value, culture, out firstValue))
            {
                LogWarn($"value: {value}, at index 0 is not convertible to decimal, subtraction is canceled.");
                return null;
            }

            decimal result = firstValue;
            try
            {
                for (int i = 1; i < values.Length; i++)
                {
                    value = values[i];

                    decimal decValue;
                    if (!TryParseDecimal(value, culture, out decValue))
                    {
                        LogWarn($"value: {value}, at index {i} is not convertible to decimal.");
                        continue;
                    }

                    result -= decValue;
                }

                return result;
            }
            catch (Exception ex)
            {
                LogWarn(ex);
                return null;
            }
        }

        /// <summary>
        /// Multiplies the readable operands starting from 1 and logs and skips the others. So { 2,
        /// "abc", 4 } gives 8, and a list with nothing readable gives 1.
        /// </summary>
        internal static decimal? MultiplyValues(object[] values, CultureInfo culture)
        {
            if (values == null || values.Length == 0)
            {
                LogWarn("values are empty");
                return null;
            }

            try
            {
                decimal result = 1;
                for (int i = 0; i < values.Length; i++)
                {
                    decimal decValue;
                    var value = values[i];
                    if (!TryParseDecimal(value, culture, out decValue))
                    {
                        LogWarn($"value: {value}, at index {i} is not convertible to decimal.");
                        continue;
                    }

                    result *= decValue;
                }

                return result;
            }
            catch (Exception ex)
            {
                LogWarn(ex);
                return null;
            }
        }

        /// <summary>
        /// Divides the first operand by each later one in order, so { 100, 4, 5 } gives 5. As with
        /// subtraction, an unreadable first operand gives null.
        /// </summary>
        internal static decimal? DivideValues(object[] values, CultureInfo culture)
        {
            if (values == null || values.Length == 0)
            {
                LogWarn("values are empty");
                return null;
            }

            decimal firstValue;
            if (!TryParseDecimal(values[0], culture, out firstValue))
            {
                LogWarn($"value: {values[0]}, at index 0 is not convertible to decimal, division is canceled.");
                return null;
            }

            decimal result = firstValue;
            try
            {
                for (int i = 1; i < values.Length; i++)
                {
                    decimal decValue;
                    var value = values[i];
                    if (!TryParseDecimal(value, culture, out decValue))
                    {
                        LogWarn($"value: {value}, at index {i} is not convertible to decimal.");
                        continue;
                    }

                    // A zero divisor is skipped with a warning instead of throwing, so { 10, 0, 2
                    // } gives 5.
                    if (decValue == 0)
                    {
                        LogWarn($"value at index {i} is 0 and would cause a DivisionByZeroException to be thrown, thus it is skipped.");
                        continue;
                    }

                    // Decimal division keeps about 28 significant digits, so 1 / 3 gives
                    // 0.3333333333333333333333333333.
                    result /= decValue;
                }

                return result;
            }
            catch (Exception ex)
            {
                LogWarn(ex);
                return null;
            }
        }

        #endregion

        #region Static Helpers

        protected static void LogWarn(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
                return;

            // Frame 0 is LogWarn itself, so frame 1 is its caller, and that method's type and name
            // are appended to the message.
            var stack = new StackTrace();
            if (stack.FrameCount < 2)
                return;

            var frames = stack.GetFrames();
            if (frames == null)
                return;

            var callerMethod = frames[1].GetMethod();
            var callerClassType = callerMethod.ReflectedType;
            ServiceLocator.Current.GetInstance<ILoggerFacade>().Log($"{message}, caller info: {callerClassType.FullName}.{callerMethod.Name}", Category.Warn, Priority.None);
        }

        protected static void LogWarn(Exception exception)
        {
            if (exception == null)
                return;

            // A trace built from an exception covers the frames from the throw to the catch, and
            // frame 0 is where the exception was thrown. An exception thrown and caught in the
            // same method has one frame, so it is not logged.
            var stack = new StackTrace(exception);
            if (stack.FrameCount < 2)
                return;

            var frames = stack.GetFrames();
            if (frames == null)
                return;

            var callerMethod = frames[0].GetMethod();
            var callerClassType = callerMethod.ReflectedType;
            ServiceLocator.Current.GetInstance<ILoggerFacade>().Log($"Error in: {callerClassType.FullName}.{callerMethod.Name}, exception type: {exception.GetType().Name}, message: {exception.Message}", Category.Warn, Priority.None);
        }

        protected static bool TryParseDecimal(object value,
            CultureInfo culture,
            out decimal number)
        {
            //work around for the framework designer not honoring the default values in dependency properties

            if (value == System.Windows.DependencyProperty.UnsetValue || value == null)
            {
                number = default(decimal);
                return false;
            }

            var stringValue = value as string;
            // NumberStyles.Any accepts currency symbols, group separators, exponents and
            // parentheses, so "(1,234.5)" gives -1234.5 under the invariant culture. A string that
            // fails to parse falls through to the false at the end.
            if (stringValue != null)
            {
                //parse it
                if (decimal.TryParse(stringValue, System.Globalization.NumberStyles.Any, culture ?? CultureInfo.InvariantCulture, out number))
                    return true;
            }
            else if (value is IConvertible)
            {
                //it might actually be something that IConvertible can munge to a decimal,
                //check before converting.
                //doubles may be NaN which would cause a InvalidCast exception for convert but are considered unset
                try
                {
                    if (!Double.IsNaN(Convert.ToDouble(value)))
                    {
                        number = Convert.ToDecimal(value);
                        return true;
                    }
                }
                catch (Exception e)
                {
                    LogWarn(e);
                }
            }

            //ok.  it's an uncovertable thing.
            number = default(decimal);
            return false;
        }

        #endregion
    }
}
