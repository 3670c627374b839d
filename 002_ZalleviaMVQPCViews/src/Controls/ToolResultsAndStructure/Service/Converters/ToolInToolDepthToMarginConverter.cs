/*
 * Converts a tool nesting depth into a left-only margin of 20 units per level. For example, depth
 * 3 gives Thickness(60,0,0,0) and depth 0 gives no indent. A single shared instance is exposed
 * through Instance. Two static properties expose the same per-level constant.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.Converters
{
    /// <summary>
    /// Takes an integer value (ToolInToolDepth) to convert it into a left <see cref="Thickness"/> for a margin calculation.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class ToolInToolDepthToMarginConverter : IValueConverter
    {
        /// <summary>
        /// Width of one indentation level; every depth is multiplied by it.
        /// </summary>
        private const int _marginForOneLevel = 20;

        #region Instance related

        public static ToolInToolDepthToMarginConverter Instance { get; private set; }

        /// <summary>
        /// Both properties return 20; the first just forwards to the second.
        /// </summary>
        public static int MarginForOneLevel1 => MarginForOneLevel2;

        public static int MarginForOneLevel2 => _marginForOneLevel;

        static ToolInToolDepthToMarginConverter()
        {
            Instance = new ToolInToolDepthToMarginConverter();
        }

        private ToolInToolDepthToMarginConverter()
        {
        }

        #endregion

        #region IValueConverter members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed int: null or another numeric type fails the unboxing. A
            // negative depth gives a negative left margin.
            return new Thickness((int)value * _marginForOneLevel, 0, 0, 0);
        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            // Reverse conversion is unsupported and yields null after reporting.
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion

    }
}
