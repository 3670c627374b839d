/*
 * Single-button wizard page that reports a refused tool operation. Its title key is chosen from
 * CurrentOperation each time it is read. The page finishes the wizard and has no next page.
 */
using System;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels
{
    public class ToolOperationForbiddenWizardPageViewModel : WizardPageViewModelBase
    {
        #region Properties

        public override String TitleKeyOverride
        {
            get
            {
                // Delete, Move, Copy and Cut each map to their own title key. Any other value of
                // the enum falls back to the generic forbidden-page title.
                switch (CurrentOperation)
                {
                    case ToolStructureViewModel.ForbiddenOperationType.Delete:
                        {
                            return "ToolOperationDeleteForbidden_Text";
                        }

                    case ToolStructureViewModel.ForbiddenOperationType.Move:
                        {
                            return "ToolOperationMoveForbidden_Text";
                        }

                    case ToolStructureViewModel.ForbiddenOperationType.Copy:
                        {
                            return "ToolOperationCopyForbidden_Text";
                        }

                    case ToolStructureViewModel.ForbiddenOperationType.Cut:
                        {
                            return "ToolOperationCutForbidden_Text";
                        }

                    default:
                        {
                            return "ToolOperationForbiddenWizardPageTitle_Text";
                        }
                }
            }
        }

        /// <summary>
        /// Must be set before the title is read; changing it raises no notification, so a title
        /// that is already bound is not refreshed.
        /// </summary>
        public ToolStructureViewModel.ForbiddenOperationType CurrentOperation
        {
            get;
            set;
        }

        public override Boolean CanNavigateForwardOverride => true;
        public override Boolean IsFinishOverride => true;
        public override Boolean IsSingleButtonWizardOverride => true;
        public override WizardPageViewModelBase NextPageOverride => null;

        #endregion Properties
    }
}
