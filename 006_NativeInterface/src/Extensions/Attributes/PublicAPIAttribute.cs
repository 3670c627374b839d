using System;

namespace NativeInterface.Extensions.Attributes
{
    /// <summary>
    ///    Marks a type or member as part of the public surface that other assemblies use, so it is kept
    ///    even where nothing in this assembly calls it.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PublicAPIAttribute : Attribute
    {
    }
}
