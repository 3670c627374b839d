using Xunit;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions;

namespace Zallevia.MV.Q.PC.Tests.Infrastructure
{
	public class ByteExtensionsTests
	{
		[Fact]
		public void FindSequenceAfterAPartialMatchReturnsAllBytesBeforeTheMatch()
		{
			var bytes = new byte[] { 1, 2, 1, 3, 4 };
			var startIndex = 0;

			Assert.True(bytes.FindSequence(new byte[] { 1, 3 }, ref startIndex, out var precedingSequence));
			Assert.Equal(2, startIndex);
			Assert.Equal(new byte[] { 1, 2 }, precedingSequence);
		}
	}
}
