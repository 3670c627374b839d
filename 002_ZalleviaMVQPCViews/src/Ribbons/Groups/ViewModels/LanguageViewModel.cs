/*
 * Exposes three ribbon commands for switching the UI culture to English, German or Chinese. All
 * three wrap the single UpdateCultureCommand of the CultureController instance and differ only in
 * their text and icon resource keys.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    /// <summary>
    /// Interaction logic for LanguageViewModel using Mef attributes instead of code behind.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)] // New instance for each export
    public class LanguageViewModel : ViewModelBase
    {
        #region Properties

        /// <summary>
        /// The private setter means the command is assigned only in the constructor.
        /// </summary>
        public UiCommand ToEnglishCultureCommand { get; private set; }

        public UiCommand ToGermanCultureCommand { get; private set; }

        public UiCommand ToChineseCultureCommand { get; private set; }
        #endregion

        #region C'tor

        public LanguageViewModel()
        {
            // Because all three wrap one shared command, nothing in this class tells them apart
            // except their text and icon keys.
            ToChineseCultureCommand = new UiCommand(CultureController.Instance.UpdateCultureCommand, "CultureChinese_Text", false,
                                             "CultureChinese_Icon");
            ToEnglishCultureCommand = new UiCommand(CultureController.Instance.UpdateCultureCommand, "CultureEnglish_Text", false, "CultureEnglish_Icon");
            ToGermanCultureCommand = new UiCommand(CultureController.Instance.UpdateCultureCommand, "CultureGerman_Text", false, "CultureGerman_Icon");
        }

        #endregion
    }
}
