/*
 * Wizard page for disconnecting a device, exported as IConnectionDisconnectWizardPage. It finishes
 * the wizard and allows cancel, and it can be stepped over only when persistence is enabled. The
 * step-over choice is persisted under a fixed Guid as a boxed bool.
 */
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using System;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Views.Controls.ConnectionWizard.ViewModels
{
	[Export(typeof(IConnectionDisconnectWizardPage))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class ConnectionDisconnectDialogViewModel
		: WizardPageViewModelBase,
				  IConnectionDisconnectWizardPage
	{
		#region Properties

		public override string TitleKeyOverride { get { return "DeviceStatusDisconnect_Text"; } }

		public override bool IsFinishOverride { get { return NextPageOverride == null; } }

		public override bool IsCancelAllowedOverride { get { return true; } }

		public override bool IsSingleButtonWizardOverride { get { return false; } }

		public override bool IsStepOverAllowedOverride { get { return IsPersistenceEnabled; } }

		public override Guid PersistenceGuidOverride { get { return new Guid("129BCC4C-3B4B-4F5F-881C-DEB0A5D2FFDC"); } }

		public override object PersistentDataOverride
		{
			get { return IsStepOverEnabledOverride; }
			set
			{
				// Anything other than a boolean, including null, is ignored and leaves the current
				// step-over setting unchanged.
				if (!(value is bool))
				{
					return;
				}

				var isStepOverEnabled = (bool)value;
				IsStepOverEnabledOverride = isStepOverEnabled;
			}
		}
		#endregion Properties
	}
}
