/*
 * Multi-value converter that turns a resource key and a text kind into a localized string. It
 * expects exactly three bound values: index 0 is ignored, index 1 is the key and index 2 is the
 * kind. Values that are not strings become null. The static Translate method does the actual
 * lookup through LocalizedConverter.Convert, and the localized attributes also call it.
 */
using Zallevia.MV.Q.PC.Resources.Localization.Helpers;
using System;
using System.Globalization;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Resources.Localization.Converters
{
	public class LocalizedTextConverter : IMultiValueConverter
	{
		public static LocalizedTextConverter Instance { get; private set; }

		static LocalizedTextConverter()
		{
			Instance = new LocalizedTextConverter();
		}

		Object IMultiValueConverter.Convert(Object[] values, Type targetType, Object parameter, CultureInfo culture)
		{
			// Any count other than three is rejected, and DependencyProperty.UnsetValue lets the
			// binding use its fallback.
			if ((values == null) || (values.Length != 3))
			{
				InternalLoggerService.Instance.Throw(new ArgumentException(nameof(values)));
				return DependencyProperty.UnsetValue;
			}
 
			var resourceKey = values[1] as String;
			var textKind = values[2] as String;

			return Translate(resourceKey, textKind);
		}

		Object[] IMultiValueConverter.ConvertBack(Object value, Type[] targetTypes, Object parameter, CultureInfo culture)
		{
			InternalLoggerService.Instance.LogDebug(new NotImplementedException());
			return null;
		}

		public static String Translate(String resourceKey, String textKind = "_Name")
		{
			// Unlike the image converter, the first argument is always null here, and the result
			// is not checked against the fallback value.
			return LocalizedConverter.Convert(null, resourceKey, textKind) as String;
		}
	}
}
