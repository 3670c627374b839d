using NativeInterface.Extensions.Contracts.Events;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class WaitingAnimationArgsTests
	{
		[Fact]
		public void LoadingAJobShowsTheLoadingText()
		{
			Assert.Equal("WaitingAnimationLoading_Text", new WaitingAnimationArgs(WaitingAnimationClass.LoadingJob).Message);
		}
	}
}
