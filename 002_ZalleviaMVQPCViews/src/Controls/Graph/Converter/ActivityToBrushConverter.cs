using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Converter
{
    /// <summary>
    /// Controls whether a brush is visible or not
    /// </summary>
    public class ActivityToBrushConverter : IMultiValueConverter
    {       
        /// <summary>
        /// values[0] is the brush and values[1] the activity flag.
        /// </summary>
        public object Convert(object[] values, Type targetType,
            object parameter, CultureInfo culture)
        {
            // Any value count other than two gives no brush.
            if (values.Length != 2)
            {
                return null;
            }

            // A flag that is not a boxed bool, for example when WPF
            // supplies DependencyProperty.UnsetValue, gives no brush.
            var isActive = values[1] is bool && (bool)values[1];
            if (isActive)
            {
                return values[0] as Brush;
            }
            
            return null;
        }

        // These methods are not required but cannot be omitted for
        // the interface. 
        public object[] ConvertBack(object value, Type[] targetTypes,
            object parameter, CultureInfo culture)
        {
            // Converting back is not supported.
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
