/*
 * Turns a nesting depth into a left margin shifted back by one level: depth d gives (d - 1) * 20.
 * When that product is zero, -20 is used instead. Top-level items therefore sit 20 units left of
 * their container rather than flush with it. One shared instance is exposed through Instance.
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
    /// Takes an integer value (ToolInToolDepth) to convert it into a left <see cref="Thickness"/> for a margin calculation. It substracts 20 pixels of the margin also.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class ToolInToolDepthToMarginMinus20Converter : IValueConverter
    {
        private const int _marginForOneLevel = 20;

        #region Instance related

        public static ToolInToolDepthToMarginMinus20Converter Instance { get; private set; }

        static ToolInToolDepthToMarginMinus20Converter()
        {
            Instance = new ToolInToolDepthToMarginMinus20Converter();
        }

        private ToolInToolDepthToMarginMinus20Converter()
        {
        }

        #endregion

        #region IValueConverter members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed int; null or another type fails here.
            var depth = (int)value;
            // Worked values: depth 3 gives 40, depth 2 gives 20, depth 1 gives 0 and is replaced
            // by -20. Depth 0 gives -20 directly, so depths 0 and 1 share the same margin.
            return new Thickness((depth - 1) * _marginForOneLevel == 0 ? -_marginForOneLevel : (depth - 1) * _marginForOneLevel, 0, 0, 0);
        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            // Reverse conversion is unsupported; null is returned after reporting.
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion

    }
}
