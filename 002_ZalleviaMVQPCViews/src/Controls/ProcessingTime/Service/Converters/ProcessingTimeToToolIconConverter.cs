/*
 * Maps a processing-time entry to the resource key of a tool icon for WPF bindings. Convert
 * accepts only tool-type processing times. It takes their start reference as a feature index and
 * asks the active part set's tool configuration for the tool at that index, then returns that
 * tool's symbol key. Every other case yields the default icon key: a wrong input type, a non-tool
 * entry, a negative index, or a missing part set, tool array or tool.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using static NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBase;

namespace Zallevia.MV.Q.PC.Views.Controls.ProcessingTime.Service.Converters
{
    public class ProcessingTimeToToolIconConverter : IValueConverter
    {
        /// <summary>
        /// Created once by the static constructor. The converter keeps no per-call state, so this
        /// one instance serves every binding that references it.
        /// </summary>
        public static ProcessingTimeToToolIconConverter Instance { get; private set; }
        static ProcessingTimeToToolIconConverter()
        {
            Instance = new ProcessingTimeToToolIconConverter();
        }

        /// <summary>
        /// Default icon that is returned whenever no tool icon can be determinated.
        /// </summary>
        private const string _defaultIcon = "ToolResultsTool_Icon";
        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            // Check for valid value type
            var processingTime = value as OType_ProcessingTime;
            if (processingTime == null)
            {
                return _defaultIcon;
            }

            // Use default icon for other than tool processing times.
            if(processingTime.m_iProcessingTime_Type != PROCESSINGTIME_TYPE_TOOL)
            {
                return _defaultIcon;
            }

            // get index of the referenced tool
            var index = processingTime.m_iProcessingTime_ReferenceID_Start;

            // Derive tool icon from tool index.
            return FeatureIndexToToolIcon(index);
        }

        /// <summary>
        /// Only one-way conversion is supported. This logs a NotImplementedException at debug level
        /// and returns null instead of throwing.
        /// </summary>
        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.LogDebug(new NotImplementedException());
            return null;
        }


        private string FeatureIndexToToolIcon(int featureIndex)
        {
            if(featureIndex < 0)
            {
                return _defaultIcon;
            }

            var tool = OType_PartSet.ActivePartSet?.ConfigToolArray?.GetConfigToolAtFeatureIndex(featureIndex);
            if(tool == null)
            {
                return _defaultIcon;
            }

            return tool.ToolSymbolKey;
        }
    }
}
