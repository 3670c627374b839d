using System;
using System.Reflection;


namespace NativeInterface.Extensions.Delegates
{
    /// <summary>
    /// Delegate extensions for specialized services
    /// </summary>
    public static class DelegateServices
    {
        /// <summary>
        /// Checks if the delegate is using static context
        /// </summary>
        /// <param name="action">Action (and delegate)</param>
        /// <returns>Is the delegate attribute to static OR declaring type has no instance fields, false otherwise</returns>
        public static bool IsActionStatic(this Delegate action)
        {
            // A null delegate counts as not static.
            if (action == null)
                return false;

            // Methods on types without instance fields also count, as for lambdas that capture
            // nothing.
            if (action.Method.IsStatic)
                return true;

            var declaringType = action.Method.DeclaringType;

            // A null DeclaringType, as for dynamic methods, counts as not static.
            return declaringType != null && declaringType.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Length == 0;
        }
    }
}
