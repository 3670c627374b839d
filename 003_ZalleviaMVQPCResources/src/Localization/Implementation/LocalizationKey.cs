using System;

namespace Zallevia.MV.Q.PC.Resources.Localization.Implementation
{
	/// <summary>
	/// Resource keys; each value is its own name, to which the text kind is appended on lookup.
	/// </summary>
	public static class LocalizationKey
	{
		public const String ToolPropertiesCategoriesFilterAll_Text = nameof(ToolPropertiesCategoriesFilterAll_Text);
	}
}
