/*
 * Comparison operators, valued 0 (Equal) through 6 (NotNull) in declaration order.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public enum ComparisonOperators
    {
        Equal,
        Greater,
        GreaterEqual,
        Lower,
        LowerEqual,
        NotEqual,
        NotNull
    }
}
