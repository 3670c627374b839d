using NativeInterface.Extensions.Services;
using System;
using System.Threading;


namespace NativeInterface.Extensions.Services.Dispatcher
{
    /// <summary>
    /// Class representing a handle with all dependencies to a executable action
    /// </summary>
    public class ExecutableHandle<TPayload> : IDisposable
    {
        #region Fields

        /// <summary>
        /// Milliseconds used as the aggregation window, the minimum gap between runs, or the idle
        /// wait passed to WaitForIdle, depending on the mode.
        /// </summary>
        protected const int DefaultAggregationTime = 15;
        protected const bool DefaultUiAffinity = true;

        /// <summary>
        /// Value restored into the idle definition on disposal; the constructor default is the same
        /// 0.2.
        /// </summary>
        private const double DefaultCpuIdle = 0.2;

        // interlocked flags
        private const int _false = 0;
        /// <summary>
        /// Int flags instead of bool so Interlocked.CompareExchange can switch them atomically.
        /// </summary>
        private const int _true = 1;
        private int _interlockedIsDisposed;

        /// <summary>
        /// Stored as DateTime.ToBinary so the timestamp can be read and written atomically as one
        /// long.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        // def CPU idle
        private double _definitionCpuIdle;

        // execution action shared delegate instead of member function to save branching
        protected Action<TPayload> ExecutionRequestAction;

        /// <summary>
        /// Decides whether the target runs through DispatchService.BeginInvoke or
        /// DispatchService.RunTask.
        /// </summary>
        private readonly bool _isUiThreadAffine;

        #region Flags - normal access for internal synchronization

        /// <summary>
        /// These three flags are read and written only inside lock (_flagsSync); a change outside
        /// the lock can lose a rerun or start two runs at once.
        /// </summary>
        private bool _isExecuting;
        private bool _isRerunRequested;
        private bool _isWaitingForIdleCpu;

        #endregion Flags - normal access for internal synchronization

        #region Flags - synchronized access

        // has its own synchronizing object, usage inside of the _flagsSync
        private DateTime _lastExecution = DateTime.MinValue;

        // has its own synchronizing object, usage inside of the _flagsSync
        private object _flagsSync = new object();
        // syncing internal changes of the payload
        private object _payloadSync = new object();

        #endregion Flags - synchronized access


        /// <summary>
        /// Guarded by _payloadSync through the Payload property; reading the field directly skips
        /// both the lock and the disposal check.
        /// </summary>
        private TPayload _payload;

        // execution mode
        private readonly ExecutableHandleMode _mode;

        // payload aggregation function
        private Func<TPayload, TPayload, TPayload> _payloadAggregationFunc;
        // delayed execution time - in milliseconds
        private readonly int _time;

        // targetAction
        private Action<TPayload> _targetAction;

        // idle CPU timeout
        private int _timeOutCpuIdle;

        // timer
        private Timer _timer;

        #endregion Fields

        #region Properties

        // disposal indicator flag - shallow check
        private bool IsDisposed => _false != Interlocked.CompareExchange(location1: ref _interlockedIsDisposed,
                                                                         value: _true,
                                                                         comparand: _true);

        // timestamp of when it was disposed
        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 and 0 is an atomic read that never changes the value.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        // payload access
        private TPayload Payload
        {
            // After disposal this returns default(TPayload), so callers never see a payload from
            // before disposal.
            get
            {
                lock (_payloadSync)
                    return (IsDisposed ? default(TPayload) : _payload);
            }
            // Writes after disposal are dropped, so a late request cannot bring back a payload.
            set
            {
                lock (_payloadSync)
                {
                    if (!IsDisposed)
                        _payload = value;
                }
            }
        }

        #endregion Properties

        #region Operators

        /// <summary>
        /// Implicit cast to a action for execution requesting
        /// </summary>
        /// <param name="handle">Handle to cast</param>
        public static implicit operator Action<TPayload>(ExecutableHandle<TPayload> handle)
        {
            // Returns null once the handle is disposed, because Dispose clears
            // ExecutionRequestAction; callers must null-check the result.
            return handle?.ExecutionRequestAction;
        }

        #endregion Operators

        /// <summary>
        /// Ctor - using the default modes
        /// </summary>
        /// <param name="targetAction">target action to execute</param>
        /// <param name="mode">execution mode</param>
        /// <param name="payloadAggregationFunc">aggregation function to merge 2 payload objects into one</param>
        /// <param name="time">time to wait for trigger or idle CPU</param>
        /// <param name="isUiThreadAffine">is the action UI thread bound?</param>
        /// <param name="timeOutCpuIdle">timeout in milliseconds for waiting for a non-busy CPU before executing the action</param>
        /// <param name="definitionCpuIdle">definition of CPU idle. CPU does not have to be completely idle to be considered to be idle because of noise from the OS, sometimes due to clock cycles</param>
        public ExecutableHandle(Action<TPayload> targetAction,
                                ExecutableHandleMode mode = ExecutableHandleMode.Aggregate,

                                Func<TPayload, TPayload, TPayload> payloadAggregationFunc = null,

                                int time = DefaultAggregationTime,

                                bool isUiThreadAffine = DefaultUiAffinity,

                                int timeOutCpuIdle = Timeout.Infinite,
                                double definitionCpuIdle = 0.2)
        {
            // A null target leaves the handle half built: no timer and no ExecutionRequestAction,
            // so every request through the cast does nothing.
            if (targetAction == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(targetAction)));
                return;
            }

            _definitionCpuIdle = definitionCpuIdle;
            _isUiThreadAffine = isUiThreadAffine;

            // The implicit cast hands out this delegate, and Dispose nulls it.
            ExecutionRequestAction = RequestExecute;

            _mode = mode;

            _payloadAggregationFunc = payloadAggregationFunc;

            _targetAction = targetAction;

            _time = time;
            // The timer is created disarmed; only the Aggregate, Delay and DelayWithIdleTime paths
            // arm it with Change.
            _timer = new Timer(ProcessExecute, null, Timeout.Infinite, Timeout.Infinite);

            _timeOutCpuIdle = timeOutCpuIdle;
        }

        /// <summary>
        /// Disposing logic
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing logic protected
        /// </summary>
        /// <param name="isDisposing">is disposing flag - synchronous?</param>
        protected virtual void Dispose(bool isDisposing)
        {
            // only one can dispose this object
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            // Runs after the CompareExchange, so only the first call to Dispose stamps the time.
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // since is is synchronous the await of this call will only block one execution thread - the UI
                // it is the whole purpose of this call to terminate the thread so dispose will be waiting on that particular thread to terminate

                try
                {
                    // The timer is disposed on the dispatcher thread and any exception is
                    // swallowed, so disposal always reaches the field resets below.
                    DispatchService.Invoke(() =>
                                           {
                                               try
                                               {
                                                   _timer?.Dispose();
                                                   _timer = null;

                                               }
                                               catch
                                               {
                                                   // ignored
                                               }
                                           });
                }
                catch
                {
                    // ignored
                }
            }

            // Must run before _payloadSync is nulled, because the setter locks on it; IsDisposed
            // is already true here, so the write is skipped anyway.
            Payload = default(TPayload);
            ExecutionRequestAction = null;
            _definitionCpuIdle = DefaultCpuIdle;
            _targetAction = null;
            _payloadAggregationFunc = null;
            _isRerunRequested = false;
            _isExecuting = false;
            _isWaitingForIdleCpu = false;
            // Nulling the sync objects makes any later lock on them throw; that is why the
            // IsDisposed checks come before every lock.
            _flagsSync = null;
            _payloadSync = null;
            _timeOutCpuIdle = Timeout.Infinite;
            _timer = null;
        }

        /// <summary>
        /// Request execution
        /// </summary>
        /// <param name="payload">payload with data for execution</param>
        private void RequestExecute(TPayload payload)
        {
            // already disposed
            if (IsDisposed)
                return;

            // action null
            if (_targetAction == null)
                return;

            // alter payload according to the aggregation function
            lock (_payloadSync)
            {
                Payload = _payloadAggregationFunc == null
                            ? payload
                            : _payloadAggregationFunc(Payload, payload);
            }

            // Each mode keeps its own rules through the _isExecuting, _isRerunRequested and
            // _isWaitingForIdleCpu flags and the _lastExecution time.
            switch (_mode)
            {
                // Each request pushes the timer back by _time ms. With _time = 15, requests at 0,
                // 10 and 20 ms give one run at about 35 ms, with the aggregated payload.
                case ExecutableHandleMode.Aggregate:
                    {
                        // override the timer
                        _timer?.Change(_time, Timeout.Infinite);
                    }
                    break;
                case ExecutableHandleMode.Delay:
                    {
                        // atomicity of the time lookup and starting rerun request, without this a deadlock or a deferred execution will occur
                        var now = DateTime.Now;
                        // Earliest time allowed for the next run. With a last run at t = 100 ms
                        // and _time = 15, a request at t = 105 is scheduled for t = 115.
                        var delayExecution = _lastExecution.AddMilliseconds(_time);

                        lock (_flagsSync)
                        {
                            // A run is already scheduled; this request adds only its payload.
                            if (_isRerunRequested)
                                break;

                            // desired execution time is in the future
                            if (delayExecution > now)
                            {
                                _isRerunRequested = true;

                                // Advanced now so requests arriving before the timer fires compute
                                // against the scheduled time.
                                _lastExecution = delayExecution;
                                _timer?.Change(delayExecution - now, Timeout.InfiniteTimeSpan);

                                break;
                            }

                            // Recorded before running, so the next request measures its gap from
                            // this run's start.
                            _lastExecution = now;
                        }

                        // execute now
                        ProcessExecute();
                    }
                    break;
                case ExecutableHandleMode.DelayWithIdleCpu:
                    {
                        // desired execution time is in the future - just set our flag - nothing changes the next or current idle wait process will be triggered
                        lock (_flagsSync)
                        {
                            // A rerun is already queued, so the merged payload will be picked up.
                            if (_isRerunRequested)
                                break;

                            // Requests that arrive while running set the rerun flag;
                            // ProcessExecuteFinish arms the timer for it.
                            if (_isExecuting)
                            {
                                _isRerunRequested = true;
                                break;
                            }

                            // An idle wait is already in progress and will pick up the current
                            // payload.
                            if (_isWaitingForIdleCpu)
                                break;

                            _isWaitingForIdleCpu = true;
                        }

                        // wait for a non-busy CPU in the background, then request the execution
                        DispatchService.RunTask(ProcessExecute);
                    }
                    break;
                case ExecutableHandleMode.DelayWithIdleTime:
                    {
                        // atomicity of the time lookup and starting rerun request, without this a deadlock or a deferred execution will occur
                        var now = DateTime.Now;
                        var delayExecution = _lastExecution.AddMilliseconds(_time);

                        lock (_flagsSync)
                        {
                            if (_isRerunRequested)
                                break;

                            // Never runs in parallel; a request during a run becomes a single
                            // rerun.
                            if (_isExecuting)
                            {
                                _isRerunRequested = true;
                                break;
                            }

                            // desired execution time is in the future
                            if (delayExecution > now)
                            {
                                _isRerunRequested = true;
                                // _lastExecution is not advanced here; in this mode
                                // ProcessExecuteFinish refreshes it when a run ends.
                                _timer?.Change(delayExecution - now, Timeout.InfiniteTimeSpan);
                                break;
                            }

                            // Set under the lock before ProcessExecute so a concurrent request
                            // sees the run as busy.
                            _isExecuting = true;
                        }

                        // execute now
                        ProcessExecute();
                    }
                    break;
                default:
                    {
                        // Reached only for enum values outside the four defined modes.
                        LoggerService.Instance.Throw(new ArgumentOutOfRangeException(nameof(_mode)));
                    }
                    break;
            }
        }

        /// <summary>
        /// Form and send the execution request - allow sender to be null
        /// </summary>
        private void ProcessExecute()
        {
            ProcessExecute(null);
        }

        /// <summary>
        /// Form and send the execution request - notUsed is for the timer execution
        /// </summary>
        private void ProcessExecute(object notUsed)
        {
            if (IsDisposed)
                return;

            if (_targetAction == null)
                return;

            switch (_mode)
            {
                // Clearing the flag lets the next request schedule a new run.
                case ExecutableHandleMode.Delay:
                    {
                        // delayed execution - triggered - set the atomic property to the accepting value
                        lock (_flagsSync)
                        {
                            _isRerunRequested = false;
                        }
                    }
                    break;

                // Blocks the caller thread; RequestExecute reaches this through RunTask, but the
                // timer path calls it on a timer thread.
                case ExecutableHandleMode.DelayWithIdleCpu:
                    {
                        // wait for a non-busy CPU before processing the file change
                        DispatchService.WaitForIdle(_time, _timeOutCpuIdle, _definitionCpuIdle);

                        // Disposal can happen during the idle wait, and the sync objects are null
                        // by then.
                        if (IsDisposed)
                            return;

                        // trigger action now - change only atomic properties
                        lock (_flagsSync)
                        {
                            _isWaitingForIdleCpu = false;      // yes, no more waiting, we are running the task
                            _isExecuting = true;               // yes, we are running the task now
                            _isRerunRequested = false;         // yes, we just triggered the task now
                        }
                    }
                    break;

                case ExecutableHandleMode.DelayWithIdleTime:
                    {
                        // trigger action now - change only atomic properties - cannot be a non triggered execution request since the mode does not allow it by factoring it in 
                        lock (_flagsSync)
                        {
                            _isExecuting = true;               // yes, we are running the task now
                            _isRerunRequested = false;         // yes, we just triggered the task now
                        }
                    }
                    break;
            }

            // The payload is taken and cleared before dispatch, so requests made during the run
            // aggregate into a fresh payload.
            TPayload payload;
            lock (_payloadSync)
            {
                payload = Payload;
                Payload = default(TPayload);
            }

            // execution request
            if (_isUiThreadAffine)
            {
                // UI thread
                DispatchService.BeginInvoke(() =>
                                            {
                                                _targetAction?.Invoke(payload);

                                                ProcessExecuteFinish();
                                            });
            }
            else
            {
                // background thread
                DispatchService.RunTask(() =>
                                        {
                                            _targetAction?.Invoke(payload);

                                            ProcessExecuteFinish();
                                        });
            }
        }

        /// <summary>
        /// Clears the run state and schedules any rerun. The two blocks are exclusive:
        /// each mode runs exactly one.
        /// </summary>
        private void ProcessExecuteFinish()
        {
            if (IsDisposed)
                return;

            // Aggregate reruns at once on a background task; _lastExecution is not
            // touched.
            if (_mode == ExecutableHandleMode.Aggregate)
            {
                lock (_flagsSync)
                {
                    // if we have rerun request execute again
                    if (_isRerunRequested)
                    {
                        // via the dispatcher so we do not break the call stack
                        DispatchService.RunTask(ProcessExecute);
                    }

                    // reset the flags
                    _isExecuting = false;
                }
            }

            // DelayWithIdleCpu and the others rerun through the timer after _time ms and refresh
            // _lastExecution.
            if (_mode != ExecutableHandleMode.Aggregate)
            {
                lock (_flagsSync)
                {
                    // last successful execution
                    _lastExecution = DateTime.Now;

                    // if we have rerun request execute again
                    if (_isRerunRequested)
                    {
                        // delay the rerun by the configured time
                        _timer?.Change(_time, Timeout.Infinite);
                    }

                    // reset the flags
                    _isExecuting = false;
                }
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // Shows the target method name for diagnostics; the part after the arrow depends on
            // CallerNameService when the target is null.
            return $"=> {CallerNameService.Instance.BuildCallerName(_targetAction?.Method)}";
        }
    }


    /// <summary>
    /// Class representing a handle with all dependencies to a executable action
    /// </summary>
    public class ExecutableHandle : ExecutableHandle<object>
    {
        #region Operators

        /// <summary>
        /// Implicit cast to a action for execution requesting
        /// </summary>
        /// <param name="handle">Handle to cast</param>
        public static implicit operator Action(ExecutableHandle handle)
        {
            // Wraps the parameterless call so it passes a null payload; the result is never null,
            // even for a disposed handle, and then does nothing.
            return AddArgs(handle?.ExecutionRequestAction);
        }

        #endregion Operators


        /// <summary>
        /// Ctor - using the default modes
        /// </summary>
        /// <param name="targetAction">target action to execute</param>
        /// <param name="mode">execution mode</param>
        /// <param name="time">time to wait for trigger or idle CPU</param>
        /// <param name="isUiThreadAffine">is the action UI thread bound?</param>
        /// <param name="timeOutCpuIdle">timeout in milliseconds for waiting for a non-busy CPU before executing the action</param>
        /// <param name="definitionCpuIdle">definition of CPU idle. CPU does not have to be completely idle to be considered to be idle because of noise from the OS, sometimes due to clock cycles</param>
        public ExecutableHandle(Action targetAction,
                                ExecutableHandleMode mode = ExecutableHandleMode.Aggregate,

                                int time = DefaultAggregationTime,

                                bool isUiThreadAffine = DefaultUiAffinity,

                                int timeOutCpuIdle = Timeout.Infinite,
                                double definitionCpuIdle = 0.2)
            : base(RemoveArgs(targetAction),
                   mode,
                   null,
                   time,
                   isUiThreadAffine,
                   timeOutCpuIdle,
                   definitionCpuIdle)
        {

        }

        /// <summary>
        /// ReRoute the function without an argument to a function with an argument
        /// </summary>
        /// <param name="action">Function to re-routes</param>
        private static Action<object> RemoveArgs(Action action)
        {
            // Any payload is discarded; this type never sets an aggregation function.
            return a => { action?.Invoke(); };
        }

        /// <summary>
        /// ReRoute the function with an argument to a function without an argument
        /// </summary>
        /// <param name="action">Function to re-routes</param>
        private static Action AddArgs(Action<object> action)
        {
            // Calls made after disposal are no-ops because the wrapped action is null.
            return () => { action?.Invoke(null); };
        }
    }
}
