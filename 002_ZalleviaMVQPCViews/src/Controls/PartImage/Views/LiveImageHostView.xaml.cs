using System.ComponentModel.Composition;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Views
{
    /// <summary>
    /// Interaction logic for LiveImageHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class LiveImageHostView : DockableContent, IRegionMemberLifetime
    {
        public LiveImageHostView()
        {
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<LiveImageHostViewModel>();
            DataContext = viewModel;
            Loaded += (sender, args) => viewModel.LoadedCommand?.Execute(args);
            Unloaded += (sender, args) => viewModel.UnloadedCommand?.Execute(args);
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
