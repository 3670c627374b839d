using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Views
{
    /// <summary>
    /// Interaction logic for CalibrationWizardHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class CalibrationWizardHostView : DockableContent, IRegionMemberLifetime
    {
        public CalibrationWizardHostView()
        {
            InitializeComponent();

            var viewModel = new CalibrationWizardHostViewModel();
            DataContext = viewModel;
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
