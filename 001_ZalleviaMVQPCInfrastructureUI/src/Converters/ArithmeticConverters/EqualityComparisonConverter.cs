/*
 * Reports whether a multi-binding has exactly two values that object.Equals treats as equal. A
 * boxed int 1 and a double 1.0 compare unequal, while two nulls compare equal. The static
 * constructor creates the single shared instance.
 */
using System;
using System.Globalization;
using System.Windows.Data;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    public class EqualityComparisonConverter : IMultiValueConverter
    {
        static EqualityComparisonConverter()
        {
            Instance = new EqualityComparisonConverter();
        }

        public static EqualityComparisonConverter Instance { get; private set; }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        private EqualityComparisonConverter()
        {
        }

        #region IMultiValueConverter Members

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Any count other than two gives false, even three equal values.
            return values.Length == 2 && Equals(values[0], values[1]);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion
    }
}
