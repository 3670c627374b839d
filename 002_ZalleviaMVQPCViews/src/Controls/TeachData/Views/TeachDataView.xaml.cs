/*
 * Builds the full teach-data panel as a non-shared, dockable MEF part whose data context is a
 * TeachDataViewModel from the service locator. The grid's lost mouse capture is forwarded to a
 * view model command, and the features list is wired through ToolAndFeatureListEvents. KeepAlive
 * true keeps the view alive in its Prism region.
 */
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.TeachData.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views;

namespace Zallevia.MV.Q.PC.Views.Controls.TeachData.Views
{
    [SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters")]
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class TeachDataView: DockableContent, IRegionMemberLifetime
    {
        public TeachDataView()
        {
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<TeachDataViewModel>();
            DataContext = viewModel;
            // The command is looked up at event time, and a null command is ignored.
            TeachDataGrid.LostMouseCapture += (sender, args) => viewModel.LostMouseCaptureCommand?.Execute(args);
            // FeaturesListView exists only after InitializeComponent, so this call must stay after
            // it.
            ToolAndFeatureListEvents.Attach(FeaturesListView);
        }

        public bool KeepAlive
        {
            get
            {
                return true;
            }
        }
    }
}
