/*
 * Ribbon group exported to MEF as a new instance per import, placed by the "011" sort hint and
 * bound to a SetupDevicePropertyStorageViewModel resolved through the service locator.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("011")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class DeviceJobView : RibbonGroupBox
    {
        public DeviceJobView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
