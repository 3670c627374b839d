/*
 * Compares a single bound value with ConverterParameter using one operator fixed at construction,
 * and returns a boxed bool. Subclasses choose the operator through the protected constructor, as
 * IsGreaterConverter does.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    using System;
    using System.Globalization;
    using System.Windows.Data;

    public abstract class ComparisonConverterBase
        : IValueConverter
    {
        private readonly ComparisonOperators _operator;

        protected ComparisonConverterBase(ComparisonOperators @operator)
        {
            this._operator = @operator;
        }

        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value or parameter gives false for every operator, NotEqual included.
            if (value == null) return false;
            if (parameter == null) return false;

            // Both sides go through System.Convert.ToDecimal, which reads strings with the current
            // thread culture rather than the culture argument. A XAML parameter "10" therefore
            // compares as a number, so 12.5 with Greater gives true. Parse or cast exceptions
            // propagate out of Convert.
            var leftValue = System.Convert.ToDecimal(value);
            var rightValue = System.Convert.ToDecimal(parameter);

            switch (this._operator)
            {
                case ComparisonOperators.Equal:
                    return leftValue == rightValue;

                case ComparisonOperators.Greater:
                    return leftValue > rightValue;

                case ComparisonOperators.GreaterEqual:
                    return leftValue >= rightValue;

                case ComparisonOperators.Lower:
                    return leftValue < rightValue;

                case ComparisonOperators.LowerEqual:
                    return leftValue <= rightValue;

                case ComparisonOperators.NotEqual:
                    return leftValue != rightValue;
            }
            // An operator value without a case gives false.
            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Services.LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion
    }
}
