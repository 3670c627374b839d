/*
 * Hosts the graph inspect view as dockable content. MEF exports it as non-shared, so every import
 * gets its own instance, each with a new GraphInspectHostViewModel as its data context.
 */
using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Controls.Graph.ViewModels;
using PartCreationPolicyAttribute = System.ComponentModel.Composition.PartCreationPolicyAttribute;
using CreationPolicy = System.ComponentModel.Composition.CreationPolicy;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Views
{
    /// <summary>
    /// Interaction logic for GraphInspectHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class GraphInspectHostView : DockableContent, IRegionMemberLifetime
    {
        public GraphInspectHostView()
        {
            InitializeComponent();

            DataContext = new GraphInspectHostViewModel();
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
