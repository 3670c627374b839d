/*
 * Describes a one-step wizard page for copying jobs to the SD card: forward is always enabled and
 * this page always finishes the wizard.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Delegates;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
   public class CopyJobsToSdDialogViewModel : WizardPageViewModelBase
   {
      #region implicit interface implementation

      #region overrides

      public override string TitleKeyOverride
      {
         get { return "DeviceMenuCopyJobsToSd_Text"; }
      }

      public override bool CanNavigateForwardOverride
      {
         get { return true; }
      }

      public override bool IsFinishOverride
      {
         get { return true; }
      }

      /// <summary>
      /// There is no further page, which matches IsFinishOverride returning true.
      /// </summary>
      public override WizardPageViewModelBase NextPageOverride
      {
         get { return null; }
      }

      #endregion

      #endregion

      #region c´tor
      #endregion
   }
}
