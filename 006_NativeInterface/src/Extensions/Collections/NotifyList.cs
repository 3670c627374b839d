/*
 * A List<T> that raises CollectionChanged only when RaiseCollectionChanged is called, since its
 * inherited list methods raise nothing. Without arguments it reports Reset, and any exception
 * thrown by a handler is swallowed.
 */
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace NativeInterface.Extensions.Collections
{
    public class NotifyList<T> : List<T>, INotifyList<T>
    {
        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public NotifyList() : base() { }
        public NotifyList(int capacity) : base(capacity) { }
        public NotifyList(IEnumerable<T> collection) : base(collection) { }

        public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
        {
            if (CollectionChanged == null) return;
            try
            {
                CollectionChanged?.Invoke(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
            catch { }
        }
    }
}
