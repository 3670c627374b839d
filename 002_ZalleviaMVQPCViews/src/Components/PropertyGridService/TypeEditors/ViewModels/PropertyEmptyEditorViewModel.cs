/*
 * Editor with value type object shown through PropertyEmptyEditorView; everything comes from the
 * generic base, and MEF exports a fresh instance per import under IPropertyEditor<EmptyEditor>.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<EmptyEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyEmptyEditorViewModel : PropertyEditorViewModelBase<PropertyEmptyEditorView, object>, IPropertyEditor<EmptyEditor>
    {
    }
}
