using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.OutputData.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L4RootHelperAccessoryStepOutputDataExpert".
    /// </summary>
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public partial class Level3RootHelperAccessory : ResizingPanel, IRegionMemberLifetime
    {
        public Level3RootHelperAccessory()
        {
            InitializeComponent();
        }

        public bool KeepAlive { get => false; }
    }
}
