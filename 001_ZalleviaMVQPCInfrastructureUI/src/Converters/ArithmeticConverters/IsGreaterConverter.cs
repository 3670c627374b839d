/*
 * Shared converter that yields true when the bound value is numerically greater than
 * ConverterParameter.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
    public class IsGreaterConverter
        : ComparisonConverterBase
    {
        private IsGreaterConverter()
            : base(ComparisonOperators.Greater)
        {
        }

        static IsGreaterConverter()
        {
            Instance = new IsGreaterConverter();
        }

        public static IsGreaterConverter Instance { get; private set; }
    }
}
