using System;
using System.Globalization;
using System.Windows.Data;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    /// <summary>
    /// Singleton converter for XAML bindings. It turns a bound value into an Int32 and ignores the
    /// parameter.
    /// </summary>
    public class ToInt32Converter : IValueConverter
    {
        static ToInt32Converter()
        {
            Instance = new ToInt32Converter();
        }

        public static ToInt32Converter Instance { get; private set; }

        #region IValueConverter Members

        /// <summary>
        /// Converts any given <see cref="Double"/> or any other similiar value to a valid Int32 value.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter">to be ignored in this instance</param>
        /// <param name="culture"></param>
        /// <returns>the value that has been negotiated to a valid Int32 value</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                // System.Convert.ToInt32 rounds a double to the nearest integer, and to the even
                // one on a tie, so 2.5 gives 2 and 3.5 gives 4. A null value gives 0.
                return System.Convert.ToInt32(value);
            }
            catch (Exception)
            {
                // A value that cannot be converted, or that overflows Int32, gives 0 instead of a
                // binding error.
                return 0;
            }
        }

        /// <summary>
        /// not leveraged when binding in xaml
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetTypes"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion
    }
}
