using System;

using NativeInterface.Extensions.Delegates;

// ReSharper disable once CheckNamespace
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    /// <summary>
    ///     A single disposable OType_ConfigTool instance.
    /// </summary>
    public partial class OType_ConfigTool
    {
        /// <summary>
        ///     Handlers invoked when the tool name changes.
        /// </summary>
        /// <remarks>We treat this as a flat list in order to optimize invocation on tool name changes.</remarks>
        public WeakDelegateList<Action> ToolNameChangedHandlers
            => _toolNameChangedHandlers ??= new WeakDelegateList<Action>();
    }
}
