/*
 * Divides the first value of a multi-binding by each following value and casts the quotient
 * through ArithmeticConverter.ToTargetType. The shared DivideValues helper skips zero and
 * unreadable divisors, so { 90, 0, 3 } with an int target gives 30. An empty array, a null
 * quotient or an exception becomes DependencyProperty.UnsetValue.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    using System;
    using System.Windows.Data;

    using System.Globalization;

    using Prism.Logging;

    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

    public class DivideConverter
        : ArithmeticConverterBase
        , IMultiValueConverter
    {
        private static readonly object _instanceLock = new object();
        private static DivideConverter _instance;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        private DivideConverter() : base()
        {
        }

        public static DivideConverter Instance
        {
            get
            {
                // Creation happens under the lock, so two first reads at the same moment still
                // share one instance.
                lock (_instanceLock)
                    return _instance ?? (_instance = new DivideConverter());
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
                var result = DivideValues(values, culture);
                return ArithmeticConverter.ToTargetType(result, targetType, culture);
            }
            catch (Exception ex)
            {
                LogWarn(ex);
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
