/*
 * Multi-value converter that turns a binding's validation errors into localized text. Each error's
 * ErrorContent is used as the resource key, together with the bound values at index 0 and index 2.
 * The translations are joined one per line.
 */
using Zallevia.MV.Q.PC.Resources.Localization.Helpers;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Resources.Localization.Converters
{
	public class LocalizedValidationConverter : IMultiValueConverter
	{
		public static LocalizedValidationConverter Instance { get; private set; }

		static LocalizedValidationConverter()
		{
			Instance = new LocalizedValidationConverter();
		}

		private LocalizedValidationConverter()
		{ }

		public Object Convert(Object[] values, Type targetType, Object parameter, CultureInfo culture)
		{
			// Index 0 and index 2 are passed unchanged to every lookup, and index 1 must be the
			// ReadOnlyCollection of ValidationError objects.
			if (values.Length < 3)
			{
				InternalLoggerService.Instance.Throw(new ArgumentException(nameof(values)));
				return DependencyProperty.UnsetValue;
			}

			var validationErrors = values[1] as ReadOnlyCollection<ValidationError>;
			if (validationErrors == null)
			{
				InternalLoggerService.Instance.Throw(new ArgumentException(nameof(values)));
				return DependencyProperty.UnsetValue;
			}

			if (validationErrors.Count == 0) return String.Empty;

			var returnValue = new System.Text.StringBuilder();

			// The array is cloned so that replacing slot 1 for each error does not change the
			// caller's array.
			var valuesCopy = (Object[])values.Clone();

			// Errors with null content are skipped, and an error whose translation is blank or
			// equals the fallback result is reported and left out.
			foreach(var validationError in validationErrors.Where(error => error.ErrorContent != null))
			{
				valuesCopy[1] = validationError.ErrorContent;
				var translatedValue = LocalizedConverter.Convert(valuesCopy[0], valuesCopy[1], valuesCopy[2]) as String;
				if (String.IsNullOrWhiteSpace(translatedValue) ||
					String.Compare(translatedValue, LocalizedConverter.fallbackResult, StringComparison.Ordinal) == 0)
				{
					InternalLoggerService.Instance.Throw(new Exception("Could not convert the provided key to a meaningful resource."));
					continue;
				}

				// AppendLine leaves a trailing newline after the last message; when no error can
				// be translated, the result is an empty string.
				returnValue.AppendLine(translatedValue);
			}
			
			return returnValue.ToString();
		}

		public Object[] ConvertBack(Object value, Type[] targetTypes, Object parameter, CultureInfo culture)
		{
			InternalLoggerService.Instance.LogDebug(new NotImplementedException());
			return null;
		}
	}
}
