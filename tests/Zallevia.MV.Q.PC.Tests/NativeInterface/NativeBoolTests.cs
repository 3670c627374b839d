using NativeInterface.Extensions.Contracts.Enums;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class NativeBoolTests
	{
		[Theory]
		[InlineData(0, false)]
		[InlineData(2, true)]
		public void NativeValuesNormaliseToTheTwoMembers(byte value, bool expected)
		{
			Assert.Equal(expected, ((NativeBool)value).ToBool());
			Assert.Equal(expected ? NativeBool.True : NativeBool.False, NativeBoolTools.FromByte(value));
			Assert.Equal(expected ? 1 : 0, expected.ToInt());
		}
	}
}
