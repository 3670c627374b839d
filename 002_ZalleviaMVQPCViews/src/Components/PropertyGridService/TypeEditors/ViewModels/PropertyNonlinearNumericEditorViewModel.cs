/*
 * Adds a sensitive numeric range to the shared numeric editor view model and binds it to the
 * nonlinear editor view. The double and int variants are exported as non-shared parts, so each
 * grid property gets its own instance. The sensitive bounds are separate from the ordinary numeric
 * limits and are only reported as decimals for the view to use.
 */
using System;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.ComponentModel;
using System.Windows;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<NonlinearNumericDoubleEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyNonlinearNumericDoubleEditorViewModel :
        PropertyNonlinearNumericEditorViewModel<double>, IPropertyEditor<NonlinearNumericDoubleEditor>
    {
    }

    [Export(typeof(IPropertyEditor<NonlinearNumericIntEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyNonlinearNumericIntEditorViewModel :
        PropertyNonlinearNumericEditorViewModel<int>, IPropertyEditor<NonlinearNumericIntEditor>
    {
    }

    /// <summary>
    /// The TValue constraints match the numeric base class, which relies on IConvertible and
    /// IComparable to convert and clamp values.
    /// </summary>
    public class PropertyNonlinearNumericEditorViewModel<TValue> :
        PropertyNumericEditorViewModelBase<PropertyNonlinearNumericEditorView, TValue>
        where TValue : IConvertible, IComparable<TValue>
    {
        /// <summary>
        /// Minimum value of the sensitive numeric range for this property.
        /// </summary>
        public decimal SensitiveMinimum
        {
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    // Decimal.MinValue and Decimal.MaxValue stand for an unbounded side whenever
                    // no descriptor or item is attached or no sensitive limits are defined.
                    return Decimal.MinValue;
                }
                
                if (!PropertyDescriptor.AreSensitiveNumericLimitsDefined)
                {
                    return Decimal.MinValue;
                }

                return (Convert.ToDecimal(PropertyDescriptor.SensitiveNumericMinimum));
            }
        }

        public decimal SensitiveMaximum
        {
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    return Decimal.MaxValue;
                }
                
                if (!PropertyDescriptor.AreSensitiveNumericLimitsDefined)
                {
                    return Decimal.MaxValue;
                }
                
                // For an int property with sensitive limits 5 and 50, the two getters return 5M
                // and 50M.
                return (Convert.ToDecimal(PropertyDescriptor.SensitiveNumericMaximum));
            }
        }        
    }
}
