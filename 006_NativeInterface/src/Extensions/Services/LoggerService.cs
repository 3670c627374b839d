using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Threading;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.Extensions.Services
{
    /// <summary>
    /// Writes log entries to <see cref="Trace" />, where the trace listeners of the application pick them up.
    /// </summary>
    [Export(typeof(ILoggerService))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class LoggerService : ILoggerService
    {
        /// <summary>
        /// Frames between a caller and the frame that reads the stack: the public method and <see cref="Write" />.
        /// </summary>
        private const int _ownFrames = 2;

        /// <summary>
        /// The logger used by code that is not composed by the container.
        /// </summary>
        public static LoggerService Instance { get; } = new LoggerService();

        /// <inheritdoc />
        public void Log(string message, bool shouldAppendCallerInfo = true, Category category = Category.Debug, Priority priority = Priority.None, int stackFramesToSkip = 0)
        {
            Write(message, shouldAppendCallerInfo, category, priority, stackFramesToSkip, 0);
        }

        /// <inheritdoc />
        public void Log(Exception exception, int waitingTime = 0, Category category = Category.Warn, Priority priority = Priority.Medium, int stackFramesToSkip = 0)
        {
            Write(exception?.ToString(), true, category, priority, stackFramesToSkip, waitingTime);
        }

        /// <inheritdoc />
        public void LogDebug(string message = null, int waitingTime = 0, Category category = Category.Debug, Priority priority = Priority.None, int stackFramesToSkip = 0)
        {
            Write(message, true, category, priority, stackFramesToSkip, waitingTime);
        }

        /// <inheritdoc />
        public void LogDebug(Exception exception, int waitingTime = 0, Category category = Category.Warn, Priority priority = Priority.Medium, int stackFramesToSkip = 0)
        {
            Write(exception?.ToString(), true, category, priority, stackFramesToSkip, waitingTime);
        }

        /// <summary>
        /// Logs an exception that was caught and handled.
        /// </summary>
        public void LogException(Exception exception)
        {
            Write(exception?.ToString(), true, Category.Exception, Priority.High, 0, 0);
        }

        /// <inheritdoc />
        public void Throw(Exception exception)
        {
            // Callers go on after Throw (they return a fallback), so the exception is logged, not raised.
            Write(exception?.ToString(), true, Category.Exception, Priority.High, 0, 0);
        }

        /// <summary>
        /// Writes one entry; the caller's name is taken from the stack <paramref name="stackFramesToSkip" /> frames above
        /// the method that called the logger. A positive <paramref name="waitingTime" /> holds the calling thread that many
        /// milliseconds after the entry is written.
        /// </summary>
        private static void Write(string message, bool shouldAppendCallerInfo, Category category, Priority priority, int stackFramesToSkip, int waitingTime)
        {
            var text = message ?? string.Empty;
            if (shouldAppendCallerInfo)
            {
                var frame = new StackFrame(_ownFrames + Math.Max(0, stackFramesToSkip), true);
                var caller = CallerNameService.Instance.BuildCallerName(frame, false, true);
                text = text.Length == 0 ? caller : text + " [" + caller + "]";
            }

            Trace.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {category} {priority} [{Thread.CurrentThread.ManagedThreadId}] {text}");

            if (waitingTime > 0)
            {
                Thread.Sleep(waitingTime);
            }
        }
    }
}
