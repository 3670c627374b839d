using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for DeviceStateView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("170")]
    public partial class DeviceStateView
    {
        /// <summary>
        /// The group box is named ReduceOrder8DeviceState, and sort hint 170 places it after the
        /// edit group. It shows the view model of the device status panel.
        /// </summary>
        public DeviceStateView()
        {
            InitializeComponent();
            DataContext = RegionAdmin.ViewOfRegion<Controls.DeviceState.Views.DeviceStateView>(RegionNames.DeviceStatus)?.DataContext;
        }
    }
}
