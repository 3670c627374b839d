using System.Collections.Generic;
using Xunit;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Collections;

namespace Zallevia.MV.Q.PC.Tests.Infrastructure
{
	public class HelperTests
	{
		[Fact]
		public void AddToSortedPlacesAnEqualItemAfterItsEqualsAndFindInSortedLocatesItems()
		{
			var list = new List<int> { 3, 5, 5, 7 };

			Assert.Equal(3, list.AddToSorted(5));
			Assert.Equal(new[] { 3, 5, 5, 5, 7 }, list);
			Assert.Equal(4, list.FindInSorted(7));
			Assert.Equal(ListExtensions.ItemNotFound, list.FindInSorted(4));
		}

		[Theory]
		[InlineData((short)-256, 0x00, 0xFF)]
		public void ShortSplitsIntoLowAndHighByteAndBack(short number, byte low, byte high)
		{
			ByteExtensions.GetBytes(number, out var actualLow, out var actualHigh);
			Assert.Equal((low, high), (actualLow, actualHigh));
			Assert.Equal(number, ByteExtensions.GetShort(low, high));
		}
	}
}
