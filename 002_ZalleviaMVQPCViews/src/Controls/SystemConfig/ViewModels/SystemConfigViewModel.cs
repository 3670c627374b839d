/*
 * Gives a view the system configuration entries, supplied through a getter delegate that is
 * invoked on every read of SystemConfigEntries. Configuration, device-mode and device-info change
 * events are routed through one ExecutableHandle, whose handler raises collection and property
 * change notifications. An active part set change first publishes a device-config refresh request
 * and then asks the same handle to execute. Disposal runs only once, guarded by an interlocked
 * flag, and afterwards the property returns null.
 */
using System;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;



namespace Zallevia.MV.Q.PC.Views.Controls.SystemConfig.ViewModels
{
    /// <summary>
    /// NonShared creation gives each import its own instance.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SystemConfigViewModel : ViewModelBase
    {
        public const bool IsDebugLoggingEnabled = false;

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Called anew on each read, so the property reflects whatever array the delegate returns
        /// at that moment. It is cleared on disposal.
        /// </summary>
        private Func<OType_SCEntryArray> _systemConfigEntriesGetterFunc;
        private ExecutableHandle _updateSystemConfigHandle;


        private bool IsDisposed
        {
            get { return _false != System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true); }
        }

        private DateTime DisposalTimeStamp
        {
            get { return DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L)); }
            set { System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }



        public INotifyList<OType_SCEntry> SystemConfigEntries
        {
            // The returned array is exposed through its INotifyList interface. After disposal, or
            // with no delegate, the result is null.
            get { return DisposalGuard(() => _systemConfigEntriesGetterFunc?.Invoke()); }
        }





        public SystemConfigViewModel(Func<OType_SCEntryArray> systemConfigEntriesGetterFunc)
        {
            LoggerService.Instance.LogDebug();
            this._systemConfigEntriesGetterFunc = systemConfigEntriesGetterFunc;

            // One handle serves three of the subscriptions below, so those events all go through
            // the same handle and its handler.
            this._updateSystemConfigHandle = new ExecutableHandle(HandleSystemConfigDataChangedEvent, ExecutableHandleMode.DoNotExecute_MarkForExecution, 15, true, -1, 0.2);
            Subscribe<SystemConfigDataChangedEvent>(this._updateSystemConfigHandle);
            Subscribe<ActivePartSetDataChangedEvent>(HandleActivePartSetDataChangedEvent);
            Subscribe<DeviceConfigModeChangedEvent>(this._updateSystemConfigHandle);
            Subscribe<DeviceInfoChangedEvent, string>(this._updateSystemConfigHandle);
        }



        protected override void Dispose(bool isDisposing)
        {
            if (_true == System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                return;
            }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // On the dispatcher, the getter is cleared and a property change is raised, so
                // bindings re-read and get null; then the handle is disposed.
                DispatchService.Invoke(() =>
                {
                    _systemConfigEntriesGetterFunc = null;
                    RaisePropertyChanged(nameof(SystemConfigEntries));

                    this._updateSystemConfigHandle?.Dispose();
                    this._updateSystemConfigHandle = null;
                });
            }
            _systemConfigEntriesGetterFunc = null;
            this._updateSystemConfigHandle = null;
            base.Dispose(isDisposing);
        }



        private void HandleSystemConfigDataChangedEvent()
        {
            LoggerService.Instance.LogDebug("Dispatcher performing RaiseCollectionChanged(..)");
            // Raises a collection change on the list itself and then a property change, so both
            // the item views and the binding refresh. After disposal the getter yields null, and
            // only the property notification is raised.
            SystemConfigEntries?.RaiseCollectionChanged();
            RaisePropertyChanged(nameof(SystemConfigEntries));
        }
        private void HandleActivePartSetDataChangedEvent()
        { 
            EventService.Aggregator.GetEvent<RequestRefreshDeviceConfigEvent>().Publish();
            this._updateSystemConfigHandle.RequestExecute();
        }



        /// <summary>
        /// The single gate between callers and the getter delegate. It returns default(T) when
        /// disposed or when func is null, and otherwise returns func's result.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard())
            {
                return default(T);
            }
            if (func == null)
            {
                return default(T);
            }
            return func.Invoke();
        }

        private bool DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }
            return true;
        }

    }
}
