using CommonServiceLocator;
using Prism.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;

namespace NativeInterface.Extensions.Delegates
{
    /// <summary>
    /// Provides weak event management in the form of automatic registration and unregistration.
    /// 
    /// Let the weak event pattern take care of weak references italic and let the weak event service use garbage 
    /// collection to find out about the garbage events. Once an event target cannot be reached anymore (i.e. because an 
    /// event user has gone out of scope) the weak event forwarders will effectively forget about the event, that is it 
    /// will be garbage collected automatically.
    /// </summary>
    /// <remarks>
    /// This service is recommended to be used by every class that has to react to an event,
    /// but itself should be allowed to be released by the garbage collector even though it registered itself to the event.
    /// </remarks>
    [Export, PartCreationPolicy(CreationPolicy.Shared)]
    public class WeakEventService
    {
        // The time interval in which the clean up thread group will be iteration and clean up broken connections.
        private const int _cleanUpThreadIterationSleepTime = 11000;

        // The id of the last event forwarder that was registered.
        private static long _lastForwarderId = 0;

        // Indicates whether the thread is active or not.
        private bool _isCleanUpThreadAlive = false;

        // All currently active weak event forwarder.
        private readonly ConcurrentDictionary<long, IWeakEventForwarder> _weakEventForwarders = new ConcurrentDictionary<long, IWeakEventForwarder>();

        // The locker object for the cleanup thread.
        private readonly object _threadManagementCookie = new object();

        /// <summary>
        /// The instance of the weak event service.
        /// </summary>
        public static readonly WeakEventService Instance = ServiceLocator.Current.GetInstance<WeakEventService>();

        /// <summary>
        /// Initializes a new instance of the <see cref="WeakEventService"/> class.
        /// </summary>
        private WeakEventService()
        {}

        #region Association Management

        /// <summary>
        /// Registers an <see cref="IWeakEventForwarder"/> instance for the event of the given event source.
        /// </summary>
        /// <param name="eventSource">The event source.</param>
        /// <param name="addListenerAction">An action for adding an event handler to the event source's event.</param>
        /// <param name="removeListenerAction">An action for removing an event handler from the event source's event.</param>
        /// <param name="handleEventAction">The event handling action.</param>
        /// <remarks>
        /// Do not pass lambda expressions that capture variables as <paramref name="removeListenerAction"/> or 
        /// <paramref name="addListenerAction"/>. For the event listening object to be garbage collectable, you need to
        /// make sure that these delegates do not contain any references that are not weak.
        /// 
        /// Since the <see cref="Delegate.Target"/> references a closure there is a hard reference back to the event 
        /// listener and you won't achieve weakly referencing the event listener.
        /// 
        /// If you however make sure that no closure is required to control the event by passing only static delegates or 
        /// only lambda expressions that point to static methods there will be no simple reference back to the event 
        /// listener. Only in this case the function will return a forwarder to indicate that the registration has been 
        /// successful; otherwise it returns null.
        /// 
        /// Use ...
        /// <code>
        ///     (source, arguments) => source.Method(arguments)
        /// </code>
        /// ... instead of ...
        /// <code>
        ///     (arguments) => this.Method(arguments)
        /// </code>
        ///... to avoid closures and/or the hard reference that comes with it.
        /// </remarks>
        public IWeakEventForwarder Register<TEventSource, TEventArgs>(
            TEventSource eventSource,
            Action<TEventSource, EventHandler<TEventArgs>> addListenerAction,
            Action<TEventSource, EventHandler<TEventArgs>> removeListenerAction,
            EventHandler<TEventArgs> handleEventAction)
            where TEventArgs : EventArgs
        {
            // Returns null when registration is refused, so callers must check before storing the
            // forwarder.
            return DoRegister<TEventSource, TEventArgs>(eventSource, addListenerAction, removeListenerAction, handleEventAction);
        }

        private WeakEventForwarder<TEventSource, TEventArgs> DoRegister<TEventSource, TEventArgs>(
            TEventSource eventSource,
            Action<TEventSource, EventHandler<TEventArgs>> addListenerAction,
            Action<TEventSource, EventHandler<TEventArgs>> removeListenerAction,
            EventHandler<TEventArgs> onEventAction)
            where TEventArgs : EventArgs
        {
            // Validate arguments
            if (Equals(eventSource, default(TEventSource)) || addListenerAction == null || removeListenerAction == null || onEventAction == null)
            {
                return null;
            }

            // It is not allowed for actions to hold references (captured vars) since this may result in memory leaks.
            if (!DelegateServices.IsActionStatic(removeListenerAction))
            {
                 LoggerService.Instance.LogDebug(
                    new ArgumentException(
                        $"Delegates used for {typeof(WeakEventService).Name} must not capture any variables i.e. they must point to static methods only.\r\n\r\nHint:\r\n" +
                        $"Use\r\n    (source, arguments) => source.Method(arguments)\r\ninstead of\r\n    (arguments) => this.Method(arguments)", nameof(removeListenerAction)),
                    0,
                    Category.Warn,
                    Priority.Medium);
                // Refusal is only logged at debug level, so a null result is the only signal to
                // the caller.
                return null;
            }

            // Create new event forwarder instance.
            WeakEventForwarder<TEventSource, TEventArgs> newEventForwarder = new WeakEventForwarder<TEventSource,
                TEventArgs>(eventSource, addListenerAction, removeListenerAction, onEventAction);

            // Try to add the newly created weak event forwarder.
            if (!_weakEventForwarders.TryAdd(newEventForwarder.Id, newEventForwarder))
            {
                LoggerService.Instance.Throw(new InvalidOperationException("Discovered a duplicate of a key that was assumed to be unique."));
                return null;
            }

            // Every successful registration makes sure a cleanup thread is running.
            RequestDelayedCleanUp();

            return newEventForwarder;
        }

        /// <summary>
        /// Removes the <see cref="WeakEventForwarder{TEventSource,TEventArgs}"/> with the specified Id.
        /// </summary>
        /// <param name="id">The weak event manager id.</param>
        private void Unregister(long id)
        {
            // Only drops tracking; the forwarder's Dispose must be called separately to detach
            // from the source.
            _weakEventForwarders.TryRemove(id, out _);
        }

        /// <summary>
        /// Delayed cleanup is only performed to avoid unnecessary performance impact in the first place.
        /// This also means that it has not to be checked with great urgency and that the thread itself
        /// obtains a set of <see cref="WeakEventForwarder{TEventSource,TEventArgs}"/> instances that are to be cleaned
        /// up that not only contain each incident that happened right at the moment of one object vanishing.
        /// </summary>
        /// <remarks>
        ///     The thread goes through all managed weak event forwarder and determines a set of weak event
        ///     forwarders that have been set up with event sources that died out. It unregisters these weak 
        ///     event forwarders from the event source and frees the memory that was occupied in the most effective way.
        /// </remarks>
        private void RequestDelayedCleanUp()
        {
            // The flag is checked and set under the lock so that at most one cleanup thread is
            // started at a time.
            lock (_threadManagementCookie)
            {
                if (_isCleanUpThreadAlive)
                {
                    return;
                }

                _isCleanUpThreadAlive = true;
            }

            // Background thread so it never keeps the process alive; lowest priority because the
            // scan is not urgent.
            Thread cleanUpThread = new Thread(CleanUpAsync) {
                IsBackground = true,
                Priority = ThreadPriority.Lowest
            };

            cleanUpThread.Start();
        }

        private void CleanUpAsync()
        {
            // Clean up cycle
            while (true)
            {
                // Dead ids are collected first and disposed afterwards, so the dictionary is not
                // changed during the selection query.
                List<long> deadWeakEventForwarders = new List<long>();
                deadWeakEventForwarders.AddRange(_weakEventForwarders
                                                    .Where(keyValuePair => !keyValuePair.Value.IsListenerAlive)
                                                    .Select(keyValuePair => keyValuePair.Key));

                foreach (long serialNumber in deadWeakEventForwarders)
                {
                    // The entry is looked up again because Unregister may have removed it since
                    // the scan.
                    if (_weakEventForwarders.TryGetValue(serialNumber, out IWeakEventForwarder deadWeakEventForwarder))
                    {
                        // Disposing before removal detaches the forwarder from its source's event.
                        deadWeakEventForwarder.Dispose();
                        _weakEventForwarders.TryRemove(serialNumber, out _);
                    }
                }

                // If there is nothing to clean up, terminate the cleanup thread
                if (_weakEventForwarders.Count <= 0)
                {
                    // A registration that checks the flag just before it is cleared here returns
                    // without starting a thread, so its forwarder is only cleaned once another
                    // registration starts one.
                    lock (_threadManagementCookie)
                    {
                        _isCleanUpThreadAlive = false;
                    }

                    // All active weak event forwarders have been cleaned up.
                    return;
                }

                // The thread function priorities cleanup less than anything else that might be running.
                Thread.Sleep(_cleanUpThreadIterationSleepTime);
            }
        }

        #endregion Association Management

        /// <summary>
        /// The collection of weak event handlers.
        /// </summary>
        public sealed class HandlerCollection : IDisposable
        {
            private const int _false = 0;
            private const int _true = 1;

            private int _interlockedIsDisposed;
            private long _interlockedDisposedTimestamp;

            /// <summary>
            /// Same atomic read as in WeakDelegateList: compare with 1, write 1 back, no change.
            /// </summary>
            private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

            private DateTime DisposalTimeStamp
            {
                get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
                set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }

            /// <summary>
            /// A plain Dictionary with no locking, so one collection must not be used from several
            /// threads at once.
            /// </summary>
            private Dictionary<long, IWeakEventForwarder> _handlers;

            /// <summary>
            /// Instantiates the collection of weak event handlers.
            /// </summary>
            public HandlerCollection()
            {
                _handlers = new Dictionary<long, IWeakEventForwarder>();
            }

            /// <summary>
            /// Dispose
            /// </summary>
            public void Dispose() { Dispose(true); }

            private void Dispose(bool isDisposing)
            {
                // Only the first Dispose proceeds; later calls return at once.
                if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                {
                    return;
                }

                DisposalTimeStamp = DateTime.Now;

                if (isDisposing)
                {
                    // Clear runs through DispatchService.Invoke, and the dictionary is set to null
                    // right after in any case.
                    DispatchService.Invoke(() => Clear());
                }

                // After disposal Add and Remove hit a null dictionary.
                _handlers = null;
            }

            #region Handlers Methods
            
            /// <summary>
            /// Method for adding a new weak event to the WeakEventService singleton and <see cref="HandlerCollection"/>.
            /// </summary>
            /// <typeparam name="TEventSource"> The event source. </typeparam>
            /// <typeparam name="TEventArgs"> The arguments of the event. </typeparam>
            /// <param name="eventSource"> The event source object. </param>
            /// <param name="addListenerAction">An action for adding an event handler to the event source's event.</param>
            /// <param name="removeListenerAction">An action for removing an event handler from the event source's event.</param>
            /// <param name="handleEventAction">The event handling action.</param>
            /// <returns></returns>
            public long Add<TEventSource, TEventArgs>(
                TEventSource eventSource,
                Action<TEventSource, EventHandler<TEventArgs>> addListenerAction,
                Action<TEventSource, EventHandler<TEventArgs>> removeListenerAction,
                EventHandler<TEventArgs> handleEventAction)
                where TEventArgs : EventArgs
            {
                // Registration goes through the shared service, so the forwarder is tracked both
                // there and in this collection.
                WeakEventForwarder<TEventSource, TEventArgs> eventForwarder = Instance.DoRegister(eventSource, addListenerAction, removeListenerAction, handleEventAction);
                if (eventForwarder == null)
                {
                    // -1 marks a refused registration; a real id comes from the static counter
                    // that starts at 0.
                    return -1;
                }

                // The indexer overwrites, so adding the same forwarder twice keeps one entry.
                _handlers[eventForwarder.Id] = eventForwarder;
                return eventForwarder.Id;
            }

            /// <summary>
            /// Method for adding an existing weak event.
            /// </summary>
            /// <param name="weakEventHandler"> The existing weak event handler. </param>
            public void Add(IWeakEventForwarder weakEventHandler)
            {
                if (weakEventHandler == null)
                {
                    return;
                }

                _handlers[weakEventHandler.Id] = weakEventHandler;
            }

            /// <summary>
            /// Method to remove all weak event handlers.
            /// </summary>
            public void Clear()
            {
                if (_handlers == null)
                {
                    return;
                }

                foreach (IWeakEventForwarder eventForwarder in _handlers.Values)
                {
                    if (eventForwarder != null)
                    {
                        // Removed from the service first so the cleanup thread does not also
                        // dispose it.
                        Instance.Unregister(eventForwarder.Id);
                        // Dispose detaches the forwarder from its source's event.
                        eventForwarder.Dispose();
                    }
                }

                _handlers.Clear();
            }

            /// <summary>
            /// Method to remove a weak event handler based on the unique id.
            /// </summary>
            /// <param name="id"> The unique id of the weak event handler. </param>
            /// <returns></returns>
            public IWeakEventForwarder Remove(long id)
            {
                // Unknown ids return null instead of throwing.
                if (!_handlers.TryGetValue(id, out IWeakEventForwarder eventForwarder))
                {
                    return null;
                }

                // Only drops the forwarder from this collection; it stays subscribed and
                // registered, and the returned instance is the caller's to dispose.
                _handlers.Remove(id);
                return eventForwarder;
            }

            #endregion Handlers Methods
        }

        /// <summary>
        /// Class representing a weak event forwarder.
        /// </summary>
        /// <typeparam name="TEventSource">The event source.</typeparam>
        /// <typeparam name="TEventArgs">The event args.</typeparam>
        private sealed class WeakEventForwarder<TEventSource, TEventArgs> : IWeakEventForwarder
            where TEventArgs : EventArgs
        {
            /// <summary>
            /// Integer flags so the dispose guard can use Interlocked.
            /// </summary>
            private const int _false = 0;
            private const int _true = 1;

            private int _interlockedIsDisposed;
            private long _interlockedDisposedTimestamp;

            private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

            private DateTime DisposalTimeStamp
            {
                get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
                set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }

            /// <summary>
            /// The source is held strongly until disposal or unsubscribe, so the forwarder keeps
            /// the source alive while tracked.
            /// </summary>
            private TEventSource _eventSource;
            private Action<TEventSource, EventHandler<TEventArgs>> _removeListenerAction;
            // The weak delegate is used, so that the target object can be garbage collected.
            private WeakDelegate<EventHandler<TEventArgs>> _weakHandleEventAction;

            /// <summary>
            /// The id of the weak event forwarder.
            /// </summary>
            public long Id { get; private set; }

            /// <summary>
            ///  <see langword="true"/> when there are still references to the listener alive or <see langword="false"/> otherwise.
            /// </summary>
            public bool IsListenerAlive => _weakHandleEventAction != null && _weakHandleEventAction.Target != null;

            /// <summary>
            /// Initializes a new instance of the <see cref="WeakEventForwarder{TEventSource,TEventArgs}"/> class.
            /// </summary>
            /// <param name="eventSource">The event emitting object.</param>
            /// <param name="addListenerAction">The action for adding a listener.</param>
            /// <param name="removeListenerAction">The action for removing a listener.</param>
            /// <param name="handleEventAction">The action the be called upon event invocation.</param>
            public WeakEventForwarder(
                TEventSource eventSource,
                Action<TEventSource, EventHandler<TEventArgs>> addListenerAction,
                Action<TEventSource, EventHandler<TEventArgs>> removeListenerAction,
                EventHandler<TEventArgs> handleEventAction)
            {
                _eventSource = eventSource;
                // The static counter is incremented without Interlocked, so concurrent
                // constructions can read the same value and then fail the TryAdd in DoRegister.
                Id = _lastForwarderId++;

                _removeListenerAction = removeListenerAction;
                // Only the handler is held weakly; the source sees OnEventRaisedCallback, a strong
                // reference to this forwarder, not to the listener.
                _weakHandleEventAction = new WeakDelegate<EventHandler<TEventArgs>>(handleEventAction);

                // Subscribing last means every field is set before the first event can arrive.
                addListenerAction(eventSource, OnEventRaisedCallback);
            }

            /// <summary>
            /// Dispose
            /// </summary>
            public void Dispose() { Dispose(true); }

            private void Dispose(bool isDisposing)
            {
                // Only the first Dispose unsubscribes and clears the fields.
                if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                {
                    return;
                }

                DisposalTimeStamp = DateTime.Now;

                if (isDisposing)
                {
                    // Unsubscribing goes through DispatchService.Invoke, and fields are cleared
                    // after that call.
                    DispatchService.Invoke(() =>
                                           {
                                               // Unregister the event
                                               UnregisterFromEvent();
                                           });
                }

                // Erase all references.
                Id = -1;
                _eventSource = default(TEventSource);
                _removeListenerAction = null;
                _weakHandleEventAction = null;
            }

            /// <summary>
            /// Unregisters this weak event forwarder from the event it forwards.
            /// </summary>
            private void UnregisterFromEvent()
            {
                // Some care is taken to ensure that the unregistration action is executed exactly once.
                lock (this)
                {
                    // Both are cleared after the first removal, so later calls from Dispose or the
                    // callback return here.
                    if (_removeListenerAction == null || Equals(_eventSource, default(TEventSource)))
                    {
                        return;
                    }

                    // The same instance-method delegate as in the constructor is passed, so a
                    // standard event removal matches it by target and method.
                    _removeListenerAction(_eventSource, OnEventRaisedCallback);
                    _removeListenerAction = null;
                    _eventSource = default(TEventSource);
                }
            }

            /// <summary>
            /// The weak handler is read once into a local so it cannot be collected between the
            /// null check and the call.
            /// </summary>
            private void OnEventRaisedCallback(object sender, TEventArgs eventArgs)
            {
                EventHandler<TEventArgs> handler = null;
                if (_weakHandleEventAction != null)
                {
                    handler = _weakHandleEventAction.Target;
                }

                // A collected listener unsubscribes on the next event, even before the cleanup
                // thread reaches it.
                if (handler == null)
                {
                    UnregisterFromEvent();
                    return;
                }

                // Runs on the thread that raised the event; an exception from the handler passes
                // to the raiser.
                handler(sender, eventArgs);
            }
        }

        /// <summary>
        /// The definition of a weak event forwarder.
        /// </summary>
        public interface IWeakEventForwarder: IDisposable
        {
            /// <summary>
            /// The serial number of the weak event forwarder.
            /// </summary>
            long Id { get; }

            /// <summary>
            /// <see langword="true"/> when there are still references to the listener alive or <see langword="false"/> otherwise.
            /// </summary>
            bool IsListenerAlive { get; }
        }
    }
}
