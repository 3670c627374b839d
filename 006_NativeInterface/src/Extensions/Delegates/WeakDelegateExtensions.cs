/*
 * Invokes WeakDelegate wrappers of Action and Func with zero to three arguments, so the caller
 * never has to check first whether the wrapped target still exists. Each overload reads Target
 * once. That read rebuilds a strong delegate, or yields null when the wrapper is null or empty or
 * its target object was collected, and the overload then invokes that local copy. Actions simply
 * skip the call in the missing case. Each Func comes as a pair: the plain overload forwards to an
 * out overload that reports availability as a bool and leaves default(TResult) in the result.
 * Exceptions thrown by the target propagate to the caller.
 */
using System;


namespace NativeInterface.Extensions.Delegates
{
    /// <summary>
    /// Extension methods accept a null receiver: weakDelegate?.Target turns it into the same no-op
    /// or false outcome as a collected target.
    /// </summary>
    public static class WeakDelegateExtensions
    {
        #region void Execute(this WeakDelegate<Action> weakDelegate)


        /// <summary>
        /// Execute the action.
        /// </summary>
        /// <param name="weakDelegate">Action.</param>
        public static void Execute(this WeakDelegate<Action> weakDelegate)
        {
            // Target creates a fresh delegate on every read. Holding it in a local keeps the
            // target object strongly reachable until the call ends, so it cannot be collected
            // between the null check and the invocation.
            var method = weakDelegate?.Target;

            // Null when the wrapper is null or cleared, or its target object has been collected;
            // the action is then silently skipped.
            method?.Invoke();
        }

        #endregion void Execute(this WeakDelegate<Action> weakDelegate)

        #region void Execute<TArg>(this WeakDelegate<Action<TArg>> weakDelegate, TArg argument)


        /// <summary>
        /// Execute the action.
        /// </summary>
        /// <param name="weakDelegate">Action.</param>
        /// <param name="argument">Argument.</param>
        public static void Execute<TArg>(this WeakDelegate<Action<TArg>> weakDelegate, TArg argument)
        {
            // Same single read of Target as the parameterless overload; the argument is passed
            // through untouched.
            var method = weakDelegate?.Target;

            // The caller has already evaluated the argument, even when the invocation is skipped.
            method?.Invoke(argument);
        }

        #endregion void Execute<TArg>(this WeakDelegate<Action<TArg>> weakDelegate, TArg argument)

        #region void Execute<TArg1, TArg2>(this WeakDelegate<Action<TArg1, TArg2>> weakDelegate, TArg1 argument1, TArg2 argument2)


        /// <summary>
        /// Execute the action.
        /// </summary>
        /// <param name="weakDelegate">Action.</param>
        /// <param name="argument1">First argument.</param>
        /// <param name="argument2">Second argument.</param>
        public static void Execute<TArg1, TArg2>(this WeakDelegate<Action<TArg1, TArg2>> weakDelegate, TArg1 argument1, TArg2 argument2)
        {
            // One Target read per call; a second read could return null if a collection happened
            // in between.
            var method = weakDelegate?.Target;

            // Both arguments go to the target in order; nothing happens when no target is left.
            method?.Invoke(argument1, argument2);
        }

        #endregion void Execute<TArg1, TArg2>(this WeakDelegate<Action<TArg1, TArg2>> weakDelegate, TArg1 argument1, TArg2 argument2)

        #region void Execute<TArg1, TArg2, TArg3>(this WeakDelegate<Action<TArg1, TArg2, TArg3>> weakDelegate, TArg1 argument1, TArg2 argument2, TArg3 argument3)


        /// <summary>
        /// Execute the action.
        /// </summary>
        /// <param name="weakDelegate">Action.</param>
        /// <param name="argument1">First argument.</param>
        /// <param name="argument2">Second argument.</param>
        /// <param name="argument3">Third argument.</param>
        public static void Execute<TArg1, TArg2, TArg3>(this WeakDelegate<Action<TArg1, TArg2, TArg3>> weakDelegate,
                                                        TArg1 argument1,
                                                        TArg2 argument2,
                                                        TArg3 argument3)
        {
            var method = weakDelegate?.Target;

            // Skipped without error for a dead target; exceptions from a live target are not
            // caught here.
            method?.Invoke(argument1, argument2, argument3);
        }

        #endregion void Execute<TArg1, TArg2, TArg3>(this WeakDelegate<Action<TArg1, TArg2, TArg3>> weakDelegate, TArg1 argument1, TArg2 argument2, TArg3 argument3)

        #region TResult Execute<TResult>(this WeakDelegate<Func<TResult>> weakDelegate)


        /// <summary>
        /// Execute the method with out argument.
        /// </summary>
        /// <param name="weakDelegate">Method.</param>
        public static TResult Execute<TResult>(this WeakDelegate<Func<TResult>> weakDelegate)
        {
            // Delegates to the out overload and drops its bool, so a collected target and a target
            // that returned default look the same: for a Func<int> whose owner is gone this
            // returns 0.
            Execute(weakDelegate, out TResult result);

            // Holds default(TResult) whenever the out overload found no live delegate.
            return result;
        }

        #endregion TResult Execute<TResult>(this WeakDelegate<Func<TResult>> weakDelegate)

        #region bool Execute<TResult>(this WeakDelegate<Func<TResult>> weakDelegate, out TResult result)


        /// <summary>
        /// Execute the method with out argument.
        /// </summary>
        /// <param name="weakDelegate">Method.</param>
        /// <param name="result">Result.</param>
        public static bool Execute<TResult>(this WeakDelegate<Func<TResult>> weakDelegate, out TResult result)
        {
            // Assigned first because an out parameter must also be set on the early-return path.
            result = default(TResult);

            // Single read, as in the action overloads, so the later invocation uses the same live
            // delegate.
            var method = weakDelegate?.Target;

            // False tells the caller that result is only the default placeholder.
            if (method == null)
                return false;

            result = method();

            // True means the target ran, even if it returned default(TResult) itself.
            return true;
        }

        #endregion bool Execute<TResult>(this WeakDelegate<Func<TResult>> weakDelegate, out TResult result)

        #region TResult Execute<TArg, TResult>(this WeakDelegate<Func<TArg, TResult>> weakDelegate, TArg argument)


        /// <summary>
        /// Execute the method with out argument.
        /// </summary>
        /// <param name="weakDelegate">Method.</param>
        /// <param name="argument">First argument.</param>
        public static TResult Execute<TArg, TResult>(this WeakDelegate<Func<TArg, TResult>> weakDelegate,
                                                     TArg argument)
        {
            // Forwards to the out overload; use that one when a missing target must be told apart
            // from a default result, e.g. a Func<string, bool> yields false both ways here.
            Execute(weakDelegate, argument, out TResult result);

            return result;
        }

        #endregion TResult Execute<TArg, TResult>(this WeakDelegate<Func<TArg, TResult>> weakDelegate, TArg argument)

        #region bool Execute<TArg, TResult>(this WeakDelegate<Func<TArg, TResult>> weakDelegate, TArg argument, out TResult result)


        /// <summary>
        /// Execute the method with out argument.
        /// </summary>
        /// <param name="weakDelegate">Method.</param>
        /// <param name="argument">First argument.</param>
        /// <param name="result">Result.</param>
        public static bool Execute<TArg, TResult>(this WeakDelegate<Func<TArg, TResult>> weakDelegate,
                                                  TArg argument,
                                                  out TResult result)
        {
            // Reset before the lookup so that result is defined when false is returned.
            result = default(TResult);

            var method = weakDelegate?.Target;

            if (method == null)
                return false;

            // Only reached with a live delegate; the argument is passed as given.
            result = method(argument);

            return true;
        }

        #endregion bool Execute<TArg, TResult>(this WeakDelegate<Func<TArg, TResult>> weakDelegate, TArg argument, out TResult result)

        #region TResult Execute<TArg1, TArg2, TResult>(this WeakDelegate<Func<TArg1, TArg2, TResult>> weakDelegate, TArg1 argument1, TArg2 argument2)


        /// <summary>
        /// Execute the method with in and out argument.
        /// </summary>
        /// <param name="weakDelegate">Method.</param>
        /// <param name="argument1">First argument.</param>
        /// <param name="argument2">Second argument.</param>
        public static TResult Execute<TArg1, TArg2, TResult>(this WeakDelegate<Func<TArg1, TArg2, TResult>> weakDelegate,
                                                             TArg1 argument1,
                                                             TArg2 argument2)
        {
            // Same forwarding pattern as the one-argument overload; the bool is discarded.
            Execute(weakDelegate, argument1, argument2, out TResult result);

            return result;
        }

        #endregion TResult Execute<TArg1, TArg2, TResult>(this WeakDelegate<Func<TArg1, TArg2, TResult>> weakDelegate, TArg1 argument1, TArg2 argument2)

        #region bool Execute<TArg1, TArg2, TResult>(this WeakDelegate<Func<TArg1, TArg2, TResult>> weakDelegate, TArg1 argument1, TArg2 argument2, out TResult result)


        /// <summary>
        /// Execute the method with in and out argument.
        /// </summary>
        /// <param name="weakDelegate">Method.</param>
        /// <param name="argument1">First argument.</param>
        /// <param name="argument2">Second argument.</param>
        /// <param name="result">Result.</param>
        public static bool Execute<TArg1, TArg2, TResult>(this WeakDelegate<Func<TArg1, TArg2, TResult>> weakDelegate,
                                                          TArg1 argument1,
                                                          TArg2 argument2,
                                                          out TResult result)
        {
            result = default(TResult);

            // Captured once so that the null check and the call see the same delegate.
            var method = weakDelegate?.Target;

            if (method == null)
                return false;

            // Both arguments are forwarded in order; the return value replaces the default set
            // above.
            result = method(argument1, argument2);

            return true;
        }

        #endregion bool Execute<TArg1, TArg2, TResult>(this WeakDelegate<Func<TArg1, TArg2, TResult>> weakDelegate,  TArg1 argument1, TArg2 argument2, out TResult result)

        #region TResult Execute<TArg1, TArg2, TArg3, TResult>(this WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> weakDelegate, TArg1 argument1, TArg2 argument2, TArg3 argument3)


        /// <summary>
        /// Execute the method with in and out argument.
        /// </summary>
        /// <param name="weakDelegate">Method.</param>
        /// <param name="argument1">First argument.</param>
        /// <param name="argument2">Second argument.</param>
        /// <param name="argument3">Third argument.</param>
        public static TResult Execute<TArg1, TArg2, TArg3, TResult>(
                this WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> weakDelegate,
                TArg1 argument1,
                TArg2 argument2,
                TArg3 argument3)
        {
            // Forwards to the out overload; a dead target yields default(TResult).
            Execute(weakDelegate, argument1, argument2, argument3, out TResult result);

            return result;
        }

        #endregion TResult Execute<TArg1, TArg2, TArg3, TResult>(this WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> weakDelegate, TArg1 argument1, TArg2 argument2, TArg3 argument3)

        #region bool Execute<TArg1, TArg2, TArg3, TResult>(this WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> weakDelegate, TArg1 argument1, TArg2 argument2, TArg3 argument3, out TResult result)


        /// <summary>
        /// Execute the method with in and out argument.
        /// </summary>
        /// <param name="weakDelegate">Method.</param>
        /// <param name="argument1">First argument.</param>
        /// <param name="argument2">Second argument.</param>
        /// <param name="argument3">Third argument.</param>
        /// <param name="result">Result.</param>
        public static bool Execute<TArg1, TArg2, TArg3, TResult>(
                this WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> weakDelegate,
                TArg1 argument1,
                TArg2 argument2,
                TArg3 argument3,
                out TResult result)
        {
            result = default(TResult);

            // The local copy keeps the target alive for the duration of the call.
            var method = weakDelegate?.Target;

            if (method == null)
                return false;

            // Runs synchronously on the calling thread; no dispatching or locking is done here.
            result = method(argument1, argument2, argument3);

            // Reports that the target ran and result holds its return value.
            return true;
        }

        #endregion bool Execute<TArg1, TArg2, TArg3, TResult>(this WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> weakDelegate, TArg1 argument1, TArg2 argument2, TArg3 argument3, out TResult result)
    }
}
