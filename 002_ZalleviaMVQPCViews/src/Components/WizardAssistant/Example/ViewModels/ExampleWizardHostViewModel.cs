/*
 * Host view model for the example wizard, built around a new example controller.
 */
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.ViewModels;

public class ExampleWizardHostViewModel : WizardHostViewModelBase
{
    public ExampleWizardHostViewModel() : base(new ExampleWizardControllerViewModel())
    {
    }
}
