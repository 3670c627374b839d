using Zallevia.MV.Q.PC.Resources.Localization.Converters;

namespace Zallevia.MV.Q.PC.Views
{
    /// <summary>
    /// Looks up the localized name or description text of a resource key.
    /// </summary>
    public static class ResourceHelper
    {
        public static string GetLocalizedTextNameResource(string resourceKey)
        {
            return LocalizedTextConverter.Translate(resourceKey, "_Name");
        }

        public static string GetLocalizedTextDescriptionResource(string resourceKey)
        {
            return LocalizedTextConverter.Translate(resourceKey, "_Desc");
        }
    }
}
