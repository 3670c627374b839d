/*
 * Provides an attached property that assigns a CommandBindingCollection to a UIElement, for
 * example from XAML. The change callback replaces the element's own CommandBindings with each new
 * non-null collection.
 */
using System.Windows;
using System.Windows.Input;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Bindings.Providers
{
	public class CommandBindingsProvider
	{
		#region -- Static readonly fields ----------------- Static readonly fields ---------------------

		public static readonly DependencyProperty RegisterCommandBindingsProperty = DependencyProperty.RegisterAttached(
			"RegisterCommandBindings"
			, typeof(CommandBindingCollection)
			, typeof(CommandBindingsProvider)
			, new PropertyMetadata(default(CommandBindingCollection), OnRegisterCommandBindingChanged)
		);

		#endregion -- Static readonly fields ----------------- Static readonly fields ---------------------

		#region -- Public methods ----------------- Public methods ---------------------

		public static CommandBindingCollection GetRegisterCommandBindings(UIElement uiElement)
		{
			// A null element yields null instead of throwing, matching the setter, which does
			// nothing for null.
			return uiElement == null ? null : (CommandBindingCollection)uiElement.GetValue(RegisterCommandBindingsProperty);
		}

		public static void SetRegisterCommandBindings(UIElement uiElement, CommandBindingCollection commandBindingCollection)
		{
			uiElement?.SetValue(RegisterCommandBindingsProperty, commandBindingCollection);
		}

		#endregion -- Public methods ----------------- Public methods ---------------------

		#region -- Private methods ----------------- Private methods ---------------------

		private static void OnRegisterCommandBindingChanged(DependencyObject sender, DependencyPropertyChangedEventArgs eventArgs)
		{
			var ownerUiElement = sender as UIElement;

			// The property can be set on any DependencyObject, but only a UIElement has
			// CommandBindings to fill.
			if (ownerUiElement == null)
				return;

			var newCommandBindingCollection = eventArgs.NewValue as CommandBindingCollection;

			// Setting null leaves the current bindings in place rather than clearing them.
			if (newCommandBindingCollection == null)
				return;

			// Clear followed by AddRange replaces rather than merges, so bindings added to the
			// element by other means are lost.
			ownerUiElement.CommandBindings.Clear();
			ownerUiElement.CommandBindings.AddRange(newCommandBindingCollection);
		}

		#endregion -- Private methods ----------------- Private methods ---------------------
	}
}
