/*
 * Values start at 1, so a default-initialized MetricValues is 0 and matches no named member.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.PatternMatchingWizard.ViewModels
{
    public enum MetricValues
    {
        UsePolarity = 1,
        IgnoreGlobalPolarity = 2,
        IgnoreLocalPolarity = 3,
        IgnoreColorPolarity = 4
    }
}
