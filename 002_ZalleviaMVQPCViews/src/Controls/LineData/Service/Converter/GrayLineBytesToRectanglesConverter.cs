/*
 * Turns a byte array of gray levels into a vertical LinearGradientBrush. The brush paints each
 * byte as a solid band of equal height, from top to bottom. Any value that is not a byte array
 * gives null, and converting back is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.LineData.Service.Converter
{
    public class GrayLineBytesToRectanglesConverter
        : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is byte[] grayLineBytes))
            {
                return null;
            }
            
            // StartPoint and EndPoint share x = 0.5, so the gradient runs straight down.
            LinearGradientBrush gradientBrush = new LinearGradientBrush
            {
                StartPoint = new System.Windows.Point(0.5, 0),
                EndPoint = new System.Windows.Point(0.5, 1)
            };

            // Each entry gets two stops of the same colour, at entry/length and (entry+1)/length,
            // which gives hard band edges instead of blends. Example: 4 bytes give bands over
            // 0–0.25, 0.25–0.5, 0.5–0.75 and 0.75–1.
            for (int entry = 0; entry < grayLineBytes.Length; entry++)
            {
                gradientBrush.GradientStops.Add(new GradientStop(Color.FromRgb(grayLineBytes[entry],
                    grayLineBytes[entry], grayLineBytes[entry]), (double)entry / (double)grayLineBytes.Length));

                gradientBrush.GradientStops.Add(new GradientStop(Color.FromRgb(grayLineBytes[entry],
                    grayLineBytes[entry], grayLineBytes[entry]), ((double)entry + 1) / grayLineBytes.Length));
            }

            return gradientBrush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
