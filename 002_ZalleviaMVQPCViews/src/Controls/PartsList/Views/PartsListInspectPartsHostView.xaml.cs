/*
 * Dockable view that hosts the inspect-parts list. It creates its own view model as its data
 * context and forwards the parts grid's Loaded event to that model's grid-loaded command.
 * KeepAlive returning true keeps the view in its Prism region after it is deactivated.
 */
using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.Views
{
	/// <summary>
	/// Interaction logic for PartsListInspectPartsHostView.xaml
	/// </summary>
	/// 
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public partial class PartsListInspectPartsHostView : DockableContent, IRegionMemberLifetime
	{
        public bool KeepAlive => true;

        public PartsListInspectPartsHostView()
		{
			this.InitializeComponent();

			var viewModel = new PartsListInspectPartsHostViewModel();
			DataContext = viewModel;
			// The null-conditional skips the call if the view model has no command set when the
			// grid loads.
			PartsListGrid.Loaded += (sender, args) => viewModel.GridLoadedCommand?.Execute(args);
		}
	}
}
