using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views
{
    /// <summary>
    /// Interaction logic for ToolResultsView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ToolResultsView : DockableContent, IRegionMemberLifetime
    {
        public ToolResultsView()
        {
            InitializeComponent();

            var viewModel = new ToolResultsViewModel();
            DataContext = viewModel;
            ToolAndFeatureListEvents.Attach(FeaturesListView);
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
