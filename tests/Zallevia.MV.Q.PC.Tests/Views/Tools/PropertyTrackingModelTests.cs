using Xunit;
using Zallevia.MV.Q.PC.Tests.Controllers;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.Models;

namespace Zallevia.MV.Q.PC.Tests.Views.Tools
{
	public class PropertyTrackingModelTests
	{
		[Fact]
		public void ExpandedAndSelectedRowsAreTrackedByOrderAndNameUntilCleared()
		{
			TestServiceLocator.EnsureSet();
			PropertyTrackingModel.SetIsExpanded(3, "Threshold", true);
			PropertyTrackingModel.SetIsSelected(4, "Threshold", true);

			Assert.True(PropertyTrackingModel.GetIsExpanded(3, "Threshold"));
			Assert.False(PropertyTrackingModel.GetIsExpanded(4, "Threshold"));
			Assert.False(PropertyTrackingModel.GetIsSelected(3, "Threshold"));
			Assert.True(PropertyTrackingModel.GetIsSelected(4, "Threshold"));

			PropertyTrackingModel.SetIsExpanded(3, "Threshold", false);
			PropertyTrackingModel.SetIsSelected(4, "Threshold", false);

			Assert.False(PropertyTrackingModel.GetIsExpanded(3, "Threshold"));
			Assert.False(PropertyTrackingModel.GetIsSelected(4, "Threshold"));
		}
	}
}
