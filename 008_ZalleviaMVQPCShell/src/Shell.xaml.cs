using System.Collections.Generic;
using System.Linq;
using System.Windows;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Controls.NavigationAssistant.Views;

namespace Zallevia.MV.Q.PC
{
	/// <summary>The main window: holds the top-level regions that RegionNames names, the Backstage with the
	/// configuration manager's commands, the navigation assistant, the host of the wizard pages published as
	/// UserNotificationEvent and the waiting overlay.</summary>
	public partial class Shell
	{
		private readonly Dictionary<WaitingAnimationClass, WaitingAnimationArgs> _waitingAnimations = new Dictionary<WaitingAnimationClass, WaitingAnimationArgs>();

		public Shell()
		{
			InitializeComponent();
			// Every close chore but those registered with None (the save prompt, the device's disconnect, the steps' Dispose)
			// runs while the shell, owner of their dialogs, is still open.
			Closing += (sender, args) => ExecuteOnApplicationCloseService.Instance.Execute(WeakDelegateListExtensions.ExecuteConditions.ApplicationAndJobClose);
		}

		/// <summary>Joins the shell to the program-wide services; called once the shell is shown.</summary>
		public void Start()
		{
			EventService.Aggregator.GetEvent<UserNotificationEvent>().Subscribe(page => Dispatcher.Invoke(() => ShowWizardPage(page)), true);
			EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Subscribe(args => Dispatcher.Invoke(() => UpdateWaiting(args.Id, args)), true);
			EventService.Aggregator.GetEvent<UpdatePercentageWaitingAnimationEvent>().Subscribe(args => Dispatcher.Invoke(() => UpdateWaiting(args.Id, args)), true);
			EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Subscribe(id => Dispatcher.Invoke(() => UpdateWaiting(id, null)), true);

			AttachConfigurationManager();
			var messageDispatchService = MessageDispatchService.Instance;
			NavigationAssistantHost.Content = new NavigationAssistantExpertView();
			AttachDeviceState();
			AttachRecentFiles();
		}

		/// <summary>Shows the overlay while any waiting animation runs, with the text and percentage of the latest.</summary>
		private void UpdateWaiting(WaitingAnimationClass id, WaitingAnimationArgs args)
		{
			_waitingAnimations.Remove(id);
			if (args != null)
				_waitingAnimations[id] = args;
			var shown = _waitingAnimations.Values.LastOrDefault();
			WaitingOverlay.Visibility = shown == null ? Visibility.Collapsed : Visibility.Visible;
			if (shown == null)
				return;
			WaitingText.Text = LocalizedTextConverter.Translate(shown.Message, "_Name") ?? shown.Message;
			WaitingProgress.Visibility = shown.IsPercentageAvailable ? Visibility.Visible : Visibility.Collapsed;
			WaitingProgress.Value = shown.Percentage;
		}

		partial void ShowWizardPage(IWizardPage page);

		partial void AttachDeviceState();

		partial void AttachRecentFiles();

		partial void AttachConfigurationManager();
	}
}
