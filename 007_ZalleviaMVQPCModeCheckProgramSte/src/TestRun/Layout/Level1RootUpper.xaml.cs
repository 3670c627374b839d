using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.TestRun.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L2MainStepTestRunExpert".
    /// </summary>
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public partial class Level1RootUpper : ResizingPanel, IRegionMemberLifetime
    {
        public Level1RootUpper()
        {
            InitializeComponent();
        }

        public bool KeepAlive { get => false; }
    }
}
