using System;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Converters
{
	/// <summary>
	/// Converts a value to calculate a given scaling factor, because the unclamped calibration has offsets with the coordinates
	/// that shall not be included in the calibration table.
	/// </summary>
	public class ScalingXyConverter : IValueConverter
	{
		#region Properties

		public static ScalingXyConverter Instance { get; private set; }

		#endregion

		#region Constructors

		static ScalingXyConverter() => Instance = new ScalingXyConverter();

		private ScalingXyConverter()
		{
		}

		#endregion

		#region Methods

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Parses with the thread culture, and a null value throws. Example: 20 is shown as 8.
			if (double.TryParse(value.ToString(), out double result))
			{
				return result - 12;
			}
			else
			{
				return Binding.DoNothing;
			}
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Inverse of Convert: 8 is written back as 20. Text that does not parse is passed to
			// the logger as an ArgumentException.
			if (double.TryParse(value.ToString(), out double result))
			{
				return result + 12;
			}
			else
			{
				LoggerService.Instance.Throw(new ArgumentException());
				return null;
			}
		}

		#endregion
	}
}
