using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using System;
using System.Globalization;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.Templates
{
  /// <summary>
  /// Feeds TrackerPanel.ArrangementChanged: every update of any bound tool value yields a new array,
  /// so the panel re-arranges its children even when a single value came back unchanged.
  /// </summary>
  public class TrackerArrangementConverter : IMultiValueConverter
  {
    static TrackerArrangementConverter()
    {
      Instance = new TrackerArrangementConverter();
    }

    public static TrackerArrangementConverter Instance { get; private set; }

    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
      return values?.Clone();
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
      LoggerService.Instance.LogDebug(new NotImplementedException());
      return null;
    }
  }
}
