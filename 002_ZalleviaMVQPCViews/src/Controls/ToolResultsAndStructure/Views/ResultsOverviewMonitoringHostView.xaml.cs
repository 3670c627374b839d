using System.ComponentModel.Composition;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views
{
    /// <summary>
    /// Interaction logic for ResultsOverviewMonitoringHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ResultsOverviewMonitoringHostView : DockableContent, IRegionMemberLifetime
    {
        public ResultsOverviewMonitoringHostView()
        {
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<ResultsOverviewMonitoringHostViewModel>();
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
