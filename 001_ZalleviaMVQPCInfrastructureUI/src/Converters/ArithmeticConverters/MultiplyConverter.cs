/*
 * Multiplies all values of a multi-binding and casts the product through
 * ArithmeticConverter.ToTargetType. The shared MultiplyValues helper starts at 1 and skips
 * unreadable values, so { 3, null, 4 } gives 12. An empty array or a null product becomes
 * UnsetValue. An exception is logged and then rethrown to the binding engine instead of becoming
 * UnsetValue.
 */
using System;
using System.Windows.Data;

using System.Globalization;

using Prism.Logging;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    public class MultiplyConverter
        : ArithmeticConverterBase
        , IMultiValueConverter
    {
        private static readonly object _instanceLock = new object();
        private static MultiplyConverter _instance;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        private MultiplyConverter()
            : base()
        {
        }

        public static MultiplyConverter Instance
        {
            get
            {
                lock (_instanceLock)
                    return _instance ?? (_instance = new MultiplyConverter());
            }
        }

        #region IMultiValueConverter Members

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length == 0)
            {
                LogWarn("values are empty");
                return System.Windows.DependencyProperty.UnsetValue;
            }

            try
            {
                var result = MultiplyValues(values, culture);
                return ArithmeticConverter.ToTargetType(result, targetType, culture);
            }
            catch (Exception ex)
            {
                LogWarn(ex);
                // The bare throw keeps the exception's original stack trace.
                throw;
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
        #endregion
    }
}
