using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Controllers.Devices;
using NativeInterface.Extensions.Bases;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;

namespace Zallevia.MV.Q.PC.Views.Controls.SystemConfig.ViewModels
{
	/// <summary>
	/// System config view model for the property grid
	/// </summary>
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SystemConfigPropertyGridHostViewModel : ViewModelBase
	{
		/// <summary>
		/// Public device config view model
		/// </summary>
		public SystemConfigViewModel DeviceConfig { get; private set; }

		/// <summary>
		/// Ctor
		/// </summary>
		public SystemConfigPropertyGridHostViewModel()
		{
			// A delegate, so the entries are read from whichever emulated device is active when it
			// is called; the result is null when none is active.
			DeviceConfig = new SystemConfigViewModel(() => EmulatedDevice.ActiveEmulatedDevice?.DeviceConfigEntriesAll);
		}
	}
}
