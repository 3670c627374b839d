using System.Globalization;
using Xunit;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;

namespace Zallevia.MV.Q.PC.Tests.Resources
{
	public class LocalizedConverterTests
	{
		[Theory]
		[InlineData("en-US", "FilmStripView_Text", "_Name", "Filmstrip-Ansicht")]
		[InlineData("de-DE", "FilmStripView_Text", "_Desc", "Filmstrip-Ansicht der aufgenommenen Bilder.")]
		[InlineData("de-DE", "Help_Icon", "_16", "../../Artwork/ToolbarIcons/help.png")]
		public void KeyAndKindReadTheEntryForTheCulture(string culture, string key, string kind, string expected)
		{
			Assert.Equal(expected, LocalizedConverter.Convert(new CultureInfo(culture), key, kind));
			Assert.Equal(expected, LocalizedConverter.Convert(culture, key, kind));
		}

		[Theory]
		[InlineData("NoSuchKey_Text", "_Name")]
		[InlineData("FilmStripView_Text", "_Shrt")]
		[InlineData(null, "_Name")]
		public void MissingEntryFallsBack(string key, string kind)
		{
			Assert.Equal(LocalizedConverter.fallbackResult, LocalizedConverter.Convert(new CultureInfo("en-US"), key, kind));
		}
	}
}
