// Stand-in for WPFLocalizeExtension (LocalizeDictionary), written from the project's calls.
using System.ComponentModel;
using System.Globalization;

namespace WPFLocalizeExtension.Engine
{
    /// <summary>The process-wide holder of the culture the user interface is shown in.</summary>
    public sealed class LocalizeDictionary : INotifyPropertyChanged
    {
        private CultureInfo _culture = CultureInfo.CurrentUICulture;

        private LocalizeDictionary()
        {
        }

        public static LocalizeDictionary Instance { get; } = new LocalizeDictionary();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The current culture; setting another one notifies the listeners.</summary>
        public CultureInfo Culture
        {
            get => _culture;
            set
            {
                if (Equals(_culture, value))
                {
                    return;
                }

                _culture = value ?? CultureInfo.InvariantCulture;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Culture)));
            }
        }
    }
}
