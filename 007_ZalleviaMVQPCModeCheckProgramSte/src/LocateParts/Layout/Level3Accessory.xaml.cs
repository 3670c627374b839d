using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.LocateParts.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L4AccessoryTopStepLocatePartsExpert" and "L4AccessoryBottomStepLocatePartsExpert".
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
