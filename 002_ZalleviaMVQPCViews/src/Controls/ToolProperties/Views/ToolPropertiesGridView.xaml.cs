using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.ToolProperties.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolProperties.Views
{
    /// <summary>
    /// Interaction logic for ToolPropertiesGridView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ToolPropertiesGridView : DockableContent, IRegionMemberLifetime
    {
        public ToolPropertiesGridView()
        {
            InitializeComponent();

            var viewModel = new ToolPropertiesViewModel();
            DataContext = viewModel;
            PropertyGrid.Loaded += (sender, args) => viewModel.PropertyGridLoadedCommand?.Execute(args);
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
