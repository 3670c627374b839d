using System;

namespace NativeInterface.Extensions.Attributes.Loggable
{
    /// <summary>
    ///    Marks a method whose calls are of interest to the call log.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = true)]
    public sealed class LogCallAttribute : Attribute
    {
    }
}
