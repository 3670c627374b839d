/*
 * Hosts the threshold tuning XAML as dockable content; MEF makes a new instance for each import,
 * and KeepAlive true keeps it in its Prism region when deactivated.
 */
using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Controls.ThresholdTuning.Views
{
    /// <summary>
    /// Interaction logic for ThresholdTuningView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ThresholdTuningView : DockableContent, IRegionMemberLifetime
    {
        public ThresholdTuningView()
        {
            InitializeComponent();
        }

        public bool KeepAlive => true;
    }
}
