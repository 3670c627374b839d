using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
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
			var window = new Window { Owner = this, SizeToContent = SizeToContent.WidthAndHeight, WindowStartupLocation = WindowStartupLocation.CenterOwner };
			var ended = false;
			var finish = page.NotifyWizardFinish;
			var cancel = page.NotifyWizardCancel;
			page.NotifyWizardFinish = () => { ended = true; window.Close(); finish?.Invoke(); };
			page.NotifyWizardCancel = () => { ended = true; window.Close(); cancel?.Invoke(); };
			// Built once the wrappers are in place: a remembered step-over choice moves on or ends the page in the constructor.
			var controller = new InteractionWizardControllerViewModel(page as WizardPageViewModelBase);
			window.DataContext = controller;
			window.SetBinding(Window.TitleProperty, Localized(new Binding(nameof(controller.TitleKeyOverride))));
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
			stepOver.SetBinding(ContentControl.ContentProperty, Localized(new Binding(nameof(controller.PersistenceKey))));
			stepOver.SetBinding(UIElement.VisibilityProperty, new Binding(nameof(controller.IsStepOverAllowed)) { Converter = new BooleanToVisibilityConverter() });
			buttons.Children.Add(stepOver);
			// A single-button page shows only its confirm button.
			if (!controller.IsSingleButtonWizard)
				buttons.Children.Add(CommandButton(nameof(controller.NavigateBackwardCommand), new Binding { Source = "CommandBack_Text" }));
			buttons.Children.Add(CommandButton(nameof(controller.NavigateForwardCommand), new Binding("ActivePage.ConfirmKey")));
			if (!controller.IsSingleButtonWizard)
				buttons.Children.Add(CommandButton(nameof(controller.CancelCommand), new Binding("ActivePage.CancelKey")));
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
			// A page that the remembered choice has already finished or cancelled shows no window.
			if (controller.ExitCode == WizardExitCode.Undefined)
				window.Show();
		}

		private static Button CommandButton(string commandPath, BindingBase textKey)
		{
			var button = new Button { Margin = new Thickness(4) };
			button.SetBinding(ContentControl.ContentProperty, Localized(textKey));
			button.SetBinding(Button.CommandProperty, commandPath);
			return button;
		}

		/// <summary>The text of the localisation key that <paramref name="key"/> gives, as the views translate their keys.</summary>
		private static MultiBinding Localized(BindingBase key)
		{
			return new MultiBinding { Converter = LocalizedTextConverter.Instance, Bindings = { new Binding(), key, new Binding { Source = "_Name" } } };
		}
	}
}
