/*
 * Final page of the feature-delete wizard: it shows a fixed title resource key, always allows
 * moving forward, finishes the wizard and has no following page.
 */
using System;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels
{
    public class FeatureDeleteWizardPageViewModel : WizardPageViewModelBase
    {
        #region Properties

        public override String TitleKeyOverride => "InfrastructureEditDelete_Text";
        public override Boolean CanNavigateForwardOverride => true;
        public override Boolean IsFinishOverride => true;
        public override WizardPageViewModelBase NextPageOverride => null;

    #endregion Properties
}
}
