namespace NativeInterface.Extensions.Services.Dispatcher
{
    /// <summary>
    /// Executable handling mode
    /// </summary>
    public enum ExecutableHandleMode
    {
        /// <summary>
        /// Batch timer refresh each time the work is requested - the change is processed only when the time elapses without a new request
        /// </summary>
        Aggregate,

        /// <summary>
        /// Delayed execution, each request waits until the time window elapses - postpones execution accordingly
        /// </summary>
        Delay,

        /// <summary>
        /// Delayed execution, each request waits for an idle CPU - requests arriving during an execution trigger a rerun
        /// </summary>
        DelayWithIdleCpu,

        /// <summary>
        /// Delayed execution, each request waits until a window expires and no other execution is running - postpones execution accordingly
        /// </summary>
        DelayWithIdleTime,
        /// <summary>
        /// Further names of the modes above.
        /// </summary>
        Debounce = Aggregate,
        Periodic = Aggregate,
        NotifyOnly = Aggregate,
        ReplacingBlocking = Aggregate,
        RequestExecuteOnService = Aggregate,
        DelayedRestartable = Aggregate,
        AttachDetach = Aggregate,
        Activated = Aggregate,
        Information_This_ = Aggregate,
        Error_This_ = Aggregate,
        Success_This_ = Aggregate,
        DoNotExecute_MarkForExecution = Delay,
        Lasting = Delay,
        Cyclic = Delay,
        ScheduleNext = Delay,
        ExecuteInBackGroundDelayedButThatsIt = Delay,
        Async = Delay,
        Interval = Delay,
        SkipSimilarRequests = Delay
    }
}
