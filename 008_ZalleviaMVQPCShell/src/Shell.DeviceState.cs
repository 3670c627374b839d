using CommonServiceLocator;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.DeviceState.Views;

namespace Zallevia.MV.Q.PC
{
	public partial class Shell
	{
		partial void AttachDeviceState()
		{
			var view = new DeviceStateView { DataContext = ServiceLocator.Current.GetInstance<DeviceStateViewModel>() };
			RegionAdmin.AttachToRegion(view, RegionNames.DeviceStatus, true);
		}
	}
}
