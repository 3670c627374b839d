/*
 * Plain data object that the example wizard's first page holds as its model.
 */
namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.Model;

public class SampleData
{
    public int Number { get; set; }
    public double FloatingNumber { get; set; }
    public string Text { get; set; }
}
