/*
 * Exposes a string text-box editor for the property grid through MEF, with all editing behaviour
 * inherited from the generic editor base class bound to the text-box view.
 */
namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
  using System.ComponentModel.Composition;
  using NativeInterface.Extensions.Contracts.ComponentModel;
  using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
  using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
  using ITypeEditor = Xceed.Wpf.Toolkit.PropertyGrid.Editors.ITypeEditor;

  /// <summary>
  /// NonShared creation gives each importer its own instance, so edited state is never shared
  /// between properties.
  /// </summary>
  [Export(typeof(IPropertyEditor<TextBoxEditor>))]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class PropertyTextBoxStringEditorViewModel : PropertyEditorViewModelBase<PropertyTextBoxEditorView, string>,
                  IPropertyEditor<TextBoxEditor>, ITypeEditor
  {
    public PropertyTextBoxStringEditorViewModel()
    {
    }
  }
}
