using System;
using System.Collections.Concurrent;
using System.Threading;

using NativeInterface.Extensions.Services.Dispatcher;

namespace NativeInterface.Extensions.Delegates
{
    /// <summary>
    /// The weak delegate list, where delegates are executed per order. 
    /// </summary>
    /// <typeparam name="TDelegate">The Type of the delegate.</typeparam>
    public sealed class WeakDelegateList<TDelegate> : IDisposable where TDelegate : class
    {
        /// <summary>
        /// Integer flags stand in for bool because Interlocked works on int, not bool.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        private long _serialNumber;

        /// <summary>
        /// Comparing with _true and writing _true back reads the flag atomically without changing
        /// it.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Compare-exchange of 0 with 0 is an atomic read of the 64-bit value, which a plain
            // read does not guarantee on 32-bit processes.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// The list of weak delegates.
        /// </summary>
        internal ConcurrentDictionary<long, (int, bool, WeakDelegateListExtensions.ExecuteConditions, WeakDelegate<TDelegate>)> WeakDelegates
        {
            get;
            private set;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public WeakDelegateList()
        {
            _serialNumber = 0;
            WeakDelegates = new ConcurrentDictionary<long, (int, bool, WeakDelegateListExtensions.ExecuteConditions, WeakDelegate<TDelegate>)>();
        }

        /// <summary>
        /// The dispose method.
        /// </summary>
        public void Dispose() { Dispose(true); }

        private void Dispose(bool isDisposing)
        {
            // Only the first caller moves the flag from 0 to 1 and goes on; later calls return at
            // once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The dictionary is cleared through DispatchService.Invoke, and the reference is
                // also set to null below in any case.
                DispatchService.Invoke(() =>
                                       {
                                           WeakDelegates?.Clear();
                                           WeakDelegates = null;
                                       });
            }

            // After disposal every id is at least -1, so Remove returns false for any non-negative
            // id.
            _serialNumber = -1;
            WeakDelegates = null;
        }

        /// <summary>
        /// Method to add a new delegate.
        /// </summary>
        /// <param name="newWeakDelegate">The new delegate to be added.</param>
        /// <param name="priority">The delegate priority. </param>
        /// <param name="isAsync">True if the specific delegate should be executed as a task, False if it should be executed directly.</param>
        /// <param name="condition"> The condition in which a delegate has to be executed</param>
        /// <returns></returns>
        public long Add(WeakDelegate<TDelegate> newWeakDelegate, int priority = 0, bool isAsync = false, WeakDelegateListExtensions.ExecuteConditions condition = WeakDelegateListExtensions.ExecuteConditions.Always)
        {
            // Ids come from a counter starting at 0 and are never reused; the read and increment
            // are not atomic, so concurrent Adds can hand out the same id and the later one
            // overwrites the earlier entry.
            long id = _serialNumber;

            WeakDelegates[id] = (priority, isAsync, condition, newWeakDelegate);
            _serialNumber++;
            // Every Add queues a pruning pass, so collected targets are dropped without a call to
            // Execute.
            DispatchService.RunTask(RemoveOrphanes);

            return id;
        }

        /// <summary>
        /// Method to remove a delegate based on the id.
        /// </summary>
        /// <param name="serialNumber">The id of the delegate that should be removed. </param>
        /// <returns> True if the removal was successful, false if the id was uncorrect or the removal fails.</returns>
        public bool Remove(long serialNumber)
        {
            // Ids at or above the counter were never issued, so they are rejected without touching
            // the dictionary.
            if (serialNumber >= _serialNumber)
            {
                return false;
            }

            bool status = WeakDelegates.TryRemove(serialNumber, out (int, bool, WeakDelegateListExtensions.ExecuteConditions, WeakDelegate<TDelegate>) weakDelegate);

            if (WeakDelegates.Count > 0)
            {
                DispatchService.RunTask(RemoveOrphanes);
            }

            return status;
        }

        /// <summary>
        /// Method to remove all orphaned delegates.
        /// </summary>
        internal void RemoveOrphanes()
        {
            // WeakDelegates becomes null on Dispose, and this can run as a queued task after that.
            if (WeakDelegates == null)
            {
                return;
            }

			// Enumerating a ConcurrentDictionary while removing from it is allowed and does not
			// throw; entries added during the pass may or may not be seen.
			foreach (System.Collections.Generic.KeyValuePair<long, (int, bool, WeakDelegateListExtensions.ExecuteConditions, WeakDelegate<TDelegate>)> keyValuePair in WeakDelegates)
            {
                long id = keyValuePair.Key;
                TDelegate target = keyValuePair.Value.Item4?.Target;
                if (target == null)
                {
                    // The removal result is ignored, since another pass or Remove may already have
                    // taken the same entry.
                    WeakDelegates.TryRemove(id, out (int, bool, WeakDelegateListExtensions.ExecuteConditions, WeakDelegate<TDelegate>) weakdelegate);
                }
            }
        }
    }

}
