/*
 * Builds a step-line PathFigure from an int array, with x as the sample index and y as the sample
 * value shifted by the minimum. Each sample becomes a flat step one unit wide. Both converter
 * interfaces use the same static builder. The multi-value form takes the array plus optional min
 * and max bounds and falls back to the array's own extremes, while the single-value form always
 * uses the extremes. The figure is returned wrapped in a PathFigureCollection, or null when there
 * is nothing to draw, and converting back is not supported.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using System.Windows.Media;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.LineData.Service.Converter
{
    public class GrayLineBytesToPathConverter
        : IMultiValueConverter, IValueConverter
    {
        /// <summary>
        /// Returns null unless there are at least two samples. The figure starts at (0, -minimum),
        /// which is where a raw value of zero lands after shifting. Each sample adds a point at (i,
        /// value) and another at (i+1, value), drawing a flat step. Example: samples [3, 5] with
        /// min 3 and max 5 give (0,-3), (0,0), (1,0), (1,2), (2,2), then (2,-3).
        /// </summary>
        static PathFigure GeneratePathFigure(
            IReadOnlyList<int> dataPoints, int minimum = int.MinValue, int maximum = int.MaxValue)
        {
            if (null == dataPoints || dataPoints.Count <= 1)
                return null;

            var path = new PathFigure
            {
                StartPoint = new System.Windows.Point(0, -minimum),
                IsClosed = false,
            };

            for (var index = 0; index < dataPoints.Count; index++)
            {
                // Each value is clamped into [minimum, maximum] before the shift. When minimum is
                // not above maximum, the shifted y therefore lies between 0 and maximum - minimum.
                var value = Math.Max(dataPoints[index], minimum);
                value = Math.Min(value, maximum);

                value -= minimum;

                var lineSegmentStart = new LineSegment
                {
                    Point = new System.Windows.Point(index, value),
                    IsSmoothJoin = true,
                    IsStroked = true,
                };

                path.Segments.Add(lineSegmentStart);

                var lineSegmentEnd = new LineSegment
                {
                    Point = new System.Windows.Point(index + 1, value),
                    IsSmoothJoin = true,
                    IsStroked = true,
                };

                path.Segments.Add(lineSegmentEnd);
            }

            // The last segment drops back to the zero baseline at the right edge, x = sample
            // count.
            var lineSegment = new LineSegment
            {
                Point = new System.Windows.Point(dataPoints.Count, -minimum),
                IsSmoothJoin = true,
                IsStroked = true,
            };

            path.Segments.Add(lineSegment);
            // When the range straddles zero, one more segment runs along the baseline back to the
            // start point, outlining the area between the steps and the zero line.
            if (minimum < 0 && maximum > 0)
            {
                var lineSegmentEnd0 = new LineSegment
                {
                    Point = new System.Windows.Point(0, -minimum),
                    IsSmoothJoin = true,
                    IsStroked = true,
                };

                path.Segments.Add(lineSegmentEnd0);
            }
            return path;
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Expects the array and two bounds in that order. A bound that is null or not an int
            // leaves a null here, and the array's own Min or Max is used in its place.
            var grayLineBytes = values[0] as int[];
            var min = values[1] as int?;
            var max = values[2] as int?;

            // A one-element array passes this check, but GeneratePathFigure still returns null for
            // it, so the result is also null.
            if (null == grayLineBytes || grayLineBytes.Length < 1)
            {
                return null;
            }

            PathFigure path = GeneratePathFigure(grayLineBytes, min ?? grayLineBytes.Min(), max ?? grayLineBytes.Max());
            if (null != path)
                return new PathFigureCollection { path };
            return null;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var grayLineBytes = value as int[];

            if (null == grayLineBytes || grayLineBytes.Length < 1)
            {
                return null;
            }

            // Without bounds the curve always fills the range from the array's smallest to largest
            // value.
            PathFigure path = GeneratePathFigure(grayLineBytes, grayLineBytes.Min(), grayLineBytes.Max());
            if (null != path)
                return new PathFigureCollection { path };
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
