// Replaces the OverloadResolutionPriorityAttribute of .NET 9 and later, which .NET Framework 4.8 lacks;
// the compiler recognises it by its full name.
namespace System.Runtime.CompilerServices
{
    /// <summary>
    ///    Among overloads of one type, the compiler prefers those with the higher priority.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    internal sealed class OverloadResolutionPriorityAttribute : Attribute
    {
        public OverloadResolutionPriorityAttribute(int priority)
        {
            Priority = priority;
        }

        public int Priority { get; }
    }
}
