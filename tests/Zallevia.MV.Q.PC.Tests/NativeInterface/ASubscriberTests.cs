using NativeInterface.Extensions.Bases;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class ASubscriberTests
	{
		[Fact]
		public void UnsubscribingAHandlerAfterDisposalReturnsFalse()
		{
			var subscriber = new SubscriberDelegate();
			subscriber.Dispose();

			Assert.False(subscriber.Unsubscribe(() => { }));
		}
	}
}
