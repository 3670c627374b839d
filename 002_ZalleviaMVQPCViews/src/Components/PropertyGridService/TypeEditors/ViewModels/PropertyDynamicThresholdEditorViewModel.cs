/*
 * Adapts the threshold editor base to an editor with a single boundary. The view binds to Boundary
 * and its two commands, and each of them passes straight through to the lower-boundary members of
 * the base class. MEF creates a new instance for each import of the DynamicThreshold editor.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using System.Windows;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// View model backing the dynamic threshold property editor
    /// </summary>
    [Export(typeof(IPropertyEditor<DynamicThresholdEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyDynamicThresholdEditorViewModel : 
        PropertyThresholdEditorViewModelBase<DynamicThresholdEditor, PropertyDynamicThresholdEditorView>
	{
	    public DelegateCommand<RoutedEventArgs> BoundaryChangedCommand
	    {
	        get { return LowerBoundaryChangedCommand; }
	    }

	    public DelegateCommand<RoutedEventArgs> BoundaryCommittedCommand
	    {
	        get { return LowerBoundaryCommittedCommand; }
	    }

	    public int Boundary
	    {
	        get { return LowerBoundary;}
	        set
	        {
	            LowerBoundary = value;
	            // Raised under this name as well, because the view binds to Boundary, not
	            // LowerBoundary.
	            RaisePropertyChanged(nameof(Boundary));
	        }
	    }
    }
}
