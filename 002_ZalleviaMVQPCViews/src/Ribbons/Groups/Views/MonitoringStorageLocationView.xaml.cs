using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("001")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MonitoringStorageLocationView : RibbonGroupBox
    {
        public MonitoringStorageLocationView()
        {
            InitializeComponent();
            DataContext = new RibbonStorageLocationMonitoringViewModel();
        }
    }
}
