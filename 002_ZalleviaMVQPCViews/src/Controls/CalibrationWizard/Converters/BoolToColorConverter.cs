using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Converters
{
	/// <summary>
	/// Converts a boolean value to a color.
	/// </summary>
	internal class BoolToColorConverter : IValueConverter
	{
		#region Public Methods

		/// <summary>
		/// Converts a boolean value to a color: green for true, red for false.
		/// </summary>
		/// <param name="value">boolean value</param>
		/// <param name="targetType"></param>
		/// <param name="parameter"></param>
		/// <param name="culture"></param>
		/// <returns>returns a Color</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// The unboxing cast throws InvalidCastException on null or any non-bool value, so the
			// source must always supply a bool. The result is a Color, not a Brush, so the target
			// property must accept a Color.
			return (bool)value ? Colors.Green : Colors.Red;
		}

		/// <summary>
		/// Cannot be used
		/// </summary>
		/// <param name="value">will never be used</param>
		/// <param name="targetType"></param>
		/// <param name="parameter"></param>
		/// <param name="culture"></param>
		/// <returns>Not used</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			LoggerService.Instance.Throw(new NotSupportedException());
			// Reached only if the logger call returns without throwing.
			return null;
		}

		#endregion
	}
}
