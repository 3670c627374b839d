using System;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Converters
{
	/// <summary>
	/// Converts a multi double value to a string e.g. x / y as string
	/// </summary>
	internal class MultiDoubleToStringConverter : IMultiValueConverter
	{
		#region Public Methods

		/// <summary>
		/// Converts a multi double value to a string e.g. x / y as string
		/// </summary>
		/// <param name="values">double values to convert</param>
		/// <param name="targetType"></param>
		/// <param name="parameter"></param>
		/// <param name="culture"></param>
		/// <returns>returns the converted value</returns>
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// Entries that are not doubles, such as null or unset values, are skipped, so an empty
			// or all-unset input gives an empty string.
			string valueAsString = string.Empty;
			foreach (object value in values)
			{
				if (value is double doubleValue)
				{
					// The separator goes only between values already written. Example: 1.234 and
					// 5.0 give "1.23 / 5.00".
					if (!string.IsNullOrEmpty(valueAsString))
					{
						valueAsString += " / ";
					}

					// This ToString overload formats with the thread's current culture, not the
					// culture argument.
					valueAsString += doubleValue.ToString("F2");
				}
			}

			return valueAsString;
		}

		/// <summary>
		/// Cannot be called
		/// </summary>
		/// <param name="value">will never be used</param>
		/// <param name="targetTypes"></param>
		/// <param name="parameter"></param>
		/// <param name="culture"></param>
		/// <returns>Not used</returns>
		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			LoggerService.Instance.Throw(new NotImplementedException());
			return null;
		}

		#endregion
	}
}
