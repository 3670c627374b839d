using System;

namespace NativeInterface.Extensions.Extensions
{
    /// <summary>
    /// Action extensions
    /// </summary>
    public static class ActionExtensions
    {
        /// <summary>
        /// Compose two actions into one that runs the first and then the second
        /// </summary>
        /// <param name="first">First action</param>
        /// <param name="second">Second action</param>
        /// <returns>Composed action</returns>
        public static Action Chain(this Action first, Action second)
        {
            // Both sides are null-tolerant, so chaining onto a null first acts as the second
            // alone. Neither action is run if the first throws: the second is skipped.
            return () =>
                   {
                       first?.Invoke();
                       second?.Invoke();
                   };
        }

        /// <summary>
        /// Compose two actions into one that runs the first and then the second
        /// </summary>
        /// <param name="first">First action</param>
        /// <param name="second">Second action</param>
        /// <returns>Composed action</returns>
        public static Action<T> Chain<T>(this Action<T> first, Action<T> second)
        {
            // Both actions receive the same argument; a null side is skipped.
            return arg =>
                   {
                       first?.Invoke(arg);
                       second?.Invoke(arg);
                   };
        }

        /// <summary>
        /// Compose two actions into one that runs the first and then the second
        /// </summary>
        /// <param name="first">First action</param>
        /// <param name="second">Second action</param>
        /// <returns>Composed action</returns>
        public static Action<T1, T2> Chain<T1, T2>(this Action<T1, T2> first, Action<T1, T2> second)
        {
            // Same ordering and null handling as the single-argument form.
            return (a, b) =>
                   {
                       first?.Invoke(a, b);
                       second?.Invoke(a, b);
                   };
        }

        /// <summary>
        /// Compose two actions into one that runs the first and then the second
        /// </summary>
        /// <param name="first">First action</param>
        /// <param name="second">Second action</param>
        /// <returns>Composed action</returns>
        public static Action<T1, T2, T3> Chain<T1, T2, T3>(this Action<T1, T2, T3> first, Action<T1, T2, T3> second)
        {
            // Same ordering and null handling as the other forms.
            return (a, b, c) =>
                   {
                       first?.Invoke(a, b, c);
                       second?.Invoke(a, b, c);
                   };
        }
    }
}
