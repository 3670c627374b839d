/*
 * Backs the wizard page where the user picks one job stored on the connected device; the choice is
 * kept as an index in the shared ConfigModeWizardModel. The title and the empty-list text depend
 * on the model's scenario. The job list and the empty-list flag are recomputed from the active
 * device every time they are read, and connection or job-collection events only raise change
 * notifications so that bindings read them again. Forward is enabled once a job index of 0 or more
 * is stored.
 */
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Models;
using NativeInterface.MvKernel.Foundation.Base;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
   [Export(typeof(ISelectJobWizardPage))]
   [PartCreationPolicy(CreationPolicy.NonShared)]
   public class DialogSelectJobViewModel : WizardPageViewModelBase, ISelectJobWizardPage
   {
      #region implicit interface implementation

      #region overrides

      public override string TitleKeyOverride
      {
         get
         {
            // The default case and CopyJobsToSd share one title, including when no
            // ConfigModeWizardModel is set and the scenario is null.
            switch ((Model as ConfigModeWizardModel)?.Scenario)
            {
               default:
               case ConfigModeWizardModel.Scenarios.CopyJobsToSd:
               {
                  return "ConfigModeDialogTitle_Text";
               }
               case ConfigModeWizardModel.Scenarios.LoadJobsFromDevice:
               {
                  return "ConfigModeDialogLoadJobsFromDevice_Text";
               }
            }
         }
      }

      public override bool CanNavigateForwardOverride
      {
         // With no model the index reads as -1, so forward stays disabled.
         get { return SelectedJobIndex >= 0; }
      }

      public override bool IsFinishOverride
      {
         get { return true; }
      }

      public override WizardPageViewModelBase NextPageOverride
      {
         get { return null; }
      }

      #endregion

      #endregion

      #region c´tor

      public DialogSelectJobViewModel()
      {
         // Both events use the same handler, because either can change whether jobs can be listed.
         Subscribe<DeviceConnectionStateChangedEvent>(HandleDeviceJobsCollectionChangedEvent);
         Subscribe<DeviceJobsCollectionChangedEvent>(HandleDeviceJobsCollectionChangedEvent);

         // Runs once so that the bindings reflect the device's state when the page is created.
         HandleDeviceJobsCollectionChangedEvent();
      }

      #endregion

      #region c´tor helper

      private void HandleDeviceJobsCollectionChangedEvent()
      {
         RaisePropertyChanged(nameof(IsModalTextVisible));
         RaisePropertyChanged(nameof(JobsOnDevice));
      }

      #endregion

      public INotifyList<OType_CheckProgramInfoItem> JobsOnDevice
      {
         get
         {
            bool isDeviceConnected = false;
            OType_CheckProgramInfoItemArray jobsOnDevice = null;
            if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true)
            {
               // This repeats the connection check made by the enclosing if.
               isDeviceConnected = PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false;
               jobsOnDevice = PhysicalDevice.ActivePhysicalDevice?.JobsProvider?.Jobs;
            }

            // Returns null when no device is connected, which empties the bound list.
            return isDeviceConnected ? jobsOnDevice : null;
         }
      }

      public int SelectedJobIndex
      {
         get { return (Model as ConfigModeWizardModel)?.IndexOfJobOnDevice ?? -1; }
         set
         {
            if (Model is not ConfigModeWizardModel model)
            {
               return;
            }

            // The index is stored in the model, and the notification and forward-command update
            // follow, so CanNavigateForwardOverride is checked again.
            model.IndexOfJobOnDevice = value;
            Model = model;

            RaisePropertyChanged(nameof(SelectedJobIndex));
            UpdateNavigateForwardCommandAction.Execute();
         }
      }

      public bool IsModalTextVisible
      {
         get
         {
            bool isDeviceConnected = false;
            OType_CheckProgramInfoItemArray jobsOnDevice = null;
            if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true)
            {
               isDeviceConnected = PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false;
               jobsOnDevice = PhysicalDevice.ActivePhysicalDevice?.JobsProvider?.Jobs;
            }

            // For example, a connected device with zero jobs gives GetCount() = 0, so this is
            // true; it is also true when the device is offline or reports no job array.
            return isDeviceConnected == false || jobsOnDevice == null || jobsOnDevice.GetCount() <= 0;
         }
      }

      public string ModalText
      {
         get
         {
            // Same scenario choice as TitleKeyOverride: a null scenario falls to the default
            // branch.
            switch ((Model as ConfigModeWizardModel)?.Scenario)
            {
               default:
               case ConfigModeWizardModel.Scenarios.CopyJobsToSd:
               {
                  return "ConfigModeDialogNoJobsOnDevice_Text";
               }
               case ConfigModeWizardModel.Scenarios.LoadJobsFromDevice:
               {
                  return "DialogNoJobsOnDevice_Text";
               }
            }
         }
      }
   }
}
