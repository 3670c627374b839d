using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.InspectParts.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L3MainDocStepInspectPartsExpert" and "L3MainAccessoryStepInspectPartsExpert".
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
