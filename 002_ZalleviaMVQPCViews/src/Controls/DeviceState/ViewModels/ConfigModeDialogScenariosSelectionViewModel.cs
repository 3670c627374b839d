/*
 * Backs the first page of the configuration-mode wizard, where the user picks a scenario that is
 * stored in the shared ConfigModeWizardModel. The chosen scenario decides three things: whether
 * the forward button is enabled, whether this page finishes the wizard, and whether a
 * job-selection page follows. Changes go into the model and are then pushed to the wizard through
 * the base class's forward-command action. The choice is persisted under a fixed Guid, so it can
 * be restored through PersistentDataOverride.
 */
using System;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Models;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
   public class ConfigModeDialogScenariosSelectionViewModel : WizardPageViewModelBase
   {
      #region member

      /// <summary>
      /// Created on first need by NextPageOverride and reused afterwards, so going back and forward
      /// again keeps the same job-selection page.
      /// </summary>
      private DialogSelectJobViewModel _pageWithProgramBrowser;

      #endregion

      #region implicit interface implementation

      #region overrides

      public override string TitleKeyOverride
      {
         get { return "ConfigModeDialogTitle_Text"; }
      }

      public override bool CanNavigateForwardOverride
      {
         // Forward stays disabled while the scenario is CancelConfigMode, which is also what
         // SelectedScenario returns when no ConfigModeWizardModel is set.
         get { return SelectedScenario != ConfigModeWizardModel.Scenarios.CancelConfigMode; }
      }

      public override bool IsFinishOverride
      {
         // Only LoadJobsFromDevice continues to another page; every other scenario ends the wizard
         // here.
         get { return SelectedScenario != ConfigModeWizardModel.Scenarios.LoadJobsFromDevice; }
      }

      public override Guid PersistenceGuidOverride
      {
         get { return new Guid("01eea677-fe73-4a74-b213-214258d26ace"); }
      }

      public override object PersistentDataOverride
      {
         get { return SelectedScenario; }
         set
         {
            // Restored values that are not a Scenarios value are ignored, so the current scenario
            // is kept.
            if (value is not ConfigModeWizardModel.Scenarios scenario)
            {
               return;
            }

            SelectedScenario = scenario;
         }
      }

      /// <summary>
      /// Reading this property has side effects: it raises change notifications for
      /// SelectedScenario and IsFinishOverride and then hands back the base class's action. The
      /// SelectedScenario setter depends on this so that the finish state is refreshed before the
      /// forward command is updated.
      /// </summary>
      private WeakDelegate<Action> UpdateNavigateForwardCommandActionOverride
      {
         get
         {
            RaisePropertyChanged(nameof(SelectedScenario));
            RaisePropertyChanged(nameof(IsFinishOverride));

            return UpdateNavigateForwardCommandAction;
         }
      }

      public override WizardPageViewModelBase NextPageOverride
      {
         // For LoadJobsFromDevice, IsFinishOverride is false, so the cached
         // DialogSelectJobViewModel is returned, created here on first use; for any other scenario
         // there is no next page.
         get { return !IsFinishOverride ? _pageWithProgramBrowser ??= new DialogSelectJobViewModel() : null; }
      }

      public override bool IsPredefinedSequenceOverride
      {
         get { return false; }
      }

      #endregion

      #endregion

      public ConfigModeWizardModel.Scenarios SelectedScenario
      {
         get { return (Model as ConfigModeWizardModel)?.Scenario ?? ConfigModeWizardModel.Scenarios.CancelConfigMode; }
         set
         {
            // Without a ConfigModeWizardModel the value is dropped and no notification or command
            // update happens.
            if (Model is not ConfigModeWizardModel model)
            {
               return;
            }

            model.Scenario = value;
            // The model object is assigned back to Model after it has been changed in place.
            Model = model;

            UpdateNavigateForwardCommandActionOverride.Execute();
         }
      }
   }
}
