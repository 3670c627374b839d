/*
 * Wizard controller exported to MEF as NonShared, so each import gets its own instance. It differs
 * from its base only by switching ShouldListenForCommandStateChangesOverride on.
 */
namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Interactions
{
    using System.ComponentModel.Composition;

    using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

    using NativeInterface.Extensions.Services.Dispatcher;

    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class InteractionWizardControllerViewModel : WizardControllerViewModelBase
    {
        protected override bool ShouldListenForCommandStateChangesOverride => true;

        public InteractionWizardControllerViewModel(WizardPageViewModelBase firstPage) : base(firstPage)
        {
        }
    }
}
