using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.Views
{
    /// <summary>
    /// Interaction logic for IoSettingsHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class IoSettingsHostView : DockableContent, IRegionMemberLifetime
    {
        public IoSettingsHostView()
        {
            InitializeComponent();

            var viewModel = new IoSettingsHostViewModel();
            DataContext = viewModel;
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
