using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.InspectParts.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L4AccessoryTopStepInspectPartsExpert" and "L4AccessoryBottomStepInspectPartsExpert".
    /// </summary>
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public partial class Level3Accessory : ResizingPanel, IRegionMemberLifetime
    {
        public Level3Accessory()
        {
            InitializeComponent();
        }

        public bool KeepAlive { get => false; }
    }
}
