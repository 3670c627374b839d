/*
 * Picks the quality icon for a tool row. The bound value may be an OType_ConfigTool or a
 * GroupDesc, in which case its Tool is used. The tool's Quality is handed to
 * QualityToIconConverter.Instance, so this converter returns whatever that converter returns. A
 * value of neither kind, or a tool of null, gives null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.Converters
{
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [ValueConversion(typeof(OType_ConfigTool), typeof(string))]
    public class ToolToQualityIndicatorConverter : IValueConverter
    {
        #region Instance members

        public static ToolToQualityIndicatorConverter Instance { get; private set; }

        static ToolToQualityIndicatorConverter()
        {
            Instance = new ToolToQualityIndicatorConverter();
        }

        private ToolToQualityIndicatorConverter()
        {
        }

        #endregion

        #region IValueConverter members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Both casts are tried on the same value. For a GroupDesc, the first cast gives null
            // and the group's Tool replaces it.
            OType_ConfigTool configTool = value as OType_ConfigTool;

            var item = value as GroupDesc;
            if (item != null)
            {
                configTool = item.Tool;
            }

            if (configTool != null)
            {
                // QualityToIconConverter ignores the target type passed here and reads the current
                // culture itself. The result can be null, a BitmapImage or
                // DependencyProperty.UnsetValue.
                return QualityToIconConverter.Instance.Convert(configTool.Quality, typeof (NativeInterface.Extensions.Contracts.Enums.FeatureQuality), null, CultureInfo.CurrentCulture);
            }

            return null;
        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            // This reverse conversion only logs at debug level instead of going through Throw,
            // then returns null.
            LoggerService.Instance.LogDebug(new NotImplementedException());
            return null;
        }
        #endregion
    }
}
