/*
 * Closes the generic drop-down editor over bool, so allowed values are bool-to-text pairs, and
 * exports it to MEF as a non-shared IPropertyEditor<DropDownBoolEditor> with no logic of its own.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<DropDownBoolEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyDropDownBoolEditorViewModel : PropertyDropDownEditorViewModel<bool>, IPropertyEditor<DropDownBoolEditor>
    {
        
    }
}
