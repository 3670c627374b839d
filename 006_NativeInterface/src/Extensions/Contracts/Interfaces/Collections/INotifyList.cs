using System.Collections.Generic;
using System.Collections.Specialized;

namespace NativeInterface.Extensions.Contracts.Interfaces.Collections
{
    /// <summary>
    ///    List that notifies about changes of its content.
    /// </summary>
    /// <typeparam name="TType">The type of the items.</typeparam>
    public interface INotifyList<TType> : IList<TType>, INotifyCollectionChanged
    {
        #region Instance Methods

        /// <summary>
        ///    Raises the collection changed event.
        /// </summary>
        /// <param name="eventArgs">The event data.</param>
        void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null);

        #endregion
    }
}
