/*
 * Multi-value WPF converter, exposed as a lazily created singleton. It subtracts the bound values
 * through the base class, can raise the result to a minimum taken from the converter parameter,
 * and converts it to the binding's target type. Failures are logged and return
 * DependencyProperty.UnsetValue, which makes the binding use its fallback.
 */
using System;
using System.Globalization;
using System.Linq;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters.ArithmeticConverters
{
	public class SubtractConverter : ArithmeticConverterBase, System.Windows.Data.IMultiValueConverter
	{
		#region -- Public properties ----------------- Public properties ---------------------

		public static SubtractConverter Instance
		{
			get
			{
				// The lock makes concurrent first calls share a single created instance.
				lock (_instanceLock)
					return _instance ?? (_instance = new SubtractConverter());
			}
		}

		#endregion -- Public properties ----------------- Public properties ---------------------

		#region -- Constructors ----------------- Constructors ---------------------

		private SubtractConverter() { } // do not create instance of this type

		#endregion -- Constructors ----------------- Constructors ---------------------

		#region -- Public methods ----------------- Public methods ---------------------

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// Null or empty input is logged and returns UnsetValue before any arithmetic.
			if (values == null || values.Length == 0)
			{
				LogWarn("values are empty");
				return System.Windows.DependencyProperty.UnsetValue;
			}

			try
			{
				var result = SubtractValues(values, culture);

				if (parameter != null)
				{
					// The parameter acts as a lower bound: a difference of 3 with parameter "5"
					// returns 5, while 8 stays 8. A parameter that does not parse cancels the
					// whole conversion.
					if (!TryParseDecimal(parameter, culture, out decimal minVal))
					{
						LogWarn($"parameter: {parameter}, at index 0 is not convertible to decimal, subtraction is canceled.");
						return System.Windows.DependencyProperty.UnsetValue;
					}

					// A null difference is passed on unclamped to ToTargetType.
					if (result != null)
						result = Math.Max(result.Value, minVal);
				}

				return ArithmeticConverter.ToTargetType(result, targetType, culture);
			}
			catch (Exception ex)
			{
				LogWarn(ex);
				return System.Windows.DependencyProperty.UnsetValue;
			}
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			// Reports NotImplementedException through the logger service; if that call returns,
			// null is returned.
			LoggerService.Instance.Throw(new NotImplementedException());

			return null;
		}

		#endregion -- Public methods ----------------- Public methods ---------------------

		#region -- Private fields ----------------- Private fields ---------------------

		private static readonly object _instanceLock = new object();
		private static SubtractConverter _instance;

		#endregion -- Private fields ----------------- Private fields ---------------------
	}
}
