using System;
using System.Globalization;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Converters
{
	/// <summary>
	/// Use to convert calibration method e.g. 4 point or 2 point calibration
	/// </summary>
	public class CalibrationMethodConverter : IValueConverter
	{
		#region Public Methods

		/// <summary>
		/// Converts calibration method 
		/// </summary>
		/// <param name="value">current calibration method</param>
		/// <param name="targetType"></param>
		/// <param name="parameter">parameter that indicates the target calibration method</param>
		/// <param name="culture"></param>
		/// <returns>returns the converted calibration method</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Only a boxed int is accepted; long, enum or string values leave the target unchanged
			// through Binding.DoNothing.
			if (value == null || value.GetType() != typeof(int))
			{
				return Binding.DoNothing;
			}

			// The parameter must not be null, since ToString is called on it. Example: a parameter
			// of "4" yields true only when the method is 4.
			if (!int.TryParse(parameter.ToString(), out int discriminator))
			{
				return Binding.DoNothing;
			}

			return (int)value == discriminator;
		}

		/// <summary>
		/// ConvertBack
		/// </summary>
		/// <param name="value">convert the actual calibration method</param>
		/// <param name="targetType"></param>
		/// <param name="parameter">parameter that indicates the calibration method</param>
		/// <param name="culture"></param>
		/// <returns>returns the converted value</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Only a checked state writes back; the parameter's number is written back, or 0
			// when it does not parse.
			if (!(value is bool isChecked) || !isChecked)
			{
				return Binding.DoNothing;
			}

			return int.TryParse(parameter.ToString(), out int discriminator)
				? discriminator
				: 0;
		}

		#endregion
	}
}
