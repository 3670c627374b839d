/*
 * Rules for picking items: none, first, last, all, or all inverted.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions
{
    public enum ItemSelectionRule
    {
        None,
        First,
        Last,
        All,
        InvertedAll
    }
}
