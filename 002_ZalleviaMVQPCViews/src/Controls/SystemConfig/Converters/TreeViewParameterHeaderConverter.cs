/*
 * Turns a system configuration entry into its tree header text. The text is the display title
 * alone, or "title = value" with the unit appended after a space when present. Any null input,
 * non-entry, entry without a title object, or empty display title gives "(unset)".
 */
using System;
using System.Globalization;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;

namespace Zallevia.MV.Q.PC.Views.Controls.SystemConfig.Converters
{
    public class TreeViewParameterHeaderConverter : System.Windows.Data.IValueConverter
    {
        public static TreeViewParameterHeaderConverter Instance { get; private set; }
        static TreeViewParameterHeaderConverter()
        {
            Instance = new TreeViewParameterHeaderConverter();
        }


        private const string _unsetValue = "(unset)";
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return _unsetValue;
            }
            
            var entry = value as OType_SCEntry;
            if (entry == null)
            {
                return _unsetValue;
            }
            
            if(entry.m_oStrTitle == null)
            {
                return _unsetValue;
            }
            
            var displayName = entry.m_strDisplay_Title;

            if(string.IsNullOrEmpty(displayName))
            {
                return _unsetValue;
            }

            // For title "Gain", value "12" and unit "dB" the result is "Gain = 12 dB"; with an
            // empty value it is just "Gain".
            if (string.IsNullOrEmpty(entry.m_strDisplay_Value))
            {
                return displayName;
            }

            displayName += " = ";
            displayName += entry.m_strDisplay_Value;

            if (!string.IsNullOrEmpty(entry.m_strDisplay_Unit))
            { 
                displayName += " " + entry.m_strDisplay_Unit;
            }

            return displayName;
        }

        /// <summary>
        /// Passes a NotImplementedException to LoggerService.Throw; the null return is reached only
        /// if that call returns.
        /// </summary>
        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            
            return null;
        }
    }
}
