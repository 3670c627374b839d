/*
 * Four values, Never through Always, implicitly numbered 0 to 3.
 */
namespace Zallevia.MV.Q.PC.Views.Components.Circulars
{
    public enum TrenchVisibilityRule
    {
        Never,
        IfSegmented,
        IfComplete,
        Always,
    }
}
