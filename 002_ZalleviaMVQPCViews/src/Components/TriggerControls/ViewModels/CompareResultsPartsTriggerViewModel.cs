/*
 * Configures the shared parts-trigger view model for the compare-results view. Its Override
 * properties supply the default target array, logging target, periodic trigger period and trigger
 * mode, plus the setting GUIDs for period and mode. The constructor creates a PartsTriggerService
 * and hands its queries and commands to the base Init, each wrapped by WeakDelegate. The service
 * reports state changes back through UpdateState. Dispose tears the service down at most once.
 */
namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
    using System;
    using System.Threading;

    using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
    using Zallevia.MV.Q.PC.Views.Components.TriggerControls.Services;

    using NativeInterface.Extensions.Delegates;
    using NativeInterface.Extensions.Services.Dispatcher;
    using NativeInterface.MvKernel.Kernel.Infrastructure;


    public class CompareResultsPartsTriggerViewModel : PartsTriggerViewModel
    {
        /// <summary>
        /// Returned by DefaultPeriodicTriggerPeriodOverride. It and the constants below feed the
        /// six Override properties that the base reads.
        /// </summary>
        private const int _periodicTriggerPeriodDefault = 2500;

        private static readonly Guid _periodicTriggerPeriodSettingGuid = new Guid("C4CE6683-459C-4D67-AB13-55E6C5219877");

        private static readonly Guid _defaultSelectedLoggingTargetGuid = new Guid("2506D39B-AC14-491C-95D1-EF05DF9EB39D");

        private static readonly Guid _triggerModeSettingGuid = new Guid("F3F11F92-805C-4E71-9D5C-7E0EC7626650");

        private const OType_Part.ClassificationType _defaultTargetArrayType = OType_Part.ClassificationType.LivePartArray;

        private const PartTriggerMode _defaultTriggerMode = PartTriggerMode.Disabled;

        /// <summary>
        /// 0/1 flags for the Interlocked calls on _interlockedIsDisposed, because those calls need
        /// an int rather than a bool.
        /// </summary>
        private const int _false = 0;

        private const int _true = 1;

        private int _interlockedIsDisposed;

        private long _interlockedDisposedTimestamp;

        private PartsTriggerService _partsTriggerService;

        /// <summary>
        /// CompareExchange with the same value as comparand and replacement never alters the field
        /// and returns its current value, so this is an atomic read.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        /// The value is held as the long from DateTime.ToBinary so Interlocked can read and write
        /// it atomically; FromBinary restores the value including its Kind.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
        }

        protected override OType_Part.ClassificationType DefaultTargetArrayTypeOverride => _defaultTargetArrayType;

        protected override Guid SelectedLoggingTargetGuidOverride => _defaultSelectedLoggingTargetGuid;

        protected override int DefaultPeriodicTriggerPeriodOverride => _periodicTriggerPeriodDefault;

        protected override Guid PeriodicTriggerPeriodSettingGuidOverride => _periodicTriggerPeriodSettingGuid;

        protected override PartTriggerMode DefaultTriggerModeOverride => _defaultTriggerMode;

        protected override Guid TriggerModeSettingGuidOverride => _triggerModeSettingGuid;

        public CompareResultsPartsTriggerViewModel() : base()
        {
            // Created before Init because every delegate passed below is bound to this service
            // instance.
            this._partsTriggerService = new PartsTriggerService(null);

            // The five Func wrappers let the base ask for the active mode, whether it is lasting,
            // and the executing and recording states. The five Action wrappers let it set the mode
            // and period, start, trigger once and stop.
            this.Init(
                WeakDelegate.CreateFunc(this._partsTriggerService.GetActiveTriggerMode),
                WeakDelegate.CreateFunc(this._partsTriggerService.IsActiveTriggerModeLasting),
                WeakDelegate.CreateFunc(this._partsTriggerService.IsExecutingFunc),
                WeakDelegate.CreateFunc(this._partsTriggerService.IsRecordingDeviceImageFunc),
                WeakDelegate.CreateFunc(this._partsTriggerService.IsRecordingImageFunc),
                WeakDelegate.CreateAction<PartTriggerMode>(this._partsTriggerService.SetActiveTriggerMode),
                WeakDelegate.CreateAction<int>(this._partsTriggerService.SetPeriodicTriggerPeriodValue),
                WeakDelegate.CreateAction(this._partsTriggerService.Start),
                WeakDelegate.CreateAction(this._partsTriggerService.StartProcessSingleTriggerAsync),
                WeakDelegate.CreateAction(this._partsTriggerService.Stop));

            // Closes the loop: the service calls UpdateState on this view model whenever it
            // signals a state change.
            this._partsTriggerService.SignalizeStateChangedAction = WeakDelegate.CreateAction(this.UpdateState);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller swaps 0 to 1 and gets 0 back. Every later call returns here,
            // so the teardown runs at most once.
            if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
                return;

            this.DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Only on the managed path is the service disposed, and that happens through
                // DispatchService.Invoke.
                DispatchService.Invoke(
                    () =>
                    {
                        // Free other managed objects that implement IDisposable only

                        this._partsTriggerService?.Dispose();
                        this._partsTriggerService = null;
                    });
            }

            // Release unmanaged resources. If disposing is false, only the following code is executed

            this._partsTriggerService = null;

            // Call base class implementation

            base.Dispose(isDisposing);
        }
    }
}
