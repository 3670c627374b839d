using AvalonDock;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.RecordParts.Layout
{
    /// <summary>
    /// Layout panel of the step holding the regions "L3RootMainDocTopStepRecordPartsExpert" and "L3RootMainDocBottomStepRecordPartsExpert".
    /// </summary>
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public partial class Level2RootMainDoc : ResizingPanel, IRegionMemberLifetime
    {
        public Level2RootMainDoc()
        {
            InitializeComponent();
        }

        public bool KeepAlive { get => false; }
    }
}
