/*
 * Dockable view that hosts the monitoring parts list. It mirrors the inspect-parts host view: it
 * builds its own view model as its data context and passes the grid's Loaded event to that model's
 * grid-loaded command. KeepAlive true keeps it in its Prism region.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.Views
{
	/// <summary>
	/// Interaction logic for PartsListMonitoringHostView.xaml
	/// </summary>
	/// 
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public partial class PartsListMonitoringHostView : DockableContent, IRegionMemberLifetime
	{
		public bool KeepAlive => true;

		public PartsListMonitoringHostView()
		{
			this.InitializeComponent();

			var viewModel = new PartsListMonitoringHostViewModel();
			DataContext = viewModel;
			PartsListGrid.Loaded += (sender, args) => viewModel.GridLoadedCommand?.Execute(args);
		}
	}
}
