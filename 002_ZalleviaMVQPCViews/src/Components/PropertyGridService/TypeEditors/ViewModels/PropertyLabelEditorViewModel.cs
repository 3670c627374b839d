using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.ComponentModel;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// View model backing the label property editor.
    /// </summary>
    [Export(typeof(IPropertyEditor<LabelEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyLabelEditorViewModel : 
        PropertyEditorViewModelBase<PropertyLabelEditorView, object>,
        IPropertyEditor<LabelEditor>, ITypeEditor
    {
    }
}
