using Prism.Events;
using System;
using System.Linq.Expressions;

namespace NativeInterface.Extensions.Bases
{
    /// <summary> Use for local instancing of IDisposable classes </summary>
    public class SubscriberBase : ASubscriber, IDisposable
    {
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Always passes true, so subscriptions are released whichever path called this.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            SubscriberDispose(true);
        }
    }
}
