/*
 * Shows a referenced position and its offset as one "actual/offset" text with two decimals,
 * through a single shared instance; writing the text back is refused.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Converters
{
	public class MmCoordinateValueConverter : IMultiValueConverter
	{
		#region Properties

		public static MmCoordinateValueConverter Instance { get; private set; }

		#endregion

		#region Constructors

		static MmCoordinateValueConverter() => Instance = new MmCoordinateValueConverter();

		private MmCoordinateValueConverter()
		{
		}

		#endregion

		#region Methods

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// Needs at least three values, in the order flag, actual, offset, each of exactly that
			// type; anything else yields an empty string.
			if (values.Length >= 3 && values[0] is bool isReferenced && values[1] is double actual && values[2] is double subOffset)
			{
				if (isReferenced)
				{
					// Example: true, 1.5 and 0.25 give "1.50/0.25" under an invariant culture.
					return string.Format(culture, "{0:F2}/{1:F2}", values[1], values[2]);
				}
				else
				{
					return string.Empty;
				}
			}
			else
			{
				return string.Empty;
			}
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			LoggerService.Instance.Throw(new NotSupportedException());
			return null;
		}
		#endregion
	}
}
