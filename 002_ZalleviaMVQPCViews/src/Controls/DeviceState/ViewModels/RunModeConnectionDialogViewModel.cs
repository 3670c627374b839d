/*
 * Backs a run-mode connection wizard page whose forward button stays disabled until IsTickPassed
 * is set. The page can be skipped when persistence is enabled, and the skip choice is saved and
 * restored under a fixed Guid through PersistentDataOverride. Restoring a saved true also sets
 * IsTickPassed, so forward is already enabled.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
   [Export(typeof(IRunModeConnectionWizardPage))]
   [PartCreationPolicy(CreationPolicy.NonShared)]
   public class RunModeConnectionDialogViewModel : WizardPageViewModelBase, IRunModeConnectionWizardPage
   {
      #region member

      private bool _isTickPassed;

      #endregion

      #region implicit interface implementation

      #region overrides

      public override string TitleKeyOverride
      {
         get { return "LightWeightModeDialogTitle_Text"; }
      }

      public override bool CanNavigateForwardOverride
      {
         // Forward is enabled only after IsTickPassed becomes true.
         get { return IsTickPassed; }
      }

      public override bool IsFinishOverride
      {
         get { return true; }
      }

      public override bool IsStepOverAllowedOverride
      {
         get { return IsPersistenceEnabled; }
      }

      public override WizardPageViewModelBase NextPageOverride
      {
         get { return null; }
      }

      public override System.Guid PersistenceGuidOverride
      {
         get { return new System.Guid("7680A3A7-309C-49B6-94F6-F137449A4D7F"); }
      }

      public override object PersistentDataOverride
      {
         // The persisted value is the step-over flag, not the tick state.
         get { return IsStepOverEnabledOverride; }
         set
         {
            // Values that are not a bool are ignored.
            if (value is not bool stepOverEnabled)
            {
               return;
            }

            // A restored false leaves IsTickPassed as it is, because only true is passed on to it.
            if (stepOverEnabled)
            {
               IsTickPassed = true;
            }

            IsStepOverEnabledOverride = stepOverEnabled;
         }
      }

      #endregion

      #endregion

      #region c´tor

      public RunModeConnectionDialogViewModel()
      {
      }

      #endregion

      #region c´tor helper

      #endregion

      #region helper

      public bool IsTickPassed
      {
         get { return _isTickPassed; }
         set
         {
            // Setting the same value again raises nothing and does not update the forward command.
            if (value == _isTickPassed)
            {
               return;
            }

            _isTickPassed = value;
            RaisePropertyChanged();
            // Refreshes the forward command so it reads CanNavigateForwardOverride again.
            UpdateNavigateForwardCommandAction.Execute();
         }
      }

      #endregion
   }
}
