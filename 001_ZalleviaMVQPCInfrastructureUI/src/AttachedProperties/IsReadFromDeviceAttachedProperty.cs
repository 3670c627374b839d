/*
 * Registers an attached boolean flag that any UIElement can carry, defaulting to false, wrapped by
 * the static Set and Get accessors.
 */
using System.Windows;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties
{
	public class IsReadFromDeviceAttachedProperty : DependencyObject
	{
		public static readonly DependencyProperty IsReadFromDeviceProperty =
			DependencyProperty.RegisterAttached("IsReadFromDevice", typeof(bool), typeof(IsReadFromDeviceAttachedProperty),
			new PropertyMetadata(false));

		public static void SetIsReadFromDevice(UIElement element, bool value)
		{
			element.SetValue(IsReadFromDeviceProperty, value);
		}

		public static bool GetIsReadFromDevice(UIElement element)
		{
			// Unset elements return the boxed false default, so the unboxing cast never meets
			// null.
			return (bool)element.GetValue(IsReadFromDeviceProperty);
		}
	}
}
