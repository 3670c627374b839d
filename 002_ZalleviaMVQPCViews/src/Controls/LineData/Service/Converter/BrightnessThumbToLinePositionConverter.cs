/*
 * Turns the brightness thumb's left coordinate and width into the x position of its centre, for a
 * multi-binding that places a marker under the thumb's middle; converting back is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.LineData.Service.Converter
{
    public class BrightnessThumbToLinePositionConverter
        : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Any other number of bound values yields null, so both the left coordinate and the
            // width must be supplied.
            if (2 != values.Length)
            {
                return null;
            }

            var brightnessThumbLeftCoordinate = (double)values[0];
            var brightessThumbWidth = (double)values[1];

            // Example: a left coordinate of 90 and a width of 20 give a centre of 100.
            return brightnessThumbLeftCoordinate + brightessThumbWidth / 2;
        }


        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
