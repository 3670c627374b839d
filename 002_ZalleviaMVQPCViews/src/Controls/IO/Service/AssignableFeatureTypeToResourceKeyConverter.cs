/*
 * Turns a bound value into a resource key. The value's string form is parsed as a
 * DeviceDataIoItemFeatureTypes member and then mapped through ToResourceKey. A single shared
 * instance is exposed through the static Instance property, because the constructor is private.
 */
using System;
using System.Globalization;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.MvKernel.Kernel.DataIo;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.Service {
  public class AssignableFeatureTypeToResourceKeyConverter : System.Windows.Data.IValueConverter {

    public static AssignableFeatureTypeToResourceKeyConverter Instance { get; private set; }

    static AssignableFeatureTypeToResourceKeyConverter() {
      Instance = new AssignableFeatureTypeToResourceKeyConverter();
     }

    private AssignableFeatureTypeToResourceKeyConverter() {
    }

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
      // A null value, or one whose string form is empty, yields null before Enum.Parse runs.
      // Enum.Parse would throw on an empty string.
      if(string.IsNullOrEmpty(value?.ToString())) {
        return null;
      }
      // Enum.Parse accepts member names and numeric strings. A text that matches neither throws
      // ArgumentException.
      var valueAsDeviceDataIoFeatureTypes = (DeviceDataIoItemFeatureTypes)Enum.Parse(typeof(DeviceDataIoItemFeatureTypes), value.ToString());
      // A numeric string parses without error even when no named member has that value. This check
      // turns such values into null instead of passing them to ToResourceKey.
      if(!Enum.IsDefined(typeof(DeviceDataIoItemFeatureTypes),valueAsDeviceDataIoFeatureTypes)) {
        return null;
      }
      return valueAsDeviceDataIoFeatureTypes.ToResourceKey();
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
      LoggerService.Instance.Throw(new NotImplementedException());
      return null;
    }
  }
}
