/*
 * Ribbon view model for the monitoring trigger that forwards the trigger view model held by
 * PartImageMonitoringDataProvider and announces it again whenever the provider reports a change.
 * The constructor registers a handler with the provider and keeps the returned token. Dispose uses
 * that token to remove the handler on the dispatcher, once, behind an atomic flag. TriggerControl
 * is not cached, so each notification makes bindings read the provider's current instance.
 */
using System;

// NativeInterface
using NativeInterface.Extensions;
using NativeInterface.Extensions.Bases;

// FluentRibbon
using Fluent;

using Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders;

using System.Threading;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class MonitoringTriggerViewModel : ViewModelBase
    {
        #region Fields
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private long _interlockedDisposedTimestamp = DateTime.MinValue.ToBinary();
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, DateTime.MinValue.ToBinary(), DateTime.MinValue.ToBinary()));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// -1 means no handler is registered; the constructor replaces it with the token returned
        /// by Add.
        /// </summary>
        private long _subscriptionTokenTriggerViewModelChanged = -1;
        #endregion

        #region Properties
        public PartsTriggerViewModel TriggerControl => PartImageMonitoringDataProvider.TriggerViewModel;

        /// <summary>
        /// Always reports the large layout; the setter discards written values.
        /// </summary>
        public RibbonGroupBoxState State
        {
            get { return RibbonGroupBoxState.Large; }
            set { }
        }
        #endregion

        #region Constructors
        public MonitoringTriggerViewModel()
        {
            // The callback is wrapped by WeakDelegate.CreateAction and raises a change for
            // TriggerControl only, so bindings fetch the provider's new trigger view model.
            _subscriptionTokenTriggerViewModelChanged = PartImageMonitoringDataProvider.TriggerViewModelChangedHandlers.Add(
                WeakDelegate.CreateAction(() =>
                {
                    RaisePropertyChanged(nameof(TriggerControl));
                })
            );
        }
        #endregion

        #region Methods
        #region Dispose
        protected override void Dispose(bool isDisposing)
        {
            // Atomic 0-to-1 flip; any later call returns here without touching the subscription
            // again.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                    // The token check skips Remove when nothing is registered or the token has
                    // already been cleared, so the handler is removed at most once.
                    if (_subscriptionTokenTriggerViewModelChanged != -1)
                    {
                        PartImageMonitoringDataProvider.TriggerViewModelChangedHandlers.Remove(_subscriptionTokenTriggerViewModelChanged);
                        _subscriptionTokenTriggerViewModelChanged = -1;
                    }
                });
            }

            _subscriptionTokenTriggerViewModelChanged = -1;
            base.Dispose(isDisposing);
        }
        #endregion
        #endregion
    }
}
