/*
 * A dockable view that loads its XAML and then creates its own selector view model as data
 * context. `KeepAlive` returning true keeps it in its Prism region when it is deactivated.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.PartArraySelector.Views
{
	using AvalonDock;
	using Prism.Regions;
	using System.ComponentModel.Composition;
	using Zallevia.MV.Q.PC.Views.Controls.PartArraySelector.ViewModels;

	using CreationPolicy = System.ComponentModel.Composition.CreationPolicy;

	[PartCreationPolicy(CreationPolicy.NonShared)]
	[Export]
	public partial class PartArraySelectorView:DockableContent, IRegionMemberLifetime
	{
		public PartArraySelectorView()
		{
			InitializeComponent();

			DataContext = new PartArraySelectorViewModel();
		}

		public bool KeepAlive { get => true; }
	}
}
