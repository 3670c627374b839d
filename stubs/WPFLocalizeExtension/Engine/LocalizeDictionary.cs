// Stand-in for WPFLocalizeExtension (LocalizeDictionary), written from the project's calls.
using System.Globalization;

namespace WPFLocalizeExtension.Engine
{
    /// <summary>The process-wide holder of the culture the user interface is shown in.</summary>
    public sealed class LocalizeDictionary
    {
        private CultureInfo _culture = CultureInfo.CurrentUICulture;

        private LocalizeDictionary()
        {
        }

        public static LocalizeDictionary Instance { get; } = new LocalizeDictionary();

        /// <summary>The current culture.</summary>
        public CultureInfo Culture
        {
            get => _culture;
            set => _culture = value ?? CultureInfo.InvariantCulture;
        }
    }
}
