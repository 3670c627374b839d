/*
 * Four levels explicitly numbered 0 to 3, so None is the default.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.PatternMatchingWizard.ViewModels
{
    public enum PointReductionValues
    {
        None = 0,
        Low = 1,
        Medium = 2,
        High = 3
    }
}
