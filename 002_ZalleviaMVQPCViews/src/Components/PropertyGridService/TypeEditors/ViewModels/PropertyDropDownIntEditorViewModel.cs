/*
 * Int version of the generic drop-down editor, pairing each allowed int with its display text;
 * exported non-shared to MEF as IPropertyEditor<DropDownIntEditor>.
 */
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<DropDownIntEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyDropDownIntEditorViewModel : PropertyDropDownEditorViewModel<int>, IPropertyEditor<DropDownIntEditor>
    {
        
    }
}
