using System;
using System.Reflection;
using NativeInterface.MvKernel.Kernel.Communication;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class OGenericMulticastHeaderTests
	{
		private static OGenericMulticastHeader Proxy(long address) =>
			(OGenericMulticastHeader)Activator.CreateInstance(typeof(OGenericMulticastHeader), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { new IntPtr(address), false }, null);

		[Fact]
		public void AddressAboveFourGigabytesHashesLikeAnEqualProxy()
		{
			var address = 0x1_2345_6780L;

			Assert.Equal(Proxy(address).GetHashCode(), Proxy(address).GetHashCode());
		}
	}
}
