using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.OutputData.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L4RootHelperMainStepOutputDataExpert".
    /// </summary>
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public partial class Level3RootHelperMain : ResizingPanel, IRegionMemberLifetime
    {
        public Level3RootHelperMain()
        {
            InitializeComponent();
        }

        public bool KeepAlive { get => false; }
    }
}
