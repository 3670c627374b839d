/*
 * Describes a one-page wizard: the page titled by the "ApplicationAbout_Text" key can always move
 * forward, counts as the finish, shows one button and has no next page.
 */
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Components.AppInfo.ViewModels
{
	public class AppInfoWizardPageViewModel : WizardPageViewModelBase
	{
		#region Properties

		public override string TitleKeyOverride => "ApplicationAbout_Text";
		public override bool CanNavigateForwardOverride => true;
		public override bool IsFinishOverride => true;
		public override bool IsSingleButtonWizardOverride => true;
		public override WizardPageViewModelBase NextPageOverride => null;

		#endregion
	}
}
