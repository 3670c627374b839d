/*
 * Tracks the Prism event-aggregator subscriptions of a derived class so they can be released one
 * at a time, by handler, on a timer, or all at once. Every Subscribe overload ends in one of two
 * DoSubscribe methods, one plain and one payload-typed. Each subscribes to the PubSubEvent and
 * records the token in a token-to-handler map and a handler-to-token map. The expression overloads
 * also park the compiled delegate in a third map when keepSubscriberReferenceAlive is false.
 * Unsubscribing removes a subscription's entries from the maps and disposes its token.
 * SubscriberDispose runs once: it disposes the remaining tokens and nulls the maps, so later
 * guarded calls return false and null-conditional accesses do nothing.
 */
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Events;
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Threading;

namespace NativeInterface.Extensions.Bases
{
    /// <summary> Use for base classes of self contained subscribing classes which are relying on a managed subscriber delegate to get unsubscribed </summary>
    public abstract class ASubscriber
    {
        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// Disposal flag held as 0/1 in an int, because Interlocked offers no bool overload; it is
        /// separate from the same-named private flags of derived classes.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Disposal time kept as DateTime.ToBinary output in a long, so Interlocked can read and
        /// write it in one step even where 64-bit writes are not atomic.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        /// <summary>
        /// Holds the delegates compiled from expression handlers, keyed by token, only for
        /// subscriptions made with keepSubscriberReferenceAlive false.
        /// </summary>
        private ConcurrentDictionary<SubscriptionToken, object> _anonymousHandlerReferences = new ConcurrentDictionary<SubscriptionToken, object>();
        /// <summary>
        /// Lets Unsubscribe(handler) find the token. Delegate equality compares target and method,
        /// so a second delegate created for the same method on the same instance finds the same
        /// entry.
        /// </summary>
        private ConcurrentDictionary<Delegate, SubscriptionToken> _handlerTokens = new ConcurrentDictionary<Delegate, SubscriptionToken>();
        /// <summary>
        /// Token-to-handler map. This is the set of subscriptions that disposal and UnsubscribeAll
        /// dispose.
        /// </summary>
        private ConcurrentDictionary<SubscriptionToken, Delegate> _subscriptionTokens = new ConcurrentDictionary<SubscriptionToken, Delegate>();

        /// <summary>
        /// Swapping 1 for 1 never changes the field, so this is an atomic read that yields true
        /// once disposal has started.
        /// </summary>
        private bool IsDisposed => (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);
        private DateTime DisposalTimeStamp
        {
            // CompareExchange with default on both sides reads the long atomically without
            // changing it.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        protected void SubscriberDispose(bool isDisposing)
        {
            // Only the first caller moves the flag from 0 to 1; every later or concurrent call
            // returns here, so the tokens are disposed only once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
            DisposalTimeStamp = DateTime.Now;

            if (_subscriptionTokens != null)
            {
                // Disposing a Prism SubscriptionToken removes its subscription from the event. The
                // maps are then set to null, which the null-conditional accesses elsewhere rely
                // on.
                foreach (SubscriptionToken token in _subscriptionTokens.Keys)
                {
                    token?.Dispose();
                }
                _subscriptionTokens = default;
            }
            _handlerTokens?.Clear();
            _handlerTokens = null;
            _anonymousHandlerReferences?.Clear();
            _anonymousHandlerReferences = default;
        }

        /// <summary> Use for anonymous lambda handlers ONLY! </summary>
        protected SubscriptionToken Subscribe<TEvent>(Expression<Action> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) where TEvent : PubSubEvent, new()
        {
            if (!keepSubscriberReferenceAlive)
            {
                LoggerService.Instance.Log(
                    "Do not use ASubscriber.Subscribe() passing it an anonymous lambda as handler while keepSubscriberReferenceAlive is 'false'!" + "\n" +
                    $"This warning is located in {nameof(ASubscriber)}.{nameof(Subscribe)}(Expression)." + "\n" +
                    "The calling method should be indicated by this message.", true, Prism.Logging.Category.Warn, Prism.Logging.Priority.High, 1);
            }

            // The compiled delegate is subscribed with keep-alive true, so the event holds a
            // strong reference whatever the caller asked for. A bare lambda goes to the Action
            // overload instead, so this overload is reached only with an argument already typed
            // Expression<Action>.
            var subscriber = handler.Compile();
            SubscriptionToken subscriptionToken = DoSubscribe(EventService.Aggregator.GetEvent<TEvent>(), subscriber, true, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
            // No token means nothing was tracked, so nothing is stored here either.
            if (subscriptionToken == null) return null;
            if (!keepSubscriberReferenceAlive)
            {
                // keep stable subscription token reference in self managed dictionary to prevent garbage collection by event aggregator
                _anonymousHandlerReferences[subscriptionToken] = subscriber;
            }
            return subscriptionToken;
        }

        // A lambda converts to both Action and Expression<Action>; it takes this overload.
        [System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        protected SubscriptionToken Subscribe<TEvent>(Action handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) where TEvent : PubSubEvent, new()
            =>  DoSubscribe(EventService.Aggregator.GetEvent<TEvent>(), handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        protected SubscriptionToken Subscribe(PubSubEvent prismEvent, Action handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default)
            => DoSubscribe(prismEvent, handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);

        /// <summary>
        /// Shared path for the parameterless event overloads. A null handler is logged and gives
        /// null, and so does a null prismEvent, through the null-conditional call.
        /// </summary>
        private SubscriptionToken DoSubscribe(PubSubEvent prismEvent, Action handler, bool keepSubscriberReferenceAlive, int unconditionalUnsubscribeAfterMilliseconds, Action doOnceUnconditionallyUnsubscribed)
        {
            if (handler == null)
            {
                LoggerService.Instance.Log("The handler provided for subscription appears empty.", true, Prism.Logging.Category.Warn, Prism.Logging.Priority.Medium, 2);
                return null;
            }

            SubscriptionToken subscriptionToken = prismEvent?.Subscribe(handler, keepSubscriberReferenceAlive);
            if (subscriptionToken == null) return null;
            // Both maps must stay in step for the unsubscribe paths. If the same delegate is
            // subscribed twice, both tokens stay in the token map, but the handler map keeps only
            // the later one, so Unsubscribe(handler) removes just that subscription.
            _subscriptionTokens[subscriptionToken] = handler;
            _handlerTokens[handler] = subscriptionToken;

            // The default of -1 schedules nothing, and 0 schedules with no delay. With 3000 ms, if
            // Unsubscribe runs at 1000 ms the token is gone from the map by 3000 ms, so
            // UnsubscribeUnconditional returns false and the callback is skipped.
            if (unconditionalUnsubscribeAfterMilliseconds >= 0)
            {
                DispatchService.DelayedExecuteAsync(() =>
                {
                    if (UnsubscribeUnconditional(subscriptionToken)) doOnceUnconditionallyUnsubscribed?.Invoke();

                }, unconditionalUnsubscribeAfterMilliseconds);
            }
            return subscriptionToken;
        }

        protected SubscriptionToken Subscribe<TEvent, TPayload>(Expression<Action<TPayload>> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) where TEvent : PubSubEvent<TPayload>, new()
        {
            if (!keepSubscriberReferenceAlive)
            {
                LoggerService.Instance.Log(
                    "Do not use ASubscriber.Subscribe() passing it an anonymous lambda as handler while keepSubscriberReferenceAlive is 'false'!" + "\n" +
                    $"This warning is located in {nameof(ASubscriber)}.{nameof(Subscribe)}(Expression)." + "\n" +
                    "The calling method should be indicated by this message.", true, Prism.Logging.Category.Warn, Prism.Logging.Priority.High, 1);
            }

            // Payload-typed counterpart of the expression overload above, with the same forced
            // keep-alive and the same conditional parking of the compiled delegate.
            Action<TPayload> subscriber = handler.Compile();
            SubscriptionToken subscriptionToken = DoSubscribe(EventService.Aggregator.GetEvent<TEvent>(), subscriber, true, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
            if (subscriptionToken == null) return null;
            if (!keepSubscriberReferenceAlive)
            {
                // keep stable subscription token reference in self managed dictionary to prevent garbage collection by event aggregator
                _anonymousHandlerReferences[subscriptionToken] = subscriber;
            }
            return subscriptionToken;
        }

        [System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        protected SubscriptionToken Subscribe<TEvent, TPayload>(Action<TPayload> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) where TEvent : PubSubEvent<TPayload>, new()
            => DoSubscribe(EventService.Aggregator.GetEvent<TEvent>(), handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        protected SubscriptionToken Subscribe<TPayload>(PubSubEvent<TPayload> prismEvent, Action<TPayload> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default)
            => DoSubscribe(prismEvent, handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);

        /// <summary>
        /// Payload-typed counterpart of the DoSubscribe above, with identical tracking and timer
        /// rules.
        /// </summary>
        private SubscriptionToken DoSubscribe<TPayload>(PubSubEvent<TPayload> prismEvent, Action<TPayload> handler, bool keepSubscriberReferenceAlive, int unconditionalUnsubscribeAfterMilliseconds, Action doOnceUnconditionallyUnsubscribed)
        {
            if (handler == null)
            {
                LoggerService.Instance.Log("The handler provided for subscription appears empty.", true, Prism.Logging.Category.Warn, Prism.Logging.Priority.Medium, 2);
                return null;
            }

            SubscriptionToken subscriptionToken = prismEvent?.Subscribe(handler, keepSubscriberReferenceAlive);
            if (subscriptionToken == null) return null;
            _subscriptionTokens[subscriptionToken] = handler;
            _handlerTokens[handler] = subscriptionToken;

            if (unconditionalUnsubscribeAfterMilliseconds >= 0)
            {
                DispatchService.DelayedExecuteAsync(() =>
                {
                    if (UnsubscribeUnconditional(subscriptionToken)) doOnceUnconditionallyUnsubscribed?.Invoke();

                }, unconditionalUnsubscribeAfterMilliseconds);
            }
            return subscriptionToken;
        }

        /// <summary>
        /// Returns true only if this instance was tracking the token. After disposal it returns
        /// false before the try, and the token is not disposed in that case.
        /// </summary>
        protected bool Unsubscribe(SubscriptionToken subscriptionToken)
        {
            if (subscriptionToken ==  null) return false;
            if (!DisposalGuard()) return false;
            {
                try
                {
                    Delegate handler = null;
                    // The handler taken out of the token map is the key for the reverse map. The
                    // three removals run without a shared lock, so another thread can see them
                    // half done.
                    bool result = _subscriptionTokens?.TryRemove(subscriptionToken, out handler) == true;
                    SubscriptionToken handlerToken;
                    if (handler != null) _handlerTokens?.TryRemove(handler, out handlerToken);
                    _anonymousHandlerReferences?.TryRemove(subscriptionToken, out _);
                    return result;
                }
                finally
                {
                    // Runs even when the token was not tracked here, so a foreign token passed in
                    // is still disposed.
                    subscriptionToken.Dispose();
                }
            }
        }

        /// <summary>
        /// Timer callback path. Unlike Unsubscribe, it skips the map work after disposal but still
        /// disposes the token, and it swallows any exception from the removals.
        /// </summary>
        private bool UnsubscribeUnconditional(SubscriptionToken subscriptionToken)
        {
            if (subscriptionToken == null) return false;
            bool result = false;
            if (!IsDisposed)
            {
                try
                {
                    Delegate handler = null;
                    result = _subscriptionTokens?.TryRemove(subscriptionToken, out handler) == true;
                    SubscriptionToken handlerToken;
                    if (handler != null) _handlerTokens?.TryRemove(handler, out handlerToken);
                    _anonymousHandlerReferences?.TryRemove(subscriptionToken, out _);
                }
                catch { }
            }
            subscriptionToken.Dispose();
            return result;
        }

        protected bool Unsubscribe(Action eventHandler) => DoUnsubscribeHandler(eventHandler);
        protected bool Unsubscribe<TPayload>(Action<TPayload> eventHandler) => DoUnsubscribeHandler(eventHandler);

        /// <summary>
        /// Looks up the token by delegate equality. A handler that was never subscribed, or whose
        /// entry was already removed, returns false and disposes nothing.
        /// </summary>
        private bool DoUnsubscribeHandler(Delegate eventHandler)
        {
            if (eventHandler == null) return false;

            SubscriptionToken subscriptionToken = null;
            try
            {
                var result = _handlerTokens?.TryRemove(eventHandler, out subscriptionToken) == true;
                // A null token means the handler was not tracked; the finally block then has
                // nothing to dispose.
                if (subscriptionToken == null) return false;
                Delegate removed;
                _subscriptionTokens?.TryRemove(subscriptionToken, out removed);
                // The maps are null after disposal, hence the null-conditional access.
                _anonymousHandlerReferences?.TryRemove(subscriptionToken, out _);
                return result;
            }
            finally
            {
                subscriptionToken?.Dispose();
            }
        }

        /// <summary>
        /// Unlike SubscriberDispose, this keeps the maps and the disposal flag, so the instance can
        /// subscribe again afterwards. After disposal it does nothing.
        /// </summary>
        protected void UnsubscribeAll()
        {
            if (!DisposalGuard()) return;

            {
                if (_subscriptionTokens != null)
                {
                    // ConcurrentDictionary.Keys returns a snapshot, so the loop does not fail if
                    // entries are added or removed meanwhile.
                    foreach (SubscriptionToken token in _subscriptionTokens.Keys)
                    {
                        token?.Dispose();
                    }
                    _subscriptionTokens.Clear();
                }
                _handlerTokens?.Clear();
                _anonymousHandlerReferences?.Clear();
            }
        }

        /// <summary>
        /// True while the instance is live. The members that use it stop when it is false.
        /// </summary>
        private bool DisposalGuard()
        {
            if (IsDisposed) return false;
            return true;
        }
    }
}
