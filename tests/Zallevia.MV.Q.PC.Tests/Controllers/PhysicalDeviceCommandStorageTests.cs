using System.Collections.Generic;
using System.Reflection;
using NativeInterface.MvDeviceInterface.DevInterface;
using Xunit;
using Zallevia.MV.Q.PC.Controllers.Devices;

namespace Zallevia.MV.Q.PC.Tests.Controllers
{
	public class PhysicalDeviceCommandStorageTests
	{
		private static long CommandStorage(params DeviceCommandID.Command[] commands)
		{
			TestServiceLocator.EnsureSet();
			var method = typeof(PhysicalDevice).GetMethod("CommandStorage", BindingFlags.NonPublic | BindingFlags.Static);
			return (long)method.Invoke(null, new object[] { commands == null ? null : new List<DeviceCommandID.Command>(commands) });
		}

		[Fact]
		public void EachCommandTakesSixteenBitsInOrder()
		{
			Assert.Equal(0x0121_0101L, CommandStorage(DeviceCommandID.Command.EnableImageTransfer, DeviceCommandID.Command.DisableLiveImages));
			Assert.NotEqual(CommandStorage(DeviceCommandID.Command.EnableImageTransfer, DeviceCommandID.Command.DisableLiveImages),
			                CommandStorage(DeviceCommandID.Command.DisableLiveImages, DeviceCommandID.Command.EnableImageTransfer));
		}

		[Fact]
		public void FifthCommandIsXoredIntoTheFirstSlot()
		{
			var four = CommandStorage(DeviceCommandID.Command.ActivateConfig, DeviceCommandID.Command.EnableLiveImages, DeviceCommandID.Command.EnableImageTransfer, DeviceCommandID.Command.Device_Reboot);
			var five = CommandStorage(DeviceCommandID.Command.ActivateConfig, DeviceCommandID.Command.EnableLiveImages, DeviceCommandID.Command.EnableImageTransfer, DeviceCommandID.Command.Device_Reboot, DeviceCommandID.Command.SelectRunModeJob);
			Assert.Equal((four & ~0xffffL) | ((long)DeviceCommandID.Command.ActivateConfig ^ (long)DeviceCommandID.Command.SelectRunModeJob), five);
		}

		[Fact]
		public void NoCommandsGiveMinusOne()
		{
			Assert.Equal(-1L, CommandStorage(null));
		}
	}
}
