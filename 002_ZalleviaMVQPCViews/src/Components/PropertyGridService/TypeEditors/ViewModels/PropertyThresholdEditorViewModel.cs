/*
 * Plain threshold editor pairing the ThresholdEditor contract with PropertyThresholdEditorView; it
 * adds nothing to PropertyThresholdEditorViewModelBase and is exported non-shared, so each MEF
 * import gets its own instance.
 */
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<ThresholdEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyThresholdEditorViewModel : PropertyThresholdEditorViewModelBase<ThresholdEditor, PropertyThresholdEditorView>
    {
       
    }
}
