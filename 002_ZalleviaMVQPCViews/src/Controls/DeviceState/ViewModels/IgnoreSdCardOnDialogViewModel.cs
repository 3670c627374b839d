/*
 * A single-page wizard for switching the device from the SD card to internal storage. The
 * overrides fix a localized title key, allow forward navigation at all times, flag the page as
 * finishing and leave the next page null.
 */
using Zallevia.MV.Q.PC.Resources.Localization.Resources;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Commands;
using Prism.Events;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
    /// <summary>
    ///     This class is for ignoring the SD-Card and using the internal storage
    /// </summary>
    public class IgnoreSdCardOnDialogViewModel : WizardPageViewModelBase
    {
        #region Public Properties

        public override string TitleKeyOverride => LocalizationKeys.DeviceMenuUseInternalStorage_Text;

        public override bool CanNavigateForwardOverride => true;

        public override bool IsFinishOverride => true;

        public override WizardPageViewModelBase NextPageOverride => null;

        #endregion Public Properties

        #region Constructors

        #endregion Constructors
    }
}
