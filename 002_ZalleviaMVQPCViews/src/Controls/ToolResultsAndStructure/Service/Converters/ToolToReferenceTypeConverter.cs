using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.Converters
{
    /// <summary>
    /// Converter for computing the relative relation between a given tool and the current selection of a group of tools. 
    /// It can be used to get the actual distance between an ObservableView or TreeView item and selection, and to determine the nearest tool to the item hovered over. 
    /// This information can be used to, for instance, find the closest tool to an item and also, if this element is within the navigation/marking area to the current selection, colorize the item in the treeview/observableview to indicate that it is valid for further extension of the tool selection.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [ValueConversion(typeof(object[]), typeof(ReferenceType))]
    public class ToolToReferenceTypeConverter : IMultiValueConverter
    {

        #region Instance related

        public static ToolToReferenceTypeConverter Instance { get; private set; }

        static ToolToReferenceTypeConverter()
        {
            Instance = new ToolToReferenceTypeConverter();
        }

        private ToolToReferenceTypeConverter()
        {
        }

        #endregion

        #region IMultiValueConverter

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // The first value may be a tool or a GroupDesc that wraps one. Either way the tool is
            // then compared with the selection.
            OType_ConfigTool configTool = values[0] as OType_ConfigTool;
            var item = values[0] as GroupDesc;
            if (item != null)
            {
                configTool = item.Tool;
            }

            ReferenceInfoTools referenceInfoTools = null;
            // The reference info is optional. Without it, or without a tool, no relation can be
            // worked out, so the item stays Unknown.
            if (values.Length > 1)
            {
                referenceInfoTools = values[1] as ReferenceInfoTools;
            }

            if (referenceInfoTools == null)
            {
                return ReferenceType.Unknown;
            }

            if (configTool == null)
            {
                return ReferenceType.Unknown;
            }

            var activePart = OType_PartSet.ActivePartSet;
            if (activePart?.ConfigToolArray == null)
            {
                return ReferenceType.Unknown;
            }

            // The active part set's selection is copied into a new array on every conversion,
            // because GetRelation takes an OType_ConfigToolArray.
            OType_ConfigToolArray selected = new OType_ConfigToolArray();
            foreach (var configTool1 in OType_PartSet.ActivePartSet.SelectedTools)
            {
                selected.Add(configTool1);
            }

            // The signed result is sorted into a band: below -1 is NegativeFar, -1 is Negative, 1
            // is Positive, 2 up to 98 and 100 upward are PositiveFar, and 99 is ItemItself. A
            // result of 0 stays Unknown.
            int result = referenceInfoTools.GetRelation(selected, configTool);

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
        /// The values match the raw numbers that GetRelation returns, so 99 must stay in step with
        /// the code that produces it.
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
