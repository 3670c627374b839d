using System.Collections.Generic;
using Xunit;
using Zallevia.MV.Q.PC.Views.Controls.Graph.Axis;
using Zallevia.MV.Q.PC.Views.Controls.Graph.Service.Axis;

namespace Zallevia.MV.Q.PC.Tests.Views
{
	public class GraphAxisTests
	{
		[Theory]
		[InlineData(2, 8, 0.5, 2, 8, 0.5)]
		[InlineData(8, 2, 1, 2, 8, 1)]
		[InlineData(5, 5, 2, 4, 6, 2)]
		[InlineData(1, 3, -4, 1, 3, 1)]
		public void AxisBaseOrdersItsBoundsAndWidensAnEmptyRange(double minimum, double maximum, double increment, double expectedMinimum, double expectedMaximum, double expectedIncrement)
		{
			var axis = new AxisBase(minimum, maximum, increment);

			Assert.Equal(expectedMinimum, axis.Minimum);
			Assert.Equal(expectedMaximum, axis.Maximum);
			Assert.Equal(expectedIncrement, axis.Increment);
		}

		[Theory]
		[InlineData(150, 3, 47, 0, 50, new[] { "0 ", "10 ", "20 ", "30 ", "40 ", "50 " })]
		[InlineData(150, 50, 50, 44, 56, new[] { "44 ", "46 ", "48 ", "50 ", "52 ", "54 ", "56 " })]
		[InlineData(60, 0, 0, -1, 1, new[] { "-1 ", "0 ", "1 " })]
		public void NumericLabelsSnapTheRangeToRoundSteps(double height, double minimum, double maximum, double expectedMinimum, double expectedMaximum, string[] expectedLabels)
		{
			var generator = new AxisGenerator();

			var labels = generator.GenerateLabels(height, minimum, maximum);

			Assert.Equal(expectedMinimum, generator.Minimum);
			Assert.Equal(expectedMaximum, generator.Maximum);
			Assert.Equal(expectedLabels, labels);
		}

		[Fact]
		public void CategoryLabelsShortenLongNamesAndCentreASingleCategory()
		{
			var generator = new AxisGenerator();

			Assert.Equal(new[] { "a", "Category..." }, generator.GenerateLabels(300, new List<string> { "a", "CategoryNameLong" }));
			Assert.Equal(new[] { "", "only", "" }, generator.GenerateLabels(300, new List<string> { "only" }));
		}
	}
}
