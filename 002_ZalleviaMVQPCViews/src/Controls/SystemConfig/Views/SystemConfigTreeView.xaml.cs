using System.ComponentModel.Composition;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.SystemConfig.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.SystemConfig.Views
{
    /// <summary>
    /// Interaction logic for SystemConfigTreeView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class SystemConfigTreeView : DockableContent, IRegionMemberLifetime
    {
        public SystemConfigTreeView()
        {
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<SystemConfigTreeHostViewModel>();
            DataContext = viewModel;
            if (viewModel.DeviceConfig is SystemConfigTreeViewModel treeViewModel)
            {
                EntriesTreeView.Loaded += (sender, args) => treeViewModel.TreeViewLoadedCommand?.Execute(args);
                EntriesTreeView.KeyDown += (sender, args) => treeViewModel.KeyDownCommand?.Execute(args);
                EntriesTreeView.PreviewMouseUp += (sender, args) => treeViewModel.PreviewMouseDownCommand?.Execute(args);
            }
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
