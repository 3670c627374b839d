using System;

namespace NativeInterface.Extensions.Services.Dispatcher
{
    /// <summary>
    /// Executable handle extensions to reduce syntactic noise in the code
    /// </summary>
    public static class ExecutableHandleExtensions
    {
        /// <summary>
        /// Request execution
        /// </summary>
        /// <param name="handle">handle</param>
        public static void RequestExecute(this ExecutableHandle handle)
        {
            ((Action) handle)?.Invoke();
        }

        /// <summary>
        /// Request execution
        /// </summary>
        /// <typeparam name="TPayload">payload type</typeparam>
        /// <param name="handle">handle</param>
        /// <param name="payload">payload</param>
        public static void RequestExecute<TPayload>(this ExecutableHandle<TPayload[]> handle, params TPayload[] payload)
        {
            ((Action<TPayload[]>) handle)?.Invoke(payload);
        }

        /// <summary>
        /// Request execution
        /// </summary>
        /// <typeparam name="TPayload">payload type</typeparam>
        /// <param name="handle">handle</param>
        /// <param name="payload">payload</param>
        public static void RequestExecute<TPayload>(this ExecutableHandle<TPayload> handle, TPayload payload)
        {
            ((Action<TPayload>) handle)?.Invoke(payload);
        }
    }
}
