using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Controllers.Devices;
using NativeInterface.Extensions.Bases;

namespace Zallevia.MV.Q.PC.Views.Controls.SystemConfig.ViewModels
{
	/// <summary>
	/// System config view model for the tree view
	/// </summary>
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SystemConfigTreeHostViewModel : ViewModelBase
	{
		/// <summary>
		/// Public device config view model
		/// </summary>
		public SystemConfigViewModel DeviceConfig { get; private set; }

		/// <summary>
		/// Ctor
		/// </summary>
		public SystemConfigTreeHostViewModel()
		{
			// The property is declared as SystemConfigViewModel but holds a
			// SystemConfigTreeViewModel, so tree-only members depend on the runtime type.
			DeviceConfig = new SystemConfigTreeViewModel(() => EmulatedDevice.ActiveEmulatedDevice?.DeviceConfigEntriesAll, false);
		}
	}
}
