/*
 * Registers an attached dependency property through which any UIElement can carry a GridView,
 * defaulting to null, read and written through the static Get and Set accessors.
 */
using System.Windows;
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties
{
	public class ColumnConfigurationAttachedProperty
	{
		public static readonly DependencyProperty ColumnConfigurationProperty =
			DependencyProperty.RegisterAttached(
			"ColumnConfiguration", typeof(GridView),
			typeof(ColumnConfigurationAttachedProperty),
			new PropertyMetadata(null));

		public static void SetColumnConfiguration(UIElement element, GridView value)
		{
			element.SetValue(ColumnConfigurationProperty, value);
		}

		public static GridView GetColumnConfiguration(UIElement element)
		{
			// The value is cast directly, so an element that was never set returns the null
			// default.
			return (GridView)element.GetValue(ColumnConfigurationProperty);
		}
	}
}
