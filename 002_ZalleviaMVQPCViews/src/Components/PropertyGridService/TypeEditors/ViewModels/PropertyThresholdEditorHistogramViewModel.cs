/*
 * Histogram variant of the threshold editor, pairing the HistogramEditor contract with
 * PropertyThresholdHistogramEditorView, with all logic in PropertyThresholdEditorViewModelBase and
 * a new instance per MEF import.
 */
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [Export(typeof(IPropertyEditor<HistogramEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyThresholdEditorHistogramViewModel : PropertyThresholdEditorViewModelBase<HistogramEditor, PropertyThresholdHistogramEditorView>
    {
    }
}
