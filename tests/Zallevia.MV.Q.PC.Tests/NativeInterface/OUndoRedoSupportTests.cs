using System;
using System.Reflection;
using NativeInterface.MvKernel.Kernel.Controllers;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class OUndoRedoSupportTests
	{
		private static OUndoRedoSupport Proxy(long address) =>
			(OUndoRedoSupport)Activator.CreateInstance(typeof(OUndoRedoSupport), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { new IntPtr(address), false }, null);

		[Fact]
		public void EqualityOperatorComparesDistinctProxiesAndNull()
		{
			var first = Proxy(0x1000);
			var second = Proxy(0x2000);

			Assert.False(first == second);
			Assert.False(first == null);
			Assert.True(first == Proxy(0x1000));
		}
	}
}
