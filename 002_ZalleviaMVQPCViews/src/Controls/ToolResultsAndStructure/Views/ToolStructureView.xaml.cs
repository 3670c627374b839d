using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views
{
    /// <summary>
    /// Interaction logic for ToolStructureView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ToolStructureView : DockableContent, IRegionMemberLifetime
    {
        public ToolStructureView()
        {
            InitializeComponent();

            var viewModel = new ToolStructureViewModel();
            DataContext = viewModel;
            ToolAndFeatureListEvents.Attach(ToolsListView);
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
