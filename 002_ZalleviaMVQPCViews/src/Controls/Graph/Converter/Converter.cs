/*
 * Value converters for the graph controls, used by bindings. BucketToBarConverter turns a set of
 * part entries into either a scaled fraction of invalid parts or a list of bar heights given as
 * shares of the parts. ValueToGraphPositionConverter maps a data value onto a pixel offset inside
 * a viewport. The other converters pass values through, build axis label strings, or reduce any
 * value to a visibility-style boolean. None of them supports ConvertBack except
 * NullToBooleanConverter, which returns its input unchanged.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services.DataRetrieval;
using Zallevia.MV.Q.PC.Views.Controls.Graph.Axis;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Converter
{
  /// <summary>
  /// Converts a multi-value bar construct (parts data, max value and amount) to usable Bar data.
  /// </summary>
  public class BucketToBarConverter : IMultiValueConverter
  {
    #region -----------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Expects either three values (parts, enabled flag, length) or five (parts, enabled flag,
    /// width, max, min); any other count yields null. values[1] is cast to bool before anything
    /// else, so a non-bool there throws.
    /// </summary>
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
      if (values.Length != 5 && values.Length != 3)
        return null;

      // A disabled five-value binding yields no bars, while a disabled three-value binding yields
      // a zero length.
      if ((bool)values[1] == false && values.Length == 5)
        return null;

      if ((bool)values[1] == false && values.Length == 3)
        return 0d;

      if (values.Length == 3)
      {
        if (!(values[0] is IEnumerable<IPartDataEntry>))
          return DependencyProperty.UnsetValue;

        // Filtered entries are dropped here, so the result is the invalid share among unfiltered
        // parts, scaled by values[2]; for example, 2 invalid of 10 with values[2] = 200 gives 40.
        var validData = ((IEnumerable<IPartDataEntry>)values[0]).Where(d => !d.IsFiltered).ToList();
        if (validData.Count == 0)
          return 0d;

        if (validData[0].Value is string)
        {
          var totalCount = validData.Count;
          return validData.Count(v => !v.IsValid) / (double)totalCount * (double)values[2];
        }
        return validData.Where(v => !v.IsValid).Count() / (double)validData.Count() * (double)values[2];
      }

      if (values.Length != 5)
        return null;

      if (!(values[2] is double))
        return null;

      // Ten units of the width are kept free and every bar takes 20, so a width of 210 leaves 200
      // and allows 10 bars; fewer than 20 usable units returns null.
      var width = (double)values[2] - (10);

      var value = new List<double>();

      int maxAmountOfBars = (int)Math.Floor(width / 20d);

      var parts = values[0] as IEnumerable<IPartDataEntry>;
      if (parts == null)
        return null;

      var validPartResults = new List<IPartDataEntry>();
      int numberOfParts = 0;
      // numberOfParts counts every unfiltered entry, including invalid ones, and becomes the
      // divisor for the numeric histograms, so invalid parts lower every bar without getting one
      // of their own.
      foreach (var item in parts)
      {
        if (item.IsFiltered)
          continue;

        numberOfParts++;

        if (!item.IsValid)
          continue;

        validPartResults.Add(item);
      }

      if (validPartResults.Count == 0)
        return null;

      if (maxAmountOfBars < 1)
        return null;

      // The type of the first valid value decides the mode for the whole set: string values are
      // counted per distinct text, int and other values go to numeric bucketing.
      if (validPartResults[0].Value is string)
      {
        var uniqueDataPoints = validPartResults.Where(dataPoint => dataPoint.IsValid).Select(dataPoint => dataPoint.Value.ToString()).Distinct().ToList();

        // Distinct strings are ordered descending with the default string comparer, so "B" comes
        // before "A".
        var uniqueDataPointsSorted = uniqueDataPoints.OrderByDescending(x => x).ToList();

        var dict = new Dictionary<string, int>();
        foreach (var elem in uniqueDataPointsSorted.Where(elem => !dict.ContainsKey(elem)))
        {
          dict.Add(elem, validPartResults.Count(dataPoint => dataPoint.Value.ToString() == elem && dataPoint.IsValid));
        }

        int result = validPartResults.Count;

        int amount = 0;

        if (result < 1)
          return null;

        // Because i % 1 is zero for every i, each distinct string gets its own bar, the share of
        // valid parts holding it; values A, A, B give [1/3, 2/3] in the order B, A.
        for (int i = 1; i <= dict.Keys.Count; i++)
        {
          amount += dict[dict.Keys.ToArray()[i - 1]];

          if (i % 1 == 0 || i == dict.Keys.Count)
          {
            value.Add(amount / (double)result);
            amount = 0;
          }
        }

        return value;
      }

      // values[4] is passed as min and values[3] as max, so both must be boxed doubles or the cast
      // throws.
      if (validPartResults[0].Value is int)
      {
        return CreateStatistics<int>(validPartResults, (double)values[4], (double)values[3], maxAmountOfBars, numberOfParts);
      }
      return CreateStatistics<double>(validPartResults, (double)values[4], (double)values[3], maxAmountOfBars, numberOfParts);
    }

    /// <summary>
    /// Splits the range from max down to min into equal buckets and returns, per bucket, the count
    /// of points in it divided by dataPointsCount. Bucket 0 holds the values nearest max.
    /// </summary>
    private List<double> CreateStatistics<TValue>(IEnumerable<IPartDataEntry> validData, double min, double max, int bucketsCount, int dataPointsCount) where TValue : IConvertible
    {
      // An inverted range yields null; an equal range gives a zero bucket size and builds no
      // buckets in the loop below.
      if (max < min)
        return null;

      var bucketSize = (max - min) / bucketsCount;

      var distValues = new List<double>();
      var keyValues = new Dictionary<int, int>();

      int bucketIndex = 0;
      // One key is created per bucket-width step from max down to just above min. The half-bucket
      // margin absorbs floating-point drift; min 0, max 100 and 5 buckets give size 20 and keys 0
      // to 4.
      for (double i = max; i > min + 0.5 * bucketSize; i -= bucketSize)
      {
        if (!keyValues.ContainsKey(bucketIndex))
          keyValues.Add(bucketIndex++, 0);
      }

      foreach (var dataPoint in validData)
      {
        TValue value;
        int key;
        try
        {
          value = (TValue)dataPoint.Value;
          // A value's key is how many whole buckets it lies below max: with max 100 and size 20,
          // the value 65 gives floor(35 / 20) = 1.
          key = (int)Math.Floor((max - value.ToDouble(null)) / bucketSize);
        }
        catch (Exception ex)
        {
          LoggerService.Instance.LogDebug(ex);
          // A value that is not a TValue makes the cast throw, and then the whole conversion
          // yields null rather than a partial histogram.
          return null;
        }

        // Keys outside the built range fall into the last bucket. This covers the value equal to
        // min (key 5 in the example above) as well as any value above max, which gets a negative
        // key. With no buckets at all, everything is counted under key 0.
        if (!keyValues.ContainsKey(key))
        {
          if (bucketIndex == 0)
            keyValues[0] = keyValues.ContainsKey(0) ? keyValues[0] + 1 : 1;
          else
            keyValues[bucketIndex - 1]++;
        }
        else
          keyValues[key]++;
      }
      try
      {
        // The buckets were added in index order, so reading the dictionary values returns the bars
        // ordered from max down to min.
        foreach (var entry in keyValues.Values)
          distValues.Add(entry / (double)dataPointsCount);
      }
      catch (Exception ex)
      {
        LoggerService.Instance.LogDebug(ex);
        return null;
      }
      return distValues;
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
      LoggerService.Instance.Throw(new NotImplementedException());
      return null;
    }
    #endregion
  }

  /// <summary>
  /// Converts a multi-value menu data construct to usable Menu data.
  /// </summary>
  public class MenuItemConverter : IMultiValueConverter
  {
    #region -----------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Hands all bound values on as a single list, so one target receives them together.
    /// </summary>
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
      return values.ToList();
    }
    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
      LoggerService.Instance.Throw(new NotImplementedException());
      return null;
    }
    #endregion
  }

  /// <summary>
  /// Converts a multi-value position construct to usable UnitBoundCoordinates data.
  /// </summary>
  public class ValueToGraphPositionConverter : IMultiValueConverter
  {
    #region -----------------------------------------------------------------------------------------------------------
    /// <summary>
    /// In the four-value form the result is the distance from the top edge: value 75, height 200,
    /// min 0, max 100 gives 200 × 25 / 100 = 50.
    /// </summary>
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
      //values[0] == value
      //values[1] == height of viewport available for unit-independent coordinates
      //values[2] == min value
      //values[3] == max value

      if (values.Length == 4)
      {
        double value;
        // Each input is parsed from its ToString text, so any type whose text reads as a number is
        // accepted, and anything unparsable collapses the position to 0.
        if (!Double.TryParse(values[0].ToString(), out value))
          return 0d;
        double height;
        if (!Double.TryParse(values[1].ToString(), out height))
          return 0d;
        double min;
        if (!Double.TryParse(values[2].ToString(), out min))
          return 0d;
        double max;
        if (!Double.TryParse(values[3].ToString(), out max))
          return 0d;

        var heightPerUnitOfY = (max - value) / (max - min);
        var result = height * heightPerUnitOfY;

        // A zero range (max equal to min) produces infinity, which is mapped to 0; values above
        // max would give a negative offset and are also clamped to 0.
        if (Double.IsInfinity(result))
          return 0d;

        if (result < 0)
          return 0d;

        return height * heightPerUnitOfY;
      }
      else if (values.Length == 5)
      {
        //values[0] == value
        //values[1] == 0 (equals y=0, this is almost always true to have bar arranged at x axis)
        //values[2] == height of viewport available for unit-independent coordinates
        //values[3] == min value
        //values[4] == max value

        double value;
        if (!Double.TryParse(values[0].ToString(), out value))
          return 0d;
        double height;
        if (!Double.TryParse(values[2].ToString(), out height))
          return 0d;
        double min_y0;
        if (!Double.TryParse(values[1].ToString(), out min_y0))
          return 0d;
        double min;
        if (!Double.TryParse(values[3].ToString(), out min))
          return 0d;
        double max;
        if (!Double.TryParse(values[4].ToString(), out max))
          return 0d;

        // The five-value form measures height up from the baseline values[1] instead of down from
        // max: value 30, baseline 0, min 0, max 60, height 120 gives 60.
        var heightPerUnitOfY = (value - min_y0) / (max - min);
        var result = height * heightPerUnitOfY;

        if (Double.IsInfinity(result))
          return 0d;

        if (result < 0)
          return 0d;

        return height * heightPerUnitOfY;
      }
      return null;
    }

    public object[] ConvertBack(object value, Type[] targetTypes,
        object parameter, CultureInfo culture)
    {
      LoggerService.Instance.Throw(new NotImplementedException());
      return null;
    }
    #endregion
  }

  /// <summary>
  /// Converts Axis to usable markers data.
  /// </summary>
  class AxisPanelConverter : IValueConverter
  {
    #region -----------------------------------------------------------------------------------------------------------
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
      var markerData = new List<string>();
      var axis = value as AxisBase;
      if (axis == null)
        return null;

      // Produces one label from Minimum to Maximum inclusive, stepping by Increment, each
      // formatted with the axis StringFormatter; Minimum 0, Maximum 1, Increment 0.5 gives three
      // labels.
      for (double i = axis.Minimum; i <= axis.Maximum; i += axis.Increment)
        markerData.Add(i.ToString(axis.StringFormatter));
      return markerData;
    }
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      LoggerService.Instance.Throw(new NotImplementedException());
      return null;
    }
    #endregion
  }

  /// <summary>
  /// Converts a value to a boolean.
  /// </summary>
  public class NullToBooleanConverter : IValueConverter
  {
    #region -----------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Null gives false. Any object exposing a Count property gives true only when the count is
    /// positive, and that property must return int or the cast throws. A bool passes through
    /// unchanged, and every other non-null value gives true.
    /// </summary>
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
      if (value == null)
        return false;

      var count = value.GetType().GetProperty("Count");
      if (count != null)
        return (int)count.GetValue(value, null) > 0;

      if (!(value is bool))
        return true;

      return value;     
    }
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      return value;
    }
    #endregion
  }
}
