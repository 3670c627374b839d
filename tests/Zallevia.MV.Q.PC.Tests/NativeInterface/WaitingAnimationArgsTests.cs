using NativeInterface.Extensions.Contracts.Events;
using Xunit;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class WaitingAnimationArgsTests
	{
		[Fact]
		public void LoadingAJobShowsTheLoadingText()
		{
			var message = new WaitingAnimationArgs(WaitingAnimationClass.LoadingJob).Message;
			Assert.Equal("WaitingAnimationLoading_Text", message);
			Assert.Equal("Loading...", LocalizedConverter.Convert(null, message, "_Name"));
		}
	}
}
