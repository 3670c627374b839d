/*
 * Holds shared constant strings that identify icon and text templates.
 */
namespace Zallevia.MV.Q.PC.Resources.Localization.Contracts
{
    public static class Constants
    {
        public const string IconTemplateIdentifier = "_Icon";
        public const string TextTemplateIdentifier = "_Text";
    }
}
