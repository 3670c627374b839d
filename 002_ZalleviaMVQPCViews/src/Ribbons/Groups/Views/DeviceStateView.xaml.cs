using Prism.Regions;
using System.ComponentModel.Composition;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels;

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
        /// edit group.
        /// </summary>
        public DeviceStateView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<DeviceStateViewModel>();
        }
    }
}
