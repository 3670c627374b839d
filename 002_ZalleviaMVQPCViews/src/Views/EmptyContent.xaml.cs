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
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
