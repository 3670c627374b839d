using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.Converters
{
    /// <summary>
    /// Converter for computing the relative relation between a feature at a given index and the current selection of a group of features. 
    /// It can be used to get the actual distance between a tree view item and selection, and to determine the nearest tool to the item hovered over. 
    /// This information can be used to, for instance, find the closest tool to a group and also, if this element is within the navigation/marking area to the current selection, colorize the item in the tree view to indicate that it is valid for further extension of the tool selection.<para />
    /// Returns a <see cref="ReferenceType"/>, which indicates the spatial relation between the tool at the index and the selected feature group.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [ValueConversion(typeof(object[]), typeof(ReferenceType))]
    public class FeatureIndexToReferenceTypeConverter : IMultiValueConverter
    {

        #region Instance related

        public static FeatureIndexToReferenceTypeConverter Instance { get; private set; }

        static FeatureIndexToReferenceTypeConverter()
        {
            Instance = new FeatureIndexToReferenceTypeConverter();
        }

        private FeatureIndexToReferenceTypeConverter()
        {
        }

        #endregion

        #region IMultiValueConverter

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // The first value must be a boxed int. A null value or any other type throws here.
            int featureIndex = (int)values[0];

            if (featureIndex < 0)
            {
                return ReferenceType.Unknown;
            }

            ReferenceInfoFeatures referenceInfoFeatures = null;
            if (values.Length > 1)
            {
                referenceInfoFeatures = values[1] as ReferenceInfoFeatures;
            }

            if (referenceInfoFeatures == null)
            {
                return ReferenceType.Unknown;
            }

            // The feature list is rebuilt on every conversion, and the index must fall inside it.
            // For example, an index of 5 with 5 entries is out of range and gives Unknown.
            var configToolFeatureList = OType_PartSet.ActivePartSet.spGenerateConfigToolFeatureList();
            if (configToolFeatureList == null)
            {
                return ReferenceType.Unknown;
            }

            if (configToolFeatureList.Count - 1 < featureIndex)
            {
                return ReferenceType.Unknown;
            }

            var featureConfigTool = configToolFeatureList[featureIndex];
            if (featureConfigTool == null)
            {
                return ReferenceType.Unknown;
            }

            OType_ConfigToolFeatureList selectedFeatureConfigTools = new OType_ConfigToolFeatureList();
            // Each selected feature index is mapped to its config-tool feature. When
            // ConfigToolArray is null, a null entry is added and is still passed to GetRelation.
            foreach (var selectedIndex in OType_PartSet.ActivePartSet.GetSelectedFeatureIndices())
            {
                
                // The index comes from the active part set's selection, not from the bound values,
                // so a binding only refreshes when one of its bound values changes.
                selectedFeatureConfigTools.Add(OType_PartSet.ActivePartSet.ConfigToolArray?.GetConfigToolFeatureAtFeatureIndex(selectedIndex));
            }

            // The result bands are the same as in ToolToReferenceTypeConverter: below -1, -1, 1, 2
            // up to 98 and 100 upward, and 99 for the item itself. A result of 0 stays Unknown.
            int result = referenceInfoFeatures.GetRelation(selectedFeatureConfigTools, featureConfigTool);
            if (result < -1)
            {
                return ReferenceType.NegativeFar;
            }

            if (result == -1)
            {
                return ReferenceType.Negative;
            }

            if (result == 1)
            {
                return ReferenceType.Positive;
            }

            if (result > 1 && result != (int)ReferenceType.ItemItself)
            {
                return ReferenceType.PositiveFar;
            }

            if (result == (int)ReferenceType.ItemItself)
            {
                return ReferenceType.ItemItself;
            }

            return ReferenceType.Unknown;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion

        #region Result definition

        /// <summary>
        /// The numbers must match what ReferenceInfoFeatures.GetRelation returns. 99 is the value
        /// for the item itself.
        /// </summary>
        private enum ReferenceType
        {
        // ReSharper disable UnusedMember.Local
            NegativeFar = -2,
            Negative = -1,
            Unknown = 0,
            Positive = 1,
            PositiveFar = 2,
            ItemItself = 99,
        // ReSharper restore UnusedMember.Local
        }

        #endregion
    }
}
