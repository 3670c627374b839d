using System;

namespace NativeInterface.Extensions.Attributes
{
    /// <summary>
    ///    Marks a property whose change notification is raised on every set, even when the value stays
    ///    the same.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class AlwaysPropertyChangedAttribute : Attribute
    {
    }
}
