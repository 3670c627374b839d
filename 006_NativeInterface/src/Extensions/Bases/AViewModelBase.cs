/*
 * Base view model that combines ASubscriber's tracked event subscriptions with a thread-safe
 * INotifyPropertyChanged implementation. Handlers are added, removed and read under one lock, and
 * raising copies the handler under the lock and invokes it outside. The Raise methods either
 * notify at once or queue the notification through DispatchService.BeginInvoke. VmBaseDispose runs
 * once, drops every PropertyChanged handler and then calls SubscriberDispose, after which raising
 * does nothing.
 */
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading;

namespace NativeInterface.Extensions.Bases
{
    public abstract class AViewModelBase : ASubscriber, INotifyPropertyChanged
    {
        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// This flag is separate from ASubscriber's private one, so each class's dispose runs once
        /// on its own.
        /// </summary>
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private readonly object _propertyChangedEventSyncLock = new object();
        private event PropertyChangedEventHandler PropertyChangedEvent;
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Implemented explicitly, so subscribers reach the event only through the
        /// INotifyPropertyChanged interface.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                lock (_propertyChangedEventSyncLock)
                {
                    PropertyChangedEvent += value;
                }
            }
            remove
            {
                lock (_propertyChangedEventSyncLock)
                {
                    PropertyChangedEvent -= value;
                }
            }
        }

        public void VmBaseDispose()
        {
            VmBaseDispose(true);
            GC.SuppressFinalize(this);
        }

        protected void VmBaseDispose(bool isDisposing)
        {
            // Only the first call gets past this point. Handlers are cleared before the
            // subscriptions are released.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }
            lock (_propertyChangedEventSyncLock)
            {
                PropertyChangedEvent = null;
            }
            SubscriberDispose(isDisposing);
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name when no argument is given.
        /// </summary>
        protected void AutoRaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            DoRaisePropertyChanged(propertyName);
        }

        protected void AutoRaisePropertyChangedDispatched([CallerMemberName] string propertyName = null)
        {
            DispatchService.BeginInvoke(() => DoRaisePropertyChanged(propertyName));
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            DoRaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged<T>(Expression<Func<T>> propertyName)
        {
            DoRaisePropertyChanged(SymbolService.ExtractPropertyName(propertyName));
        }

        /// <summary>
        /// An empty property name tells binding clients that every property may have changed.
        /// </summary>
        protected void RaisePropertyChangedAll()
        {
            DoRaisePropertyChanged(string.Empty);
        }

        protected void RaisePropertyChangedAllDispatched()
        {
            DispatchService.BeginInvoke(() => DoRaisePropertyChanged(string.Empty));
        }

        /// <summary>
        /// Calling this with no argument queues a null name, which DoRaisePropertyChanged logs and
        /// drops.
        /// </summary>
        protected void RaisePropertyChangedDispatched(string propertyName = default)
        {
            DispatchService.BeginInvoke(() => DoRaisePropertyChanged(propertyName));
        }

        protected void RaisePropertyChangedDispatched<T>(Expression<Func<T>> propertyExpression)
        {
            // The name is taken from the expression before queueing, so the queued action only
            // captures a string.
            string propertyName = SymbolService.ExtractPropertyName(propertyExpression);
            DispatchService.BeginInvoke(() => DoRaisePropertyChanged(propertyName));
        }

        private void DoRaisePropertyChanged(string propertyName)
        {
            if (!DisposalGuard()) return;
            // A null name is logged at debug level and dropped instead of thrown.
            if (propertyName == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(propertyName)));
                return;
            }
            PropertyChangedEventHandler propertyChanged;
            // Delegates are immutable, so the copy stays valid after the lock is released.
            // Invoking outside the lock lets handlers run while other threads add or remove
            // handlers.
            lock (_propertyChangedEventSyncLock)
            {
                propertyChanged = PropertyChangedEvent;
            }
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private bool DisposalGuard()
        {
            if (IsDisposed) return false;
            return true;
        }
    }
}
