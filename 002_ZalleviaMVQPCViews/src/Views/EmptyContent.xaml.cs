using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Views
{
    /// <summary>
    /// Interaction logic for EmptyContent.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class EmptyContent : DockableContent, IRegionMemberLifetime
    {
        public EmptyContent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// False: the placeholder leaves its region once a view activated there deactivates it.
        /// </summary>
        public bool KeepAlive => false;
    }
}
