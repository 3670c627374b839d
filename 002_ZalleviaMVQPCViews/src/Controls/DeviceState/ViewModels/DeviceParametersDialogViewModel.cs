/*
 * Loads the active device's configuration parameters in the background and then shows them as a
 * read-only tree. The constructor turns on the waiting animation, subscribes to
 * DeviceParametersReceivedEvent and starts UpdateEntriesFromDevice on a task. That task publishes
 * the event when it is done, and the handler hides the animation and builds the tree view model.
 * Disposal is tracked with interlocked flags; once the page is disposed, every guarded getter
 * returns its default value.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.DeviceState.Events;
using Zallevia.MV.Q.PC.Views.Controls.SystemConfig.ViewModels;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
   [Export]
   [PartCreationPolicy(CreationPolicy.NonShared)]
   public class DeviceParametersDialogViewModel : WizardPageViewModelBase
   {
      #region member

      private const int _false = 0;
      private const int _true = 1;

      /// <summary>
      /// Set to _true by the first call to Dispose and never reset.
      /// </summary>
      private int _interlockedIsDisposed;
      /// <summary>
      /// Holds the disposal DateTime in ToBinary form, so it can be read and written atomically as
      /// a long.
      /// </summary>
      private long _interlockedDisposedTimestamp;

      /// <summary>
      /// The access level used to filter which entries the display update includes.
      /// </summary>
      private readonly UserAccessLevel _deviceConfigAccessLevel = new()
      {
         EffectiveUserAccessLevel = 1
      };

      private SystemConfigViewModel _deviceConfig;
      /// <summary>
      /// Holds the waiting-animation state as an int, so it can be changed with Interlocked.
      /// </summary>
      private int _interlockedIsAnimationVisible;

      #endregion

      #region implicit interface implementation

      #region overrides

      public override string TitleKeyOverride
      {
         get { return "StepExpertSetupDeviceParametersView_Text"; }
      }

      public override bool CanNavigateForwardOverride
      {
         get { return true; }
      }

      public override bool IsSingleButtonWizardOverride
      {
         get { return true; }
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

      public DeviceParametersDialogViewModel()
      {
         IsWaitingAnimationVisible = true;

         // The subscription is made before the task starts, so a load that finishes at once
         // still reaches UpdateUserInterface through the event published at the end of
         // UpdateEntriesFromDevice.
         EventService.Aggregator.GetEvent<DeviceParametersReceivedEvent>().Subscribe(UpdateUserInterface);

         DispatchService.RunTask(UpdateEntriesFromDevice);
      }

      #endregion

      #region c´tor helper

      private void UpdateEntriesFromDevice()
      {
         // Both calls are skipped without error when there is no active device or it has no
         // configuration.
         PhysicalDevice.ActivePhysicalDevice?.DeviceConfig?.bComReceiveAllDataPackage();
         PhysicalDevice.ActivePhysicalDevice?.DeviceConfig?.bComPackageGetAllParameterValues();

         // Refreshes the entries' display data for every entry (ShowAll) in the language of the
         // current UI culture. After disposal, DeviceConfigEntriesAll returns null and this step
         // is skipped.
         DeviceConfigEntriesAll?.bDisplayUpdate(true, DeviceConfigAccessLevel.EffectiveUserAccessLevel,
            VisibilityFilter.ShowAll,
            LanguageCode.ToLanguageCode(CultureController.Instance.Culture));

         EventService.Aggregator.GetEvent<DeviceParametersReceivedEvent>().Publish();
      }

      private void UpdateUserInterface()
      {
         IsWaitingAnimationVisible = false;
         // The tree receives a lambda rather than the array itself, so it reads the entries
         // through the disposal guard each time it needs them.
         _deviceConfig = new SystemConfigTreeViewModel(() => DeviceConfigEntriesAll) { IsReadOnly = true };
         RaisePropertyChanged(nameof(DeviceConfig));
      }

      #region overrides

      protected override void Dispose(bool isDisposing)
      {
         // Only the first caller gets past this check, because it swaps 0 for 1; later or
         // concurrent calls return at once.
         if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
         {
            return;
         }

         DisposalTimeStamp = DateTime.Now;
         if (isDisposing)
         {
            // Disposing the tree and raising the change notification are sent to the dispatcher,
            // since the view is bound to DeviceConfig.
            DispatchService.Invoke(() =>
            {
               _deviceConfig?.Dispose();
               _deviceConfig = null;
               RaisePropertyChanged(nameof(DeviceConfig));
            });
         }

         _deviceConfig = null;

         base.Dispose(isDisposing);
      }

      #endregion

      #endregion

      #region helpers

      public SystemConfigViewModel DeviceConfig
      {
         get
         {
            // Returns null once the page is disposed, which clears the binding.
            return DisposalGuard(() =>
            {
               return _deviceConfig;
            });
         }
      }

      private UserAccessLevel DeviceConfigAccessLevel
      {
         get
         {
            return DisposalGuard(() =>
            {
               return _deviceConfigAccessLevel;
            });
         }
      }

      private OType_SCEntryArray DeviceConfigEntriesAll
      {
         get
         {
            return DisposalGuard(() =>
            {
               return PhysicalDevice.ActivePhysicalDevice?.DeviceConfig?.DeviceConfigEntries;
            });
         }
      }

      public bool IsWaitingAnimationVisible
      {
         // A plain read; writers go through Interlocked.
         get { return _interlockedIsAnimationVisible == _true; }
         set
         {
            if (value)
            {
               // Sets the flag to 1 only if it is 0, so setting true twice leaves it unchanged.
               // The notification below is raised on every set, even when nothing changed.
               Interlocked.CompareExchange(ref _interlockedIsAnimationVisible, _true, _false);
            }
            else
            {
               Interlocked.CompareExchange(ref _interlockedIsAnimationVisible, _false, _true);
            }

            AutoRaisePropertyChanged();
         }
      }

      #endregion

      #region disposal helpers

      private bool IsDisposed
      {
         // Swapping 1 for 1 never changes the value, so this works as an atomic read of the flag.
         get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
      }

      private DateTime DisposalTimeStamp
      {
         // Swapping 0 for 0 is an atomic 64-bit read; before disposal this gives FromBinary(0),
         // the zero DateTime.
         get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L)); }
         set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
      }

      private T DisposalGuard<T>(Func<T> func)
      {
         // A null func also gives the default, so callers get null or false rather than an
         // exception.
         if (!DisposalGuard() || func == null)
         {
            return default;
         }

         return func();
      }

      private bool DisposalGuard()
      {
         return !IsDisposed;
      }

      #endregion
   }
}
