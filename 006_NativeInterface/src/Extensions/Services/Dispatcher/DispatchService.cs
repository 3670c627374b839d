using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Delegates;
using Prism.Events;

namespace NativeInterface.Extensions.Services.Dispatcher
{
    public static partial class DispatchService
    {
        /// <summary>
        /// Wraps the protected subscribe and unsubscribe members of ASubscriber so the static
        /// DoYieldUntil helpers can call them.
        /// </summary>
        private sealed class Subscriber : ASubscriber
        {
            public new SubscriptionToken Subscribe(PubSubEvent prismEvent, Action handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = null)
            {
                return base.Subscribe(prismEvent, handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
            }

            public new SubscriptionToken Subscribe<TPayload>(
                PubSubEvent<TPayload> prismEvent, Action<TPayload> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = null)
            {
                return base.Subscribe<TPayload>(prismEvent, handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
            }

            public new void Unsubscribe(Action eventHandler)
            {
                base.Unsubscribe(eventHandler);
            }

            public new void Unsubscribe<TPayload>(Action<TPayload> eventHandler)
            {
                base.Unsubscribe(eventHandler);
            }

            public new bool Unsubscribe(SubscriptionToken subscriptionToken)
            {
                return base.Unsubscribe(subscriptionToken);
            }
        }

        // THESE CONSTS RETURN CODES ARE USED TO COMPLY WITH InterlockedIsClosing ONLY!
        private const int _false = 0;
        /// <summary>
        /// Only these two values are ever stored in _interlockedIsClosing, which lets the
        /// compare-exchange calls act as a thread-safe boolean.
        /// </summary>
        private const int _true = 1;

        internal const int DefaultIdleCpuTimeOut = -1;
        internal const double DefaultDefinitionIdleCpu = 0.2d;

        private const int _resumeYieldUnconditionallyTimeoutMilliseconds = 10000; // milliseconds

        private static readonly System.Windows.Threading.Dispatcher _applicationDispatcher;
        private static readonly Subscriber _subscriber;

        // This flag enforces waiting on closing before forwarding Action invoke to UI-Thread
        private static bool IsClosingInProcess
        {
            // Each direction changes the flag only from the opposite value, so repeated sets are
            // harmless.
            set => _ = value ? Interlocked.CompareExchange(ref _interlockedIsClosing, _true, _false) : Interlocked.CompareExchange(ref _interlockedIsClosing, _false, _true);

            // Exchanging 1 for 1 changes nothing and serves as an atomic read of the current
            // value.
            get => Interlocked.CompareExchange(ref _interlockedIsClosing, _true, _true) == _true;
        }
        private static int _interlockedIsClosing = 0;



        private static readonly ConcurrentQueue<Task> _closingTasks = new ConcurrentQueue<Task>();

        /// <summary>
        /// If no Application exists yet, _applicationDispatcher and _subscriber stay null; every
        /// public entry point checks the dispatcher before use, but IsUiThread and DoYieldUntil do
        /// not.
        /// </summary>
        static DispatchService()
        {
            var application = System.Windows.Application.Current;
            if (application == null)
            {
                LoggerService.Instance.LogDebug(exception: new InvalidOperationException());
                return;
            }

            _applicationDispatcher = application.Dispatcher;
            if (_applicationDispatcher == null)
            {
                LoggerService.Instance.LogDebug(exception: new InvalidOperationException());
            }

            _subscriber = new Subscriber();
        }





        /// <summary>
        /// Invokes the method on the UI-Thread immediately.
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        public static void BeginInvoke(Action method)
        {
            if (method == null) return;

            if (System.Windows.Application.Current == null)
            {
                return;
            }

            if (_applicationDispatcher == null)
            {
                return;
            }

            // On the UI thread the action runs synchronously at once instead of being queued
            // behind pending messages.
            if (_applicationDispatcher.CheckAccess())
            {
                method();
            }
            else
            {
                _applicationDispatcher.BeginInvoke(method);
            }
        }

        /// <summary>
        /// Invokes the method on the UI-Thread immediately.
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        /// <param name="args">The arguments to invoke.</param>
        public static void BeginInvoke(Delegate method, params object[] args)
        {
            if (method == null) return;

            if (System.Windows.Application.Current == null)
            {
                return;
            }

            if (_applicationDispatcher == null)
            {
                return;
            }

            if (_applicationDispatcher.CheckAccess())
            {
                method.DynamicInvoke(args);
            }
            else
            {
                _applicationDispatcher.BeginInvoke(method, args);
            }
        }

        /// <summary>
        /// Invokes the method on the UI-Thread immediately.
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        /// <param name="args">The arguments to invoke.</param>
        public static DispatcherOperation BeginInvoke(Action method, DispatcherPriority priority, params object[] args)
        {
            return BeginInvoke(method as Delegate, priority, args);
        }

        /// <summary>
        /// Invokes the method on the UI-Thread immediately.
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        /// <param name="args">The arguments to invoke.</param>
        public static DispatcherOperation BeginInvoke(Delegate method, DispatcherPriority priority, params object[] args)
        {
            if (method == null)
            {
                // Unlike the plain BeginInvoke overloads, a null delegate is reported through the
                // logger rather than silently ignored.
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(method)));

                return null;
            }

            if (System.Windows.Application.Current == null)
            {
                return null;
            }

            if (_applicationDispatcher == null)
            {
                return null;
            }

            // Always queued, even from the UI thread, so the given priority is honoured.
            return _applicationDispatcher.BeginInvoke(method, priority, args);
        }

        /// <summary>
        /// Executes a new task, completely asynchronous. The target method will continue to run by setting the specified delay on the worker thread.
        /// </summary>
        /// <param name="method">The method to invoke on the UI-Thread.</param>
        /// <param name="delayByMilliseconds">The delay in milliseconds.</param>
        public static void DelayedExecuteAsync(Action method, int delayByMilliseconds = 15)
        {
            if (method == null) return;
            // Negative delays are rejected rather than passed to Thread.Sleep, where -1 would
            // sleep forever.
            if (delayByMilliseconds < 0) return;

            // Runs the action on the pool thread after the sleep, not on the UI thread; during
            // closing RunTask returns a canceled task and the action never runs.
            RunTask(() => { Thread.Sleep(delayByMilliseconds); method(); });
        }

        /// <summary>
        /// Executes a new task, completely asynchronous to the main thread. The target method will continue to run by setting the specified delay on the worker thread.
        /// </summary>
        /// <param name="method">The method to invoke on the UI-Thread.</param>
        /// <param name="delayByMilliseconds">The delay in milliseconds.</param>
        public static void DelayedExecute(Action method, int delayByMilliseconds = 15)
        {
            if (method == null) return;
            if (delayByMilliseconds < 0) return;

            if (System.Windows.Application.Current == null)
            {
                return;
            }

            if (_applicationDispatcher == null)
            {
                return;
            }

            RunTask(() =>
            {
                Thread.Sleep(delayByMilliseconds);

                // The application may have shut down during the sleep, so both checks are repeated
                // before dispatching.
                if (System.Windows.Application.Current == null)
                {
                    return;
                }

                if (_applicationDispatcher == null)
                {
                    return;
                }

                if (_applicationDispatcher.CheckAccess())
                {
                    method();
                }
                else
                {
                    try
                    {
                        _applicationDispatcher.BeginInvoke(method);
                    }
                    catch (TaskCanceledException)
                    {
                        // This exception might occur because the dispatcher may closed before the task can run the method, it's ok
                    }
                }
            });
        }

        /// <summary>
        /// Executes a new task, completely asynchronous to the main thread. The target method will continue to run by setting the specified delay on the worker thread.
        /// </summary>
        /// <param name="method">The method to invoke on the UI-Thread.</param>
        /// <param name="delayByMilliseconds">The delay in milliseconds.</param>
        public static void DelayedExecuteWaitOnClose(Action method, int delayByMilliseconds = 15)
        {
            if (method == null) return;
            if (delayByMilliseconds < 0) return;

            if (System.Windows.Application.Current == null)
            {
                return;
            }

            if (_applicationDispatcher == null)
            {
                return;
            }

            // Uses Task.Run directly rather than RunTask, so the work is scheduled even while
            // closing is in progress.
            var closingTask = Task.Run(() =>
            {
                Thread.Sleep(delayByMilliseconds);

                if (System.Windows.Application.Current == null)
                {
                    return;
                }

                if (_applicationDispatcher == null)
                {
                    return;
                }

                if (_applicationDispatcher.CheckAccess())
                {
                    method();
                }
                else
                {
                    try
                    {
                        _applicationDispatcher.BeginInvoke(method);
                    }
                    catch (TaskCanceledException)
                    {
                        // This exception might occur because the dispatcher may closed before the task can run the method, it's ok
                    }
                }
            });

            // Only tasks created during closing are queued, so ProcessClosingTasks waits for them
            // before it returns.
            if (IsClosingInProcess)
            {
                _closingTasks.Enqueue(closingTask);
            }
        }

        /// <summary>
        /// Processes all other messages currently on the thread's message queue. 
        /// Because the method is designed to run within the thread's own message loop. It retrieves and dispatches a message, or waits until a message is dispatched.
        /// This is done from the context of the thread that calls DoEvents.
        /// </summary>
        /// <param name="priority">The priority of the call.</param>
        public static void DoEvents(DispatcherPriority priority = DispatcherPriority.Background)
        {
            // On the UI thread a nested frame is pumped until a queued callback at the given
            // priority runs, which means everything queued before it at equal or higher priority
            // has been processed.
            if (IsUiThread())
            {
                // The basic frame that others will share
                DispatcherFrame frame = new DispatcherFrame();

                // Allow the frame to continue once all ops are done

                object FrameContinue(object arg)
                {
                    if (arg is DispatcherFrame f)
                        f.Continue = false;

                    return null;
                }

                // Add an operation to set the continue flag to false
                // This causes the dispatcher to process all operations before this or higher priority
                System.Windows.Threading.Dispatcher.CurrentDispatcher.BeginInvoke(priority, new DispatcherOperationCallback(FrameContinue), frame);

                // Run the dispatcher
                // This will not return until the frame.Continue is false
                System.Windows.Threading.Dispatcher.PushFrame(frame);
            }
            else
            {
                // Off the UI thread CurrentDispatcher is that thread's own dispatcher; the empty
                // Invoke only flushes its queue up to the given priority.
                System.Windows.Threading.Dispatcher.CurrentDispatcher.Invoke(priority, new Action(() => { }));
            }
        }

        /// <summary>
        /// Invokes the method on the UI-Thread immediately and waits for finishing!
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        public static void Invoke(Action method)
        {
            if (method == null) return;

            if (System.Windows.Application.Current == null)
            {
                return;
            }

            if (_applicationDispatcher == null)
            {
                return;
            }

            // Calling Invoke from the UI thread would run inline anyway; calling the method
            // directly avoids the dispatcher overhead.
            if (_applicationDispatcher.CheckAccess())
            {
                method();
            }
            else
            {
                try
                {
                    _applicationDispatcher.Invoke(method);
                }
                catch (TaskCanceledException)
                {
                    // This exception might occur because the dispatcher may closed before the task can run the method, it's ok
                }
            }
        }

        /// <summary>
        /// Invokes the method on the UI-Thread immediately and waits for finishing!
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        /// <param name="args">The arguments to invoke.</param>
        public static object Invoke(Delegate method, params object[] args)
        {
            if (method == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(method)));

                return null;
            }

            if (System.Windows.Application.Current == null)
            {
                return null;
            }

            if (_applicationDispatcher == null)
            {
                return null;
            }

            if (_applicationDispatcher.CheckAccess())
            {
                return method.DynamicInvoke(args);
            }

            try
            {
                return _applicationDispatcher.Invoke(method, args);
            }
            catch (TaskCanceledException)
            {
                // This exception might occur because the dispatcher may closed before the task can run the method, it's ok
            }

            return null;
        }

        /// <summary>
        /// Invokes the method on the UI-Thread immediately and waits for finishing!
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        /// <param name="args">The arguments to invoke.</param>
        public static object Invoke(Action method, DispatcherPriority priority, params object[] args)
        {
            return Invoke(method as Delegate, priority, args);
        }

        /// <summary>
        /// Invokes the method on the UI-Thread immediately and waits for finishing!
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        /// <param name="args">The arguments to invoke.</param>
        public static object Invoke(Delegate method, DispatcherPriority priority, params object[] args)
        {
            if (method == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(method)));

                return null;
            }

            if (System.Windows.Application.Current == null)
            {
                return null;
            }

            if (_applicationDispatcher == null)
            {
                return null;
            }

            try
            {
                // No CheckAccess shortcut here; Dispatcher.Invoke with a priority on the owning
                // thread still runs the call directly.
                return _applicationDispatcher.Invoke(method, priority, args);
            }
            catch (TaskCanceledException)
            {
                // This exception might occur because the dispatcher may closed before the task can run the method, it's ok
            }

            return null;
        }

        /// <summary>
        /// Determines whether the current thread is running in the UI-Thread.
        /// </summary>
        /// <returns></returns>
        public static bool IsUiThread()
        {
            // Throws NullReferenceException when no Application existed at type initialisation.
            return _applicationDispatcher.CheckAccess();
        }

        /// <summary>
        /// Executes a new task, completely asynchronous to the main thread.
        /// </summary>
        /// <param name="action">The method to invoke on the another thread and outside of UI-Thread.</param>
        public static Task RunTask(Action action)
        {
            // While closing, no new background work starts; callers receive an already-canceled
            // task, which WaitEx reports as completed at once.
            return IsClosingInProcess ? CreateCanceledTask<NotUsed>() : Task.Run(action);
        }

        /// <summary>
        /// Executes a new task, completely asynchronous to the main thread.
        /// </summary>
        /// <param name="function">The method to invoke on the another thread and outside of UI-Thread.</param>
        public static Task<TResult> RunTask<TResult>(Func<TResult> function)
        {
            return IsClosingInProcess ? CreateCanceledTask<TResult>() : Task.Run(function);
        }

        private static Task<TResult> CreateCanceledTask<TResult>()
        {
            // A canceled TaskCompletionSource task stands in for the skipped work; NotUsed only
            // fills the type parameter.
            var tcs = new TaskCompletionSource<TResult>();
            tcs.TrySetCanceled();
            return tcs.Task;
        }

        /// <summary>
        /// Returns processor time used by this process divided by wall time elapsed, e.g. 40 ms of
        /// processor time over 200 ms gives 0.2; on multi-core machines it can exceed 1.
        /// </summary>
        internal static double CalculateCpuUsage(ref TimeSpan lastCpuTime, ref DateTime lastCpuDate)
        {
            var currentCpuTime = Process.GetCurrentProcess().TotalProcessorTime;
            var currentDate = DateTime.Now;

            // No time elapsed or the clock went back; 1.0 counts as busy and the reference values
            // are left unchanged.
            if (currentDate <= lastCpuDate)
            {
                return 1.0d;  // Fallback 
            }

            // No measurable processor time counts as fully idle; the reference values are again
            // left unchanged, so the next sample spans the longer interval.
            if (currentCpuTime <= lastCpuTime)
            {
                return 0.0d;   // Fallback
            }

            var cpuUsedMs = (currentCpuTime - lastCpuTime).TotalMilliseconds;
            var totalMsPassed = (currentDate - lastCpuDate).TotalMilliseconds;
            var usage = cpuUsedMs / totalMsPassed;

            lastCpuTime = currentCpuTime;
            lastCpuDate = currentDate;

            return usage;
        }

        /// <summary>
        /// Allows to wait untill cpu performance is stable.
        /// Practically the method might be used to wait some time after ui rendering happens or on other intensiv activities.
        /// Be accaured that the task is running in the actual thread and not run aboard. (!)
        /// </summary>
        /// <param name="requiredIdleTimeInMs">Idle time which is required for cpu to consider an idle (milliseconds). The value 0 will be ignored and the method returns immediately.</param>
        /// <param name="timeOutInMs">Maximum duration the method will wait with checking the idle cpu status. If a timeout happens the method will return anyway.</param>
        /// <param name="idlePercentage"> (default = 0.2) define the minimum percentage required for the cpu to run idle. e.g 70% Active work, idlePercentage = 0.3 ('30%' calm down time required to assume a cpu is in idle).</param>
        public static void WaitForIdle(int requiredIdleTimeInMs, int timeOutInMs = DefaultIdleCpuTimeOut, double idlePercentage = DefaultDefinitionIdleCpu)
        {
            // For performance reasons if the required value is zero or negative, we quit automatically.
            if (requiredIdleTimeInMs <= 0 || timeOutInMs == 0 || idlePercentage <= Double.Epsilon)
            {
                return;
            }

            // Requested idle time is raised to at least 15 ms, matching minDelay below.
            if (requiredIdleTimeInMs < 15)
            {
                requiredIdleTimeInMs = 15;
            }

            // Thresholds at or below 0.1 are raised to 0.1 so the process need not be fully idle.
            if (idlePercentage <= 0.1d)
            {
                idlePercentage = .1d;
            }

            var minDelay = TimeSpan.FromMilliseconds(15d);
            // Samples about five times per idle window, e.g. 500 ms required gives a 100 ms
            // sampling delay, never below 15 ms.
            var delay = TimeSpan.FromMilliseconds(requiredIdleTimeInMs / 5d);

            if (delay < minDelay)
            {
                delay = minDelay;
            }

            var idleThreshold = TimeSpan.FromMilliseconds(requiredIdleTimeInMs);

            // Cannot trigger after the 15 ms clamp above.
            if (idleThreshold < minDelay)
            {
                return;
            }

            var start = DateTime.Now;
            // A negative timeout means wait until idle with no limit.
            var endDate = timeOutInMs < 0
                ? DateTime.MaxValue
                : start.AddMilliseconds(timeOutInMs);

            // Interrupt when over timeout
            var lastCpuTime = Process.GetCurrentProcess().TotalProcessorTime;
            var lastCpuDate = start;
            var idingSince = start;

            // Check cpu continiously for its idling state.
            for (; DateTime.Now < endDate;)
            {
                // Wait specified delay before checking cpu
                YieldFor(delay);

                // Define idle percentage by measuring cpu again.
                var cpu = CalculateCpuUsage(ref lastCpuTime, ref lastCpuDate);

                // The cpu is not running idle. (Enough calm down-time not given.)
                if (cpu > idlePercentage)
                {
                    // Any busy sample restarts the idle window, so only an uninterrupted quiet
                    // stretch longer than the threshold ends the loop.
                    idingSince = DateTime.Now;
                    continue;
                }

                // THe cpu is runing idle or at least not in the defined range of work. Check whether the current time frame below the threshold.
                if (DateTime.Now - idingSince > idleThreshold)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Yields for specific amount of time and allows UI to process through Dispatcher, all other external threads will be forced to do NOTHING.
        /// Could be helpfull when waiting for a definittive delay which is time-critical, before a sequential task should be continued.
        /// The Method BLOCKS(!!) the thread to give resources to the UI thread.
        /// </summary>
        /// <param name="yieldForMilliseconds">The amount of milliseconds to yield for. Values below zero will have no effect.</param>
        public static void YieldFor(int yieldForMilliseconds)
        {
            if (yieldForMilliseconds < 0)
            {
                return;
            }

            YieldFor(TimeSpan.FromMilliseconds(yieldForMilliseconds));
        }

        /// <summary>
        /// Yields for specific amount of time and allows UI to process through Dispatcher, all other external threads will be forced to do NOTHING.
        /// Could be helpfull when waiting for a definittive delay which is time-critical, before a sequential task should be continued.
        /// The Method BLOCKS(!!) the thread to give resources to the UI thread.
        /// </summary>
        /// <param name="yieldFor">The amount of milliseconds to yield for.</param>
        public static void YieldFor(TimeSpan yieldFor)
        {
            // Create a sleep task
            var task = RunTask(() =>
            {
                // During closing RunTask returns a canceled task, so the wait ends immediately
                // instead of sleeping.
                Thread.Sleep(yieldFor);
            });

            // Wait (block) the main thread
            // and allow the UI thread to process procedures
            task.WaitEx();
        }

        /// <summary>
        /// Yields until Action has been interrupted.
        /// Could be helpfull when waiting for a definittive delay which is time-critical, before a sequential task should be continued.
        /// The Method BLOCKS(!!) the thread to give resources to the UI thread.
        /// </summary>
        /// <param name="invokeAction">Action to be invoked to eneable waiting time for the UI-Thread.</param>
        /// <param name="abortAfterMilliseconds">After such a timeout the procedure will exit and return, indifferentyl about action completion. (default = -1: Infinite)</param>
        public static void YieldUntil(Action invokeAction, int abortAfterMilliseconds = -1)
        {
            // call parametrized invoke action inside a task and wait for its completion (or timeout).
            var task = RunTask(invokeAction);

            // The return value is ignored, so a timeout is indistinguishable from completion for
            // the caller.
            task.WaitEx(abortAfterMilliseconds);
        }

        /// <summary>
        /// Yields until a specific event were fired or a unconditional abort timeout has been passed. (10 seconds by default)
        /// Could be helpfull when waiting for a definittive delay which is time-critical, before a sequential task should be continued.
        /// The Method BLOCKS(!!) the thread to give resources to the UI thread.
        /// </summary>
        /// <param name="handler">The handler which is executed after the event occured and before unsubscription.</param>
        /// <param name="unconditionalUnsubscribeAfterMilliseconds">This parameter defines the time after which the method will unsubscribe anyway, even if the event not occured. (Default value is 10 sec.)</param>
        /// <param name="doOnceUnconditionallyUnsubscribed">If the provided event never occur, but unconditional unsubscribe timeout occures, then this action will be executed once.</param>
        public static void YieldUntil<TEvent>(Action handler, int unconditionalUnsubscribeAfterMilliseconds = _resumeYieldUnconditionallyTimeoutMilliseconds, Action doOnceUnconditionallyUnsubscribed = null) where TEvent : PubSubEvent, new()
        {
            DoYieldUntil(EventService.Aggregator.GetEvent<TEvent>(), handler, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        }

        /// <summary>
        /// Yields until a specific event were fired or a unconditional abort timeout has been passed. (10 seconds by default)
        /// Could be helpfull when waiting for a definittive delay which is time-critical, before a sequential task should be continued.
        /// The Method BLOCKS(!!) the thread to give resources to the UI thread.
        /// </summary>
        /// <param name="handler">The handler which is executed after the event occured and before unsubscription.</param>
        /// <param name="unconditionalUnsubscribeAfterMilliseconds">This parameter defines the time after which the method will unsubscribe anyway, even if the event not occured. (Default value is 10 sec.)</param>
        /// <param name="doOnceUnconditionallyUnsubscribed">If the provided event never occur, but unconditional unsubscribe timeout occures, then this action will be executed once.</param>
        public static void YieldUntil(PubSubEvent prismEvent, Action handler, int unconditionalUnsubscribeAfterMilliseconds = _resumeYieldUnconditionallyTimeoutMilliseconds, Action doOnceUnconditionallyUnsubscribed = null)
        {
            DoYieldUntil(prismEvent, handler, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        }

        private static void DoYieldUntil(PubSubEvent prismEvent, Action handler, int unconditionalUnsubscribeAfterMilliseconds, Action doOnceUnconditionallyUnsubscribed)
        {
            if (prismEvent == null || handler == null)
            {
                return;
            }

            // Zero or negative timeouts fall back to 10 seconds, so a subscription can never be
            // left waiting forever.
            if (unconditionalUnsubscribeAfterMilliseconds <= 0)
            {
                unconditionalUnsubscribeAfterMilliseconds = _resumeYieldUnconditionallyTimeoutMilliseconds;
            }

            // Captured at subscribe time so the handler later runs on the same kind of thread as
            // the caller, whichever thread publishes the event.
            var inUiThread = IsUiThread();

            // Define parent subscription which is retrieved first when action are perfomed.
            SubscriptionToken subscriptionToken = null;

            // Declared before assignment so the lambda can refer to itself for the fallback
            // unsubscribe.
            Action onEvent = null;
            onEvent = () =>
            {
                // Normally, the event subscription will be unsubscribed automatically on event invocation, but because of threading discrepancy between publisher and subscriber (UI Thread and another Thread) it may be occurs late, in a separated thread and too late for announced handler execution.
                // Therfore when resuming the origin Action (e.g. ui changes), the subscription token is unsubscribed, such as following handler execution might happen without wrong race= conditions.

                // The firts check is if the token provided has not been already executed anyway (which means the handler got called), and if not then unsubscribe forcefully.
                if (subscriptionToken == null || !_subscriber.Unsubscribe(subscriptionToken))
                {
                    // This is a safety-net. It seems that the token couldn't be applied for unsubscribtion, therfore the method itself which had been substribed to prism.
                    _subscriber.Unsubscribe(onEvent);
                }

                // Fire the handler for the target subscriber and allow him executing his method.
                if (inUiThread)
                {
                    Invoke(handler);
                }
                else
                {
                    RunTask(handler);
                }
            };

            // Subscribe and retrieve parent subscription token
            subscriptionToken = _subscriber.Subscribe(prismEvent, onEvent, true, unconditionalUnsubscribeAfterMilliseconds, () =>
            {
                if (inUiThread)
                {
                    // Invoke and RunTask ignore a null action, so the timeout callback is
                    // optional.
                    Invoke(doOnceUnconditionallyUnsubscribed);
                }
                else
                {
                    RunTask(doOnceUnconditionallyUnsubscribed);
                }
            });
        }

        /// <summary>
        /// Yields until a specific event were fired or a unconditional abort timeout has been passed. (10 seconds by default)
        /// Could be helpfull when waiting for a definittive delay which is time-critical, before a sequential task should be continued.
        /// The Method BLOCKS(!!) the thread to give resources to the UI thread.
        /// </summary>
        /// <param name="handler">The handler which is executed after the event occured and before unsubscription.</param>
        /// <param name="unconditionalUnsubscribeAfterMilliseconds">This parameter defines the time after which the method will unsubscribe anyway, even if the event not occured. (Default value is 10 sec.)</param>
        /// <param name="doOnceUnconditionallyUnsubscribed">If the provided event never occur, but unconditional unsubscribe timeout occures, then this action will be executed once.</param>
        public static void YieldUntil<TEvent, TPayload>(Action<TPayload> handler, int unconditionalUnsubscribeAfterMilliseconds = _resumeYieldUnconditionallyTimeoutMilliseconds, Action doOnceUnconditionallyUnsubscribed = null) where TEvent : PubSubEvent<TPayload>, new()
        {
            DoYieldUntil(EventService.Aggregator.GetEvent<TEvent>(), handler, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        }

        /// <summary>
        /// Yields until a specific event were fired or a unconditional abort timeout has been passed. (10 seconds by default)
        /// Could be helpfull when waiting for a definittive delay which is time-critical, before a sequential task should be continued.
        /// The Method BLOCKS(!!) the thread to give resources to the UI thread.
        /// </summary>
        /// <param name="handler">The handler which is executed after the event occured and before unsubscription.</param>
        /// <param name="unconditionalUnsubscribeAfterMilliseconds">This parameter defines the time after which the method will unsubscribe anyway, even if the event not occured. (Default value is 10 sec.)</param>
        /// <param name="doOnceUnconditionallyUnsubscribed">If the provided event never occur, but unconditional unsubscribe timeout occures, then this action will be executed once.</param>
        public static void YieldUntil<TPayload>(PubSubEvent<TPayload> prismEvent, Action<TPayload> handler, int unconditionalUnsubscribeAfterMilliseconds = _resumeYieldUnconditionallyTimeoutMilliseconds, Action doOnceUnconditionallyUnsubscribed = null)
        {
            DoYieldUntil(prismEvent, handler, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        }

        private static void DoYieldUntil<TPayload>(PubSubEvent<TPayload> prismEvent, Action<TPayload> handler, int unconditionalUnsubscribeAfterMilliseconds, Action doOnceUnconditionallyUnsubscribed)
        {
            if (prismEvent == null || handler == null)
            {
                return;
            }

            if (unconditionalUnsubscribeAfterMilliseconds <= 0)
            {
                unconditionalUnsubscribeAfterMilliseconds = _resumeYieldUnconditionallyTimeoutMilliseconds;
            }

            var inUiThread = IsUiThread();

            // Define parent subscription which is retrieved first when action are perfomed.
            SubscriptionToken subscriptionToken = null;

            Action<TPayload> onEvent = null;
            // The payload is captured per event, so each handler call sees the payload of the
            // event that triggered it.
            onEvent = (payload) => // ACTION<T> HAS SIDE-EFFECTS! USE THIS METHOD ONLY FOR EVENTS!
            {
                // Normally, the event subscription will be unsubscribed automatically on event invocation, but because of threading discrepancy between publisher and subscriber (UI Thread and another Thread) it may be occurs late, in a separated thread and too late for announced handler execution.
                // Therfore when resuming the origin Action (e.g. ui changes), the subscription token is unsubscribed, such as following handler execution might happen without wrong race= conditions.

                // The firts check is if the token provided has not been already executed anyway (which means the handler got called), and if not then unsubscribe forcefully.
                if (subscriptionToken == null || !_subscriber.Unsubscribe(subscriptionToken))
                {
                    // This is a safety-net. It seems that the token couldn't be applied for unsubscribtion, therfore the method itself which had been substribed to prism.
                    _subscriber.Unsubscribe<TPayload>(onEvent);
                }

                // Fire the handler for the target subscriber and allow him executing his method.
                if (inUiThread)
                {
                    Invoke(() => handler(payload));
                }
                else
                {
                    RunTask(() => handler(payload));
                }
            };

            // Subscribe and retrieve parent subscription token
            subscriptionToken = _subscriber.Subscribe<TPayload>(prismEvent, onEvent, true, unconditionalUnsubscribeAfterMilliseconds, () =>
            {
                if (inUiThread)
                {
                    Invoke(doOnceUnconditionallyUnsubscribed);
                }
                else
                {
                    RunTask(doOnceUnconditionallyUnsubscribed);
                }
            });
        }




        /// <summary>
        /// Should be invoked from beginning of OnWindowClosing mehtod, in which equeued tasks are processed, which were added among DelayedExecuteWaitOnClose delayed tasks.
        /// </summary>
        internal static void ProcessClosingTasks((int Priority, bool Cancel, WeakDelegateListExtensions.ExecuteConditions Skip, WeakDelegate<Action> Delegate)[] delegates)
        {
            // Runs on the UI thread and blocks it in a nested frame until the background loop
            // below finishes, while still pumping messages.
            Invoke(() =>
            {
                DispatcherFrame uiThreadFrame = new DispatcherFrame();

                Task.Run(() =>
                {
                    // Set before any delegate runs so background work started by them through
                    // RunTask is suppressed, while DelayedExecuteWaitOnClose work is queued and
                    // awaited.
                    IsClosingInProcess = true;
                    try
                    {
                        foreach (var (_, cancel, _, weakDelegate) in delegates)
                        {
                            var action = weakDelegate?.Target;

                            if (action != null)
                            {
                                // Delegates marked Cancel run in parallel and are awaited below;
                                // the others run one after another on this pool thread.
                                if (cancel)
                                {
                                    _closingTasks.Enqueue(Task.Run(action));
                                }
                                else
                                {
                                    action();
                                }
                            }
                        }

                        // Tasks queued while waiting are picked up too, since the loop rechecks
                        // the queue until it is empty.
                        while (!_closingTasks.IsEmpty)
                        {
                            _closingTasks.TryDequeue(out var task);
                            try
                            {
                                task?.Wait();
                            }
                            catch (Exception e)
                            {
                                LoggerService.Instance.Throw(e);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        LoggerService.Instance.Throw(e);
                    }
                    // Reached also after an exception, so the flag is always cleared and the frame
                    // is always released.
                    IsClosingInProcess = false;
                    // Releases the nested UI frame so PushFrame returns and the Invoke call
                    // completes.
                    uiThreadFrame.Continue = false;
                });

                // Run the nested dispatcher
                // This will not return until the frame.Continue is false
                System.Windows.Threading.Dispatcher.PushFrame(uiThreadFrame);
            });
        }
    }
}
