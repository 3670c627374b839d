using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.TestRun.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L2RootLowerLeftStepTestRunExpert" and "L2RootLowerRightStepTestRunExpert".
    /// </summary>
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public partial class Level1RootLower : ResizingPanel, IRegionMemberLifetime
    {
        public Level1RootLower()
        {
            InitializeComponent();
        }

        public bool KeepAlive { get => false; }
    }
}
