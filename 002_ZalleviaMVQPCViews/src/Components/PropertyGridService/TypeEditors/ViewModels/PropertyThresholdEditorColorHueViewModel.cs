/*
 * Binds the ColorHueEditor contract to PropertyThresholdColorHueEditorView; boundary editing,
 * event exchange and disposal all come from PropertyThresholdEditorViewModelBase, and MEF creates
 * one instance per import.
 */
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<ColorHueEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyThresholdEditorColorHueViewModel : PropertyThresholdEditorViewModelBase<ColorHueEditor, PropertyThresholdColorHueEditorView>
    {
    }
}
