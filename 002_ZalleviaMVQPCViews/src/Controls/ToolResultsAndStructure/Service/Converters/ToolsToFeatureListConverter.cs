using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.Converters
{
    /// <summary>
    /// Converter used to relate a collection of tools to a given <see cref="OType_FeatureArray"/> and filters the features
    /// by the original collection of tools. The result of this operation is a grouped collection of <see cref="OType_Feature"/> object related
    /// to the <see cref="OType_ConfigTool" />. 
    /// In addition the features are sorted by the feature's index.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class ToolsToFeatureListConverter : IMultiValueConverter
    {
        #region Singleton 

        /// <summary>
        /// Gets the converter instance. 
        /// </summary>
        /// <value>The instance.</value>
        public static ToolsToFeatureListConverter Instance { get; private set; }

        /// <summary>
        /// Initializes the <see cref="ToolsToFeatureListConverter" /> class.
        /// </summary>
        static ToolsToFeatureListConverter()
        {
            Instance = new ToolsToFeatureListConverter();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ToolsToFeatureListConverter" /> class.
        /// </summary>
        private ToolsToFeatureListConverter()
        {
        }

        #endregion

        #region IMultiValueConverter 

        /// <summary>
        /// Converts list of selected tools to grouped collection of features.
        /// </summary>
        /// <param name="values">The values. Provides a list of selected <see cref="OType_ConfigTool"/> as first object and 
        /// the <see cref="OType_FeatureArray"/> as second.</param>
        /// <param name="targetType">The target type.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="culture">The culture.</param>
        /// <returns>null in case of an invalid call, otherwise the converted value.</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // When the second value is missing, the result is an empty list rather than null. A
            // missing or wrongly typed value gives null.
            if (values.Length <= 1)
            {
                return new List<OType_Feature>();
            }

            var features = values[1] as OType_FeatureArray;
            if (features == null)
            {
                return null;
            }

            var tools = values[0] as IEnumerable;
            if (tools == null)
            {
                return null;
            }

            List<OType_Feature> list = new List<OType_Feature>();

            // Only OType_ConfigTool entries count, and other items in the collection are skipped.
            // A tool that appears twice adds its features twice.
            foreach (var tool in tools)
            {
                if (tool is OType_ConfigTool)
                {
                    // Features are matched with Equals on their Tool, and null features are
                    // skipped by the null-conditional operator.
                    list.AddRange(features.Where(feature => Equals(feature?.Tool, tool)));
                }
            }

            // Sorting happens after the features from all tools are collected, so the final order
            // is by feature index and not by the order of the tools.
            list = list.OrderBy(feature => feature.Index).ToList();

            // Grouping is added to the default view of this new list. The returned list is that
            // same instance, so WPF uses the grouped default view when it binds to it.
            var collectionView = (CollectionView)CollectionViewSource.GetDefaultView(list);
            // The grouping works by the name of the GroupDesc property on each feature.
            var propertyGroupDescription = new PropertyGroupDescription("GroupDesc");
            collectionView.GroupDescriptions.Add(propertyGroupDescription);
            return list;
        }

        /// <summary>
        /// Should never happen as ToolsToFeatureListConverter.ConvertBack() should never be called!.
        /// </summary>
        /// <param name="value">A value onto the converter, if - for unknown reasons - ConvertBack was called</param>
        /// <param name="targetTypes">A value types of the converter</param>
        /// <param name="parameter">An optional parameter delivered</param>
        /// <param name="culture">The specific culture</param>
        /// <returns>NULL as this method will currently never be used</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.LogDebug(new NotImplementedException("Should never happen as ToolsToFeatureListConverter.ConvertBack() should never be called!"));
            return null;
        }

        #endregion
    }
}
