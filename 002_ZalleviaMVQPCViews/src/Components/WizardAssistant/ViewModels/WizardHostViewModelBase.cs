using NativeInterface.Extensions.Bases;

namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels
{
    /// <summary>
    /// Derivable base class to hold the <see cref="WizardController"/>
    /// </summary>
    public class WizardHostViewModelBase : ViewModelBase
    {
        /// <summary>
        /// Returns the <see cref="WizardControllerViewModelBase"/> instance
        /// </summary>
        public WizardControllerViewModelBase WizardController { get; private set; }

        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="wizardController"></param>
        protected WizardHostViewModelBase(WizardControllerViewModelBase wizardController)
        {
            WizardController = wizardController;
        }
    }
}
