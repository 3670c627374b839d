using System;

namespace NativeInterface.Extensions.Attributes.Loggable
{
    /// <summary>
    ///    Marks a property accessor whose returned object is of interest to the call log.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = true)]
    public sealed class LogObjectAttribute : Attribute
    {
    }
}
