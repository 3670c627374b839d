using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Interactions;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC
{
	public partial class Shell
	{
		/// <summary>Shows a published wizard page in its own window, driven by an InteractionWizardControllerViewModel;
		/// the window closes when the page finishes or cancels, and closing it by hand cancels the page.</summary>
		partial void ShowWizardPage(IWizardPage page)
		{
			var controller = new InteractionWizardControllerViewModel(page as WizardPageViewModelBase);
			var window = new Window
			{
				Owner = this, Title = page.TitleKey, SizeToContent = SizeToContent.WidthAndHeight,
				WindowStartupLocation = WindowStartupLocation.CenterOwner, DataContext = controller,
			};
			var ended = false;
			var finish = page.NotifyWizardFinish;
			var cancel = page.NotifyWizardCancel;
			page.NotifyWizardFinish = () => { ended = true; window.Close(); finish?.Invoke(); };
			page.NotifyWizardCancel = () => { ended = true; window.Close(); cancel?.Invoke(); };
			window.Closing += (sender, args) =>
			{
				if (ended)
					return;
				args.Cancel = true;
				if (controller.CancelCommand?.CanExecute(null) == true)
					controller.CancelCommand.Execute(null);
			};

			var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
			var stepOver = new CheckBox { Margin = new Thickness(4), VerticalAlignment = VerticalAlignment.Center };
			stepOver.SetBinding(ToggleButton.IsCheckedProperty, nameof(controller.IsStepOverEnabled));
			stepOver.SetBinding(ContentControl.ContentProperty, nameof(controller.PersistenceKey));
			stepOver.SetBinding(UIElement.VisibilityProperty, new Binding(nameof(controller.IsStepOverAllowed)) { Converter = new BooleanToVisibilityConverter() });
			buttons.Children.Add(stepOver);
			buttons.Children.Add(CommandButton(nameof(controller.NavigateBackwardCommand), "CommandBack_Text"));
			buttons.Children.Add(CommandButton(nameof(controller.NavigateForwardCommand), page.ConfirmKey));
			buttons.Children.Add(CommandButton(nameof(controller.CancelCommand), page.CancelKey));
			var content = new DockPanel();
			DockPanel.SetDock(buttons, Dock.Bottom);
			content.Children.Add(buttons);
			var message = new TextBlock { Text = page.MessageText, Margin = new Thickness(8) };
			DockPanel.SetDock(message, Dock.Top);
			content.Children.Add(message);
			var pageHost = new ContentControl();
			pageHost.SetBinding(ContentControl.ContentProperty, nameof(controller.ActivePage));
			content.Children.Add(pageHost);
			window.Content = content;
			window.Show();
		}

		private static Button CommandButton(string commandPath, string text)
		{
			var button = new Button { Content = text, Margin = new Thickness(4) };
			button.SetBinding(Button.CommandProperty, commandPath);
			return button;
		}
	}
}
