using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;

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
        /// <summary>
        /// Keeps the view in the Prism region when it is deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;

        public PartsListInspectPartsHostView()
		{
			this.InitializeComponent();
		}
	}
}
