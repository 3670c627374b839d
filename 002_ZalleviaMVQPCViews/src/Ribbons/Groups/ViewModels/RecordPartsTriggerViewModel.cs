/*
 * Ribbon view model for the record-parts trigger that forwards the trigger view model held by
 * PartImageRecordImageDataProvider. The constructor registers a change handler with the provider
 * and stores the returned token. Whenever the provider reports a new trigger view model, the
 * handler raises a change for TriggerControl so bindings read the current instance. Dispose runs
 * once behind an atomic flag and removes the handler on the dispatcher while the token is still
 * set.
 */
using System;

// NativeInterface
using NativeInterface.Extensions;
using NativeInterface.Extensions.Bases;

using Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders;

using System.Threading;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class RecordPartsTriggerViewModel : ViewModelBase
    {
        #region Fields
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private long _interlockedDisposedTimestamp = DateTime.MinValue.ToBinary();
        /// <summary>
        /// Atomic read: swapping 1 for 1 leaves the flag unchanged and returns its value.
        /// </summary>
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
        /// <summary>
        /// Read from the provider on every get and never cached here.
        /// </summary>
        public PartsTriggerViewModel TriggerControl => PartImageRecordImageDataProvider.TriggerViewModel;
        #endregion

        #region Constructors
        public RecordPartsTriggerViewModel()
        {
            _subscriptionTokenTriggerViewModelChanged = PartImageRecordImageDataProvider.TriggerViewModelChangedHandlers.Add(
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
            // Atomic 0-to-1 flip; a repeated or concurrent call returns here, so the handler is
            // never removed twice.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                    // Skips Remove when no handler is registered or the token has already been
                    // cleared.
                    if (_subscriptionTokenTriggerViewModelChanged != -1)
                    {
                        PartImageRecordImageDataProvider.TriggerViewModelChangedHandlers.Remove(_subscriptionTokenTriggerViewModelChanged);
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
