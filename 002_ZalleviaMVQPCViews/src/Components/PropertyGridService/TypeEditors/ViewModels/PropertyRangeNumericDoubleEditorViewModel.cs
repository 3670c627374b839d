/*
 * Fixes the generic range numeric editor to Range<double> values and exports it non-shared to MEF
 * as IPropertyEditor<RangeNumericDoubleEditor>; the empty public constructor adds nothing beyond
 * the base construction.
 */
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<RangeNumericDoubleEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyRangeNumericDoubleEditorViewModel : PropertyRangeNumericEditorViewModel<NativeInterface.Extensions.ComponentModel.Range<double>>, IPropertyEditor<RangeNumericDoubleEditor>
    {
        public PropertyRangeNumericDoubleEditorViewModel()
        {
        }
    }
}
