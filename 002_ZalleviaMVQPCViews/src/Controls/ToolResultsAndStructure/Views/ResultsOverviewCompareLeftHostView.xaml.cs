using System.ComponentModel.Composition;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views
{
    /// <summary>
    /// Interaction logic for ResultsOverviewCompareLeftHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ResultsOverviewCompareLeftHostView : DockableContent, IRegionMemberLifetime
    {
        public ResultsOverviewCompareLeftHostView()
        {
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<ResultsOverviewCompareLeftHostViewModel>();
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
