using System.ComponentModel.Composition;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Views
{
    /// <summary>
    /// Interaction logic for FolderBrowserIoSetupHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class FolderBrowserIoSetupHostView : DockableContent, IRegionMemberLifetime
    {
        public FolderBrowserIoSetupHostView()
        {
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<FolderBrowserIoSetupHostViewModel>();
            DataContext = viewModel;
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
