using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.Views
{
    /// <summary>
    /// Interaction logic for PartsListRecordImageHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class PartsListRecordImageHostView : DockableContent, IRegionMemberLifetime
    {
        public PartsListRecordImageHostView()
        {
            InitializeComponent();

            var viewModel = new PartsListRecordImageHostViewModel();
            DataContext = viewModel;
            PartsListGrid.Loaded += (sender, args) => viewModel.GridLoadedCommand?.Execute(args);
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
