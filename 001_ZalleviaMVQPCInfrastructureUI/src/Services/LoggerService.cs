namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using Prism.Logging;

    /// <summary>
    /// Logger of the UI parts. Entries go to the NativeInterface logger, so the whole program
    /// writes one log; the caller is looked up one frame further up the stack.
    /// </summary>
    public class LoggerService
    {
        /// <summary>
        /// This class's own frame between a caller and the NativeInterface logger.
        /// </summary>
        private const int _ownFrames = 1;

        public static LoggerService Instance { get; } = new LoggerService();

        private static NativeInterface.Extensions.Services.LoggerService Logger => NativeInterface.Extensions.Services.LoggerService.Instance;

        private LoggerService()
        {
        }

        public void Log(string message, bool shouldAppendCallerInfo = true, Category category = Category.Debug, Priority priority = Priority.None, int stackFramesToSkip = 0)
        {
            Logger.Log(message, shouldAppendCallerInfo, category, priority, stackFramesToSkip + _ownFrames);
        }

        /// <summary>
        /// A non-zero event id is written in front of the message.
        /// </summary>
        public void LogDebug(string message = null, int eventId = 0, Category category = Category.Debug, Priority priority = Priority.None, int stackFramesToSkip = 0)
        {
            Logger.LogDebug(eventId == 0 ? message : $"[{eventId}] {message}", 0, category, priority, stackFramesToSkip + _ownFrames);
        }

        public void LogDebug(Exception message, int eventId = 0, Category category = Category.Warn, Priority priority = Priority.Medium, int stackFramesToSkip = 0)
        {
            if (eventId == 0)
            {
                Logger.LogDebug(message, 0, category, priority, stackFramesToSkip + _ownFrames);
                return;
            }

            Logger.LogDebug($"[{eventId}] {message}", 0, category, priority, stackFramesToSkip + _ownFrames);
        }

        public void LogException(Exception exception)
        {
            Logger.LogException(exception);
        }

        public void Throw(Exception exception)
        {
            Logger.Throw(exception);
        }
    }
}
