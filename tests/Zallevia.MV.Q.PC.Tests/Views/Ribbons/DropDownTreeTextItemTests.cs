using System;
using Xunit;
using Zallevia.MV.Q.PC.Views.Controls.DropDownTreeView.Models;

namespace Zallevia.MV.Q.PC.Tests.Views.Ribbons
{
	public class DropDownTreeTextItemTests
	{
		[Theory]
		[InlineData("Parts", true, "Parts", true, true)]
		[InlineData("Parts", true, "Parts", false, false)]
		[InlineData("Parts", true, "parts", true, false)]
		public void TitleSegmentsAreEqualOnlyWithSameTextAndFlag(string text, bool localizable, string otherText, bool otherLocalizable, bool equal)
		{
			var item = new DropDownTreeTextItem(text, localizable);
			var other = new DropDownTreeTextItem(otherText, otherLocalizable);

			Assert.Equal(equal, item.Equals(other));
			if (equal)
			{
				Assert.Equal(item.GetHashCode(), other.GetHashCode());
			}
		}

		[Theory]
		[InlineData("A", true, "B", false, -1)]
		[InlineData("A", false, "A", true, -1)]
		[InlineData("A", true, "A", true, 0)]
		public void TitleSegmentsOrderByTextThenFlag(string text, bool localizable, string otherText, bool otherLocalizable, int sign)
		{
			IComparable item = new DropDownTreeTextItem(text, localizable);

			Assert.Equal(sign, Math.Sign(item.CompareTo(new DropDownTreeTextItem(otherText, otherLocalizable))));
		}
	}
}
