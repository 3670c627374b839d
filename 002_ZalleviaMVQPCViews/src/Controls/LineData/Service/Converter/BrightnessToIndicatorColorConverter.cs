/*
 * Maps an integer brightness to a brush. With the string parameter "Background" the brush is a
 * gray swatch of that level; otherwise it is a white or black foreground picked for contrast
 * against that level. Converting back is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.LineData.Service.Converter
{
    public class BrightnessToIndicatorColorConverter
        : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var brightnessValue = (int)value;

            if (parameter is string && ((string)parameter).Equals("Background"))
            {
                // All three channels get the same byte, so a brightness of 200 gives the gray
                // RGB(200, 200, 200).
                return new SolidColorBrush(Color.FromRgb((byte)brightnessValue, (byte)brightnessValue, (byte)brightnessValue));
            }

            //assumption: text/brightnessValue <=50% -> white color & overall >50% -> black color 
            return (brightnessValue <= 127) ? new SolidColorBrush(Colors.White) : new SolidColorBrush(Colors.Black);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
