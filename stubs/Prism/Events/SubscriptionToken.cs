// Stand-in for Prism's SubscriptionToken, written from the project's calls: identifies one subscription
// (usable as a dictionary key) and removes it on Dispose; a second Dispose does nothing.
namespace Prism.Events
{
    using System;

    public class SubscriptionToken : IEquatable<SubscriptionToken>, IDisposable
    {
        private readonly Guid _token = Guid.NewGuid();
        private Action<SubscriptionToken> _unsubscribe;

        public SubscriptionToken(Action<SubscriptionToken> unsubscribeAction)
        {
            _unsubscribe = unsubscribeAction;
        }

        public bool Equals(SubscriptionToken other) => other != null && _token == other._token;

        public override bool Equals(object obj) => Equals(obj as SubscriptionToken);

        public override int GetHashCode() => _token.GetHashCode();

        public void Dispose()
        {
            var unsubscribe = System.Threading.Interlocked.Exchange(ref _unsubscribe, null);
            unsubscribe?.Invoke(this);
        }
    }
}
