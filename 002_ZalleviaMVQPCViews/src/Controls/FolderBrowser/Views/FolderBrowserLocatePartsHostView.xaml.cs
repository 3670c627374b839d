using System.ComponentModel.Composition;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Views
{
    /// <summary>
    /// Interaction logic for FolderBrowserLocatePartsHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class FolderBrowserLocatePartsHostView : DockableContent, IRegionMemberLifetime
    {
        public FolderBrowserLocatePartsHostView()
        {
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<FolderBrowserLocatePartsHostViewModel>();
            DataContext = viewModel;
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
