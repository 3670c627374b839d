/*
 * Edits a bool property through PropertyCheckBoxEditorView with all behaviour inherited from the
 * generic editor base; MEF exports it as IPropertyEditor<CheckBoxEditor> and, being non-shared,
 * creates a new instance per import.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;


namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<CheckBoxEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyCheckBoxBoolEditorViewModel : PropertyEditorViewModelBase<PropertyCheckBoxEditorView, bool>, IPropertyEditor<CheckBoxEditor>
    {
        
    }
}
