using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.Finish.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L3MainDocStepFinishExpert" and "L3MainAccessoryStepFinishExpert".
    /// </summary>
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public partial class Level2Main : ResizingPanel, IRegionMemberLifetime
    {
        public Level2Main()
        {
            InitializeComponent();
        }

        public bool KeepAlive { get => false; }
    }
}
