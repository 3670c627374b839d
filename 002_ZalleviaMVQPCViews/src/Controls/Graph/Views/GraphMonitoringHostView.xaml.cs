/*
 * Hosts the graph monitoring view as dockable content. MEF exports it as non-shared, so every
 * import gets its own instance, each with a new GraphMonitoringHostViewModel as its data context.
 */
using AvalonDock;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Controls.Graph.ViewModels;
using PartCreationPolicyAttribute = System.ComponentModel.Composition.PartCreationPolicyAttribute;
using CreationPolicy = System.ComponentModel.Composition.CreationPolicy;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Views
{
    /// <summary>
    /// Interaction logic for GraphMonitoringHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class GraphMonitoringHostView : DockableContent, IRegionMemberLifetime
    {
        public GraphMonitoringHostView()
        {
            InitializeComponent();

            DataContext = new GraphMonitoringHostViewModel();
        }

        /// <summary>
        /// Returning true tells the Prism region manager to keep this view in its region when it is
        /// deactivated instead of removing it.
        /// </summary>
        public bool KeepAlive
        {
            get
            {
                return true;
            }
        }
    }
}
