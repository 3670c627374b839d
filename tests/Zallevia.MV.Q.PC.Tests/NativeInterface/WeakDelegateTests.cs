using System;
using System.Runtime.CompilerServices;
using NativeInterface.Extensions.Delegates;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class WeakDelegateTests
	{
		private sealed class Counter
		{
			public int Calls;

			public int Next() => ++Calls;
		}

		[Fact]
		public void LiveTargetIsCalledThroughTheWeakDelegate()
		{
			var counter = new Counter();
			var weak = WeakDelegate.CreateFunc<int>(counter.Next);

			Assert.True(weak.Execute(out int result));
			Assert.Equal(1, result);
			GC.KeepAlive(counter);
		}

		[Fact]
		public void CollectedTargetMakesTheCallANoOp()
		{
			var weak = CreateForTemporaryTarget();
			GC.Collect();
			GC.WaitForPendingFinalizers();
			GC.Collect();

			Assert.False(weak.Execute(out int result));
			Assert.Equal(0, result);
		}

		[Fact]
		public void StaticMethodsNeverExpire()
		{
			GC.Collect();
			Assert.True(WeakDelegate.WeakTrue.Execute(out bool result));
			Assert.True(result);
		}

		[Fact]
		public void StaticMethodBoundToItsFirstArgumentKeepsThatArgument()
		{
			var text = "abc";
			var weak = WeakDelegate.CreateFunc<int>(text.LengthOf);

			Assert.True(weak.Execute(out int result));
			Assert.Equal(3, result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static WeakDelegate<Func<int>> CreateForTemporaryTarget()
		{
			return WeakDelegate.CreateFunc<int>(new Counter().Next);
		}
	}

	internal static class TextExtensions
	{
		public static int LengthOf(this string text) => text.Length;
	}
}
