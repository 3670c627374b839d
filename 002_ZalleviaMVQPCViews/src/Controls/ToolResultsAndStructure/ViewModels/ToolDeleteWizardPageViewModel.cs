/*
 * A one-page wizard step for deleting a tool. It supplies a localization key for its title and
 * always allows moving forward. It marks itself as the finishing page and has no next page.
 */
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels
{
    public class ToolDeleteWizardPageViewModel : WizardPageViewModelBase
    {
        #region Property Overrides

        public override string TitleKeyOverride
        {
            get
            {
                // This is a resource key, not display text.
                return "InfrastructureEditDelete_Text";
            }
        }

        public override bool CanNavigateForwardOverride
        {
            get
            {
                return true;
            }
        }

        public override bool IsFinishOverride
        {
            get
            {
                return true; // the only page, so finish is true
            }
        }

        public override WizardPageViewModelBase NextPageOverride
        {
            get
            {
                // There is no following page, matching IsFinishOverride returning true.
                return null;
            }
        }

        #endregion
    }
}
