using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.Views
{
    /// <summary>
    /// Interaction logic for ExampleWizardHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ExampleWizardHostView : DockableContent, IRegionMemberLifetime
    {
        public ExampleWizardHostView()
        {
            InitializeComponent();

            var viewModel = new ExampleWizardHostViewModel();
            DataContext = viewModel;
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
