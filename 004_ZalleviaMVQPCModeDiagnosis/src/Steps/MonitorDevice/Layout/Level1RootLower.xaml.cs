using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.Diagnosis.Steps.MonitorDevice.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L2RootLowerLeftStepMonitorDeviceExpert" and "L2RootLowerRightStepMonitorDeviceExpert".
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
