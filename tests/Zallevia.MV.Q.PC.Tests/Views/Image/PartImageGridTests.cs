using Xunit;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Model;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Services;

namespace Zallevia.MV.Q.PC.Tests.Views.Image
{
	public class PartImageGridTests
	{
		[Theory]
		[InlineData(10.01, 0)]
		[InlineData(10, 1)]
		[InlineData(5, 2)]
		[InlineData(2.5, 3)]
		[InlineData(1, 4)]
		[InlineData(0.4, 5)]
		[InlineData(0.2, 6)]
		[InlineData(-0.1, -1)]
		public void ZoomStepsWidenTheGridAsTheImageShrinks(double zoom, int expectedStep)
		{
			Assert.Equal(expectedStep, GridService.ZoomToZoomStep(zoom));
		}

		[Theory]
		[InlineData(2, 50, 400, 10, 20)]
		[InlineData(0, double.NaN, double.NaN, double.NaN, double.NaN)]
		public void SensorPixelsAreDisplayPixelsDividedByAValidZoom(double zoom, double xStart, double xEnd, double yStart, double yEnd)
		{
			var geometry = new VisibleAreaGeometry(100, 800, 20, 40, zoom, null);

			Assert.Equal(xStart, geometry.SensorPixelsXStart);
			Assert.Equal(xEnd, geometry.SensorPixelsXEnd);
			Assert.Equal(yStart, geometry.SensorPixelsYStart);
			Assert.Equal(yEnd, geometry.SensorPixelsYEnd);
		}
	}
}
