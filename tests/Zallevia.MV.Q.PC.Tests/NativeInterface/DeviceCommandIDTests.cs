using System;
using System.Collections.Generic;
using System.Reflection;
using NativeInterface.MvDeviceInterface.DevInterface;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class DeviceCommandIDTests
	{
		[Fact]
		public void ProxyAboveTheFirstFourGigabytesCanBeADictionaryKey()
		{
			var proxy = (DeviceCommandID)Activator.CreateInstance(typeof(DeviceCommandID), BindingFlags.Instance | BindingFlags.NonPublic, null,
				new object[] { new IntPtr(0x1_2345_6780L), false }, null);
			GC.SuppressFinalize(proxy);

			var commands = new Dictionary<DeviceCommandID, string> { [proxy] = "command" };

			Assert.Equal(0x2345_6780, proxy.GetHashCode());
			Assert.Equal("command", commands[proxy]);
		}
	}
}
