using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.ProcessingTime.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ProcessingTime.Views
{
    /// <summary>
    /// Interaction logic for ProcessingTimeView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ProcessingTimeView : DockableContent, IRegionMemberLifetime
    {
        public ProcessingTimeView()
        {
            InitializeComponent();

            var viewModel = new ProcessingTimeViewModel();
            DataContext = viewModel;
            ProcessingTimeListView.MouseDoubleClick += (sender, args) => viewModel.MouseDoubleClickCommand?.Execute(args);
            ProcessingTimeListView.SelectionChanged += (sender, args) => viewModel.SelectionChangedCommand?.Execute(args);
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
