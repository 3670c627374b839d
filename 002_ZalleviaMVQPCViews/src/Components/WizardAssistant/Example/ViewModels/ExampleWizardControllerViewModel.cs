/*
 * Sets up the example wizard's controller, which starts at example page 0 holding an empty
 * SampleData model and hands the host view type and a string key to the base class.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.Model;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.Views;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.ViewModels;

/// <summary>
/// NonShared makes MEF create a new controller for each import.
/// </summary>
[Export]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class ExampleWizardControllerViewModel : WizardControllerViewModelBase
{
    public ExampleWizardControllerViewModel()
        : base(new ExampleWizardPageViewModel(0) {Model = new SampleData()},
            typeof(ExampleWizardHostView), "L4RootMainDocStepOutputDataExpert")
    {
    }
}
