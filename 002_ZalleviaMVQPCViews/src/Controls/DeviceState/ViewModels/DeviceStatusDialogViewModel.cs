/*
 * Backs a single-button wizard page that shows the active device's online, warning and error state
 * and offers a retry command that sends an error acknowledge to the device. Device state and
 * connection events are routed through an ExecutableHandle to UpdateProperties, which re-enables
 * retry and raises notifications for the computed properties. Retry turns itself off and comes
 * back on after three seconds or at the next device event, whichever comes first. After disposal,
 * every guarded member does nothing or returns its default value.
 */
using System;
using System.Threading;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
   public class DeviceStatusDialogViewModel : WizardPageViewModelBase
   {
      #region member

      private const int _false = 0;
      private const int _true = 1;

      private int _interlockedIsDisposed;
      private long _interlockedDisposedTimestamp;
      private bool _isRetryEnabled;
      /// <summary>
      /// Wraps UpdateProperties so that both event subscriptions call it through one handle; it is
      /// disposed when the page is disposed.
      /// </summary>
      private ExecutableHandle _updatePropertiesHandle;

      #endregion

      #region implicit interface implementation

      #region overrides

      public override string TitleKeyOverride
      {
         get { return "DeviceStatus_Text"; }
      }

      public override bool CanNavigateForwardOverride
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

      public override bool IsSingleButtonWizardOverride
      {
         get { return true; }
      }

      #endregion

      #endregion

      #region c´tor

      public DeviceStatusDialogViewModel()
      {
         RetryCommand = new DelegateCommand(OnRetryCallback);

         _updatePropertiesHandle = new ExecutableHandle(UpdateProperties, default(ExecutableHandleMode), 15, true, -1, 0.2);

         // events
         Subscribe<DeviceStateChangedEvent>(_updatePropertiesHandle);
         Subscribe<DeviceConnectionStateChangedEvent>(_updatePropertiesHandle);

         // Retry starts out enabled.
         IsRetryEnabled = true;
      }

      #endregion

      #region c´tor helper

      #region overrides

      protected override void Dispose(bool isDisposing)
      {
         // The first Dispose wins the 0-to-1 swap; any further call returns without doing
         // anything.
         if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
         {
            return;
         }

         DisposalTimeStamp = DateTime.Now;
         if (isDisposing)
         {
            // The command is cleared and the handle is disposed on the dispatcher, because the
            // view binds to RetryCommand.
            DispatchService.Invoke(() =>
            {
               RetryCommand = null;
               RaisePropertyChanged(nameof(RetryCommand));

               _updatePropertiesHandle?.Dispose();
               _updatePropertiesHandle = null;
            });
         }

         _updatePropertiesHandle = null;
         RetryCommand = null;

         base.Dispose(isDisposing);
      }

      #endregion

      #endregion

      #region callback

      private void OnRetryCallback()
      {
         // Nothing happens once the page is disposed.
         DisposalGuard(() =>
         {
            IsRetryEnabled = false;
            // The acknowledge request is started and not awaited; the button is re-enabled on a
            // timer and does not wait for a reply.
            PhysicalDevice.ActivePhysicalDevice?.RequestErrorAcknowledgeAsync();
            DispatchService.DelayedExecute(() =>
            {
               // The delayed callback can run after disposal, so it checks again before touching
               // state.
               if (!DisposalGuard())
               {
                  return;
               }

               lock (this)
               {
                  IsRetryEnabled = true;
               }
            }, delayByMilliseconds: 3000);
         });
      }

      private void UpdateProperties()
      {
         if (!DisposalGuard())
         {
            return;
         }

         // A device event re-enables retry early, before the three-second delay has passed.
         IsRetryEnabled = true;

         RaisePropertyChanged(nameof(HasErrors));
         RaisePropertyChanged(nameof(HasWarnings));
         RaisePropertyChanged(nameof(IsOnline));
         RaisePropertyChanged(nameof(IsStateOk));
         RaisePropertyChanged(nameof(WarningMessage));
         RaisePropertyChanged(nameof(ErrorMessage));
      }

      #endregion

      #region helpers

      public bool IsOnline => PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false;

      public bool IsRetryEnabled
      {
         get
         {
            return DisposalGuard(() =>
            {
               return _isRetryEnabled;
            });
         }
         private set
         {
            // After disposal, or when the value is unchanged, the setter neither stores the value
            // nor raises a notification.
            if (!DisposalGuard())
            {
               return;
            }

            if (Equals(value, _isRetryEnabled))
            {
               return;
            }

            _isRetryEnabled = value;
            AutoRaisePropertyChanged(nameof(IsRetryEnabled));
         }
      }

      private static OType_DeviceStatus DeviceStatus => PhysicalDevice.ActivePhysicalDevice?.DeviceStatus;

      /// <summary>
      /// Like HasErrors, this is false whenever the device is offline or the page is disposed.
      /// </summary>
      public bool HasWarnings => DisposalGuard(() => IsOnline && DeviceStatus?.m_iErrorID != null && DeviceStatus?.m_iWarningID != 0);

      public string WarningMessage => DisposalGuard(() => DeviceStatus?.m_strWarningMessageKey);

      /// <summary>
      /// True only when the device is online and its status reports a non-null, non-zero error id;
      /// for example, an id of 0, or no status at all, gives false.
      /// </summary>
      public bool HasErrors => DisposalGuard(() => IsOnline && DeviceStatus?.m_iErrorID != null && DeviceStatus?.m_iErrorID != 0);

      public string ErrorMessage => DisposalGuard(() => DeviceStatus?.m_strErrorMessageKey);

      /// <summary>
      /// For example, an offline device gives false even though it has no warnings or errors,
      /// because IsOnline is checked first.
      /// </summary>
      public bool IsStateOk => IsOnline && !HasWarnings && !HasErrors;

      public DelegateCommand RetryCommand { get; set; }

      #endregion

      #region disposal helpers

      private bool IsDisposed
      {
         // Swapping 1 for 1 leaves the flag unchanged, so this is an atomic read.
         get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
      }

      private DateTime DisposalTimeStamp
      {
         // Atomic 64-bit read; before disposal it decodes 0 to the zero DateTime.
         get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L)); }
         set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
      }

      private T DisposalGuard<T>(Func<T> func)
      {
         if (!DisposalGuard() || func == null)
         {
            return default;
         }

         return func();
      }

      /// <summary>
      /// Runs the action only when the page is not disposed; a null action is skipped.
      /// </summary>
      private void DisposalGuard(Action action)
      {
         if (!DisposalGuard())
         {
            return;
         }

         action?.Invoke();
      }

      private bool DisposalGuard()
      {
         return !IsDisposed;
      }

      #endregion
   }
}
