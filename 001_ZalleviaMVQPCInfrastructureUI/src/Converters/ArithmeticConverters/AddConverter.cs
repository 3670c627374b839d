/*
 * Sums the values of a WPF multi-binding and converts the total to the binding's target type.
 * Convert rejects a null or empty array first. It then hands the values to the shared AddValues
 * helper, which skips anything it cannot read as a decimal, and passes the total to
 * ArithmeticConverter.ToTargetType. An exception or a null total ends as
 * DependencyProperty.UnsetValue, so the binding falls back.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    using System;
    using System.Windows.Data;
    using System.Globalization;

    using Prism.Logging;

    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

    public class AddConverter
        : ArithmeticConverterBase
        , IMultiValueConverter
    {
        private static readonly object _instanceLock = new object();
        private static AddConverter _instance;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        private AddConverter()
            : base()
        {
        }

        public static AddConverter Instance
        {
            get
            {
                // The lock stops two threads that read Instance at the same time from each
                // building a converter. The first read creates it, and every later read returns
                // that same object.
                lock (_instanceLock)
                    return _instance ?? (_instance = new AddConverter());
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
                var result = AddValues(values, culture);
                return ArithmeticConverter.ToTargetType(result, targetType, culture);
            }
            catch (Exception e)
            {
                LogWarn(e);
                return System.Windows.DependencyProperty.UnsetValue;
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
