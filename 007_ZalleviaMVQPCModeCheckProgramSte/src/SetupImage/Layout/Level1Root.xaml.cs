/*
 * First-level image-setup layout panel, created anew for each MEF import; KeepAlive false has
 * Prism remove it from its region once deactivated.
 */
using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupImage.Layout
{
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public partial class Level1Root : ResizingPanel, IRegionMemberLifetime
    {
        public Level1Root()
        {
            InitializeComponent();
        }

        public bool KeepAlive { get => false; }
    }
}
