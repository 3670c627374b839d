/*
 * Waits for a task without freezing a WPF UI thread. On a thread with no synchronization context
 * it uses Task.Wait. On a dispatcher thread it pushes a nested DispatcherFrame, so queued UI work
 * keeps running until the task's continuation or a timer ends the frame. Any other context is
 * logged and reported as not completed. ResultEx builds on WaitEx.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace NativeInterface.Extensions.Services.Dispatcher
{
    public static class TaskExtensions
    {
        public struct WaitResult<T>
        {
            public bool Completed { get; }
            public T Value { get; }

            public WaitResult(T value, bool completed)
            {
                Value = value;
                Completed = completed;
            }
        }

        public static T ResultEx<T>(this Task<T> task) => ResultEx(task, -1).Value;
        public static WaitResult<T> ResultEx<T>(this Task<T> task, int timeout)
        {
            var completed = task.WaitEx(timeout);

            // Result is read only after a completed wait, so a timeout gives default(T) with
            // Completed false instead of blocking again.
            var result = completed ? task.Result : default(T);

            return new WaitResult<T>(result, completed);
        }

        private static bool DispatcherWaitEx(Task task, int timeout)
        {
            var frame = new System.Windows.Threading.DispatcherFrame();

            Timer timeoutTimer = null;
            // A negative timeout, such as the -1 from WaitEx(task), creates no timer, so only the
            // task can end the frame.
            if (timeout >= 0)
            {
                timeoutTimer = new Timer(o => { frame.Continue = false; }, null, timeout, -1);
            }

            // Runs whether the task completes, faults or is canceled, and stops the nested frame.
            task.ContinueWith(t => { return frame.Continue = false; });

            try
            {
                System.Windows.Threading.Dispatcher.PushFrame(frame);
            }
            catch { } // Fix for IRONPYTHON which doesn't implement the Dispatcher

            timeoutTimer?.Dispose();

            if (task.Exception != null)
            {
                LoggerService.Instance.Log(task.Exception);
            }

            // Returns false when the timer ended the frame first, for example with a 100 ms
            // timeout on a task that takes 500 ms.
            return task.IsCompleted;
        }

        public static void WaitEx(this Task task)
        {
            WaitEx(task, -1);
        }

        public static bool WaitEx(this Task task, int timeoutInMs)
        {
            var ctx = SynchronizationContext.Current;
            if (ctx == null)
            {
                try
                {
                    // Returns false on timeout; a canceled task surfaces as an AggregateException
                    // and is also reported as false.
                    return task.Wait(timeoutInMs);
                }
                catch (AggregateException ex) when (ex.InnerException is TaskCanceledException)
                {
                    return false;
                }

            }

            if (ctx is System.Windows.Threading.DispatcherSynchronizationContext)
            {
                var dispatcher = System.Windows.Threading.Dispatcher.FromThread(Thread.CurrentThread);

                if (dispatcher == null)
                {
                    LoggerService.Instance.Log(new InvalidOperationException($"{typeof(System.Windows.Threading.Dispatcher).FullName}.FromThread({nameof(Thread)}.CurrentThread) must be not null, when {nameof(SynchronizationContext)}.Current is {nameof(System.Windows.Threading.DispatcherSynchronizationContext)}!"));
                    return false;
                }

                return DispatcherWaitEx(task, timeoutInMs);
            }

            LoggerService.Instance.Log(new InvalidOperationException($"Please use {nameof(WaitEx)}() or {nameof(ResultEx)}() only in a thread without synchronization context or in a dispatcher thread (UI thread)!"));

            return false;
        }
    }
}
