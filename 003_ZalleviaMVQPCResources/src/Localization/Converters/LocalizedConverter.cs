using Zallevia.MV.Q.PC.Resources.Dictionaries;
using System;
using System.Globalization;

namespace Zallevia.MV.Q.PC.Resources.Localization.Converters
{
	/// <summary>
	/// Core lookup behind the localized converters, attributes, cursors and icons: the entry named
	/// key + kind is read from the Resx dictionary for the given culture.
	/// </summary>
	public static class LocalizedConverter
	{
		/// <summary>
		/// Returned when no entry exists for the key and kind, in the culture or any culture it
		/// falls back to.
		/// </summary>
		public const String fallbackResult = "(unset)";

		/// <summary>
		/// The culture may be a CultureInfo or a culture name; anything else (null included) uses
		/// the current UI culture. The kind, when it is a string, is appended to the key.
		/// </summary>
		public static Object Convert(Object culture, Object key, Object kind)
		{
			var resourceKey = key as String;
			if (String.IsNullOrWhiteSpace(resourceKey)) return fallbackResult;

			resourceKey += kind as String;

			return Resx.ResourceManager.GetString(resourceKey, ToCultureInfo(culture)) ?? fallbackResult;
		}

		private static CultureInfo ToCultureInfo(Object culture)
		{
			if (culture is CultureInfo cultureInfo) return cultureInfo;

			if (culture is String cultureName)
			{
				try
				{
					return CultureInfo.GetCultureInfo(cultureName);
				}
				catch (CultureNotFoundException)
				{ }
			}

			return null;
		}
	}
}
