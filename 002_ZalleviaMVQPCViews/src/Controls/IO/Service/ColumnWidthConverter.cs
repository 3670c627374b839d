/*
 * Converts a double width from a binding into a whole, non-negative number. An optional numeric
 * converter parameter is subtracted first. For example, 120.3 with parameter "20" gives
 * Ceiling(Max(100.3, 0)) = 101.
 */
using System;
using System.Globalization;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.Enums;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.Service {
  public class ColumnWidthConverter : System.Windows.Data.IValueConverter
  {

    public static ColumnWidthConverter Instance { get; private set; }

    static ColumnWidthConverter() {
      Instance = new ColumnWidthConverter();
    }

    private ColumnWidthConverter() {
    }

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
      string parameterAsString = parameter as string;
      if (value == null) {
        return null; //can't convert null to a number...
      }
      else {
        // The value must be a boxed double, or the unboxing cast throws InvalidCastException. The
        // parameter is parsed with the current culture. Results below zero clamp to 0, so 15 with
        // "20" gives 0.
        return parameterAsString == null ? Math.Ceiling(Math.Max((double)value, 0)) : Math.Ceiling(Math.Max((double)value - double.Parse(parameterAsString), 0));
      }
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
      LoggerService.Instance.Throw(new NotImplementedException());
      return null;
    }
  }
}
