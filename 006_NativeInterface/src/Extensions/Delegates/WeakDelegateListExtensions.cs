using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using NativeInterface.Extensions.Services.Dispatcher;

namespace NativeInterface.Extensions.Delegates
{
    /// <summary>
    /// Provides extension methods for <see cref="WeakDelegateList"/>.
    /// </summary>
    public static class WeakDelegateListExtensions
    {
        /// <summary>
        /// Execute a delegate list, where each delegate has no parameters, and no return values.
        /// </summary>
        /// <param name="weakDelegateList">The delegates to execute.</param>
        public static void Execute(this WeakDelegateList<Action> weakDelegateList)
        {
            // Check whether the delegate is null.
            if (weakDelegateList == null)
            {
                // A null list is treated as nothing to run, so callers need not check before
                // raising.
                return;
            }

            // Get the list of delegates to execute.
            (int, bool, ExecuteConditions, WeakDelegate<Action>)[] delegatesToExecute =
                weakDelegateList.WeakDelegates?.Values.OrderBy(tuple => tuple.Item1).ToArray();
            // The snapshot is sorted by ascending priority before any call, so lower numbers run
            // first; delegates added while running are not seen until the next call.
            if (delegatesToExecute == null || delegatesToExecute.Length == 0)
            {
                // A missing or empty dictionary (for example after Dispose set it to null) returns
                // before any pruning task is queued.
                return;
            }

            // Go through each delegate in the list.
            foreach ((int, bool, ExecuteConditions, WeakDelegate<Action>) delegateTuple in delegatesToExecute)
            {
                // A collected target yields null and is skipped here; the entry itself is removed
                // later by RemoveOrphanes.
                Action executableDelegate = delegateTuple.Item4?.Target;
                if (executableDelegate == null)
                {
                    continue;
                }

                // Item2 is the isAsync flag given to Add; such delegates are queued and not
                // awaited, so their order against the direct calls is not kept.
                if (delegateTuple.Item2)
                {
                    DispatchService.RunTask(executableDelegate);
                }
                else
                {
                    // Direct calls run on the calling thread in priority order, and an exception
                    // here stops the remaining delegates and the pruning below.
                    executableDelegate();
                }
            }

            // Check if there are orphaned/expired delegates to be removed from the delegate collection.
            if (weakDelegateList.WeakDelegates?.Count > 0)
            {
                // Pruning runs as a separate task so the caller does not pay for the scan.
                DispatchService.RunTask(weakDelegateList.RemoveOrphanes);
            }
        }

        /// <summary>
        /// Execute a delegate list, where each delegate has one parameter, and no return value.
        /// </summary>
        /// <typeparam name="TArg">A type for the arguments.</typeparam>
        /// <param name="weakDelegateList">The delegates to execute</param>
        /// <param name="argument">The arguments for the delegate execution.</param>
        public static void Execute<TArg>(this WeakDelegateList<Action<TArg>> weakDelegateList, TArg argument)
        {
            // Check whether the delegate is null.
            if (weakDelegateList == null)
            {
                return;
            }

            // Get the delegates to execute.
            (int, bool, ExecuteConditions, WeakDelegate<Action<TArg>>)[] delegatesToExecute =
                weakDelegateList.WeakDelegates?.Values.OrderBy(tuple => tuple.Item1).ToArray();
            if (delegatesToExecute == null || delegatesToExecute.Length == 0)
            {
                return;
            }

            // Go through each delegate in the list.
            foreach ((int, bool, ExecuteConditions, WeakDelegate<Action<TArg>>) delegateTuple in delegatesToExecute)
            {
                // Same rules as the parameterless overload: skip collected targets, queue async
                // ones, call the rest in priority order.
                Action<TArg> executableDelegate = delegateTuple.Item4?.Target;
                if (executableDelegate == null)
                {
                    continue;
                }

                if (delegateTuple.Item2)
                {
                    // The argument is captured in the lambda, so every queued delegate sees the
                    // same argument value.
                    DispatchService.RunTask(() => executableDelegate(argument));
                }
                else
                {
                    executableDelegate(argument);
                }
            }

            // Check if there are orphaned/expired delegates to be removed from the delegate collection.
            if (weakDelegateList.WeakDelegates.Count > 0)
            {
                DispatchService.RunTask(weakDelegateList.RemoveOrphanes);
            }
        }

        /// <summary>
        /// Execute a delegate list, where each delegate has no parameters, and one return value.
        /// </summary>
        /// <typeparam name="TResult">Type used for the result.</typeparam>
        /// <param name="weakDelegateList">The list of delegates to execute.</param>
        /// <returns>The result of all delegate executions.</returns>
        public static IEnumerable<TResult> Execute<TResult>(this WeakDelegateList<Func<TResult>> weakDelegateList)
        {
            // Check whether the delegate is null.
            if (weakDelegateList == null)
            {
                // Returns null for a null list but an empty array for an empty one, so callers
                // must handle both.
                return null;
            }

            // Convert the weak delegate container to a normal array of delegates.
            (int, bool, ExecuteConditions, WeakDelegate<Func<TResult>>)[] delegatesToExecute =
                weakDelegateList.WeakDelegates?.Values.OrderBy(tuple => tuple.Item1).ToArray();
            if (delegatesToExecute == null || delegatesToExecute.Length == 0)
            {
                return new TResult[0];
            }

            int delegateCount = delegatesToExecute.Length;

            // Results are indexed by position in the priority-sorted snapshot, so a slot whose
            // target was collected keeps default(TResult).
            TResult[] results = new TResult[delegateCount];
            Task<TResult>[] asyncDelegateTasks = new Task<TResult>[delegateCount];

            for (int index = 0; index < delegateCount; index++)
            {
                Func<TResult> executableDelegate = delegatesToExecute[index].Item4?.Target;
                if (executableDelegate == null)
                {
                    continue;
                }

                if (delegatesToExecute[index].Item2)
                {
                    // Async delegates are all started before any is awaited, so they can overlap
                    // each other and the direct calls that follow.
                    asyncDelegateTasks[index] = DispatchService.RunTask(executableDelegate);
                }
                else
                {
                    results[index] = executableDelegate();
                }
            }

            // Second pass waits for each started task in order; .Result blocks the calling thread
            // until that task finishes.
            for (int index = 0; index < delegateCount; index++)
            {
                if (asyncDelegateTasks[index] != null)
                {
                    try
                    {
                        // A task that faulted is swallowed and leaves default(TResult) in its
                        // slot, so a default result cannot be told apart from a failure or a
                        // collected target.
                        results[index] = asyncDelegateTasks[index].Result;
                    }
                    catch
                    {
                    }
                }
            }

            // Check if there are orphaned/expired delegates to be removed from the delegate collection.
            if (weakDelegateList.WeakDelegates.Count > 0)
            {
                DispatchService.RunTask(weakDelegateList.RemoveOrphanes);
            }

            // The array always has one slot per snapshot entry, e.g. three entries with one
            // collected gives three results, one of them default.
            return results;
        }

        /// <summary>
        /// Execute a delegate list, where each delegate has one parameter, and one return value.
        /// </summary>
        /// <typeparam name="TArg">Type used for the parameter.</typeparam>
        /// <typeparam name="TResult">Type used for the result.</typeparam>
        /// <param name="weakDelegateList">The list of delegates to execute.</param>
        /// <param name="argument">The argument for the delegate execution</param>
        /// <returns>The result of all delegate executions.</returns>
        public static IEnumerable<TResult> Execute<TArg, TResult>(
            this WeakDelegateList<Func<TArg, TResult>> weakDelegateList,
            TArg argument)
        {
            // Check whether the delegate is null.
            if (weakDelegateList == null)
            {
                // Null for a null list, an empty array for an empty one, as in the parameterless
                // overload.
                return null;
            }

            // Convert the weak delegate container to a normal array of delegates.
            (int, bool, ExecuteConditions, WeakDelegate<Func<TArg, TResult>>)[] delegatesToExecute =
                weakDelegateList.WeakDelegates?.Values.OrderBy(tuple => tuple.Item1).ToArray();
            if (delegatesToExecute == null || delegatesToExecute.Length == 0)
            {
                return new TResult[0];
            }

            int delegateCount = delegatesToExecute.Length;

            // Slots line up with the sorted snapshot; skipped or failed delegates leave
            // default(TResult).
            TResult[] results = new TResult[delegateCount];
            Task<TResult>[] asyncDelegateTasks = new Task<TResult>[delegateCount];

            for (int index = 0; index < delegateCount; index++)
            {
                Func<TArg, TResult> executableDelegate = delegatesToExecute[index].Item4?.Target;
                if (executableDelegate == null)
                {
                    continue;
                }

                if (delegatesToExecute[index].Item2)
                {
                    // All async delegates are started first and share the captured argument.
                    asyncDelegateTasks[index] = DispatchService.RunTask(() => executableDelegate(argument));
                }
                else
                {
                    results[index] = executableDelegate(argument);
                }
            }

            for (int index = 0; index < delegateCount; index++)
            {
                if (asyncDelegateTasks[index] != null)
                {
                    try
                    {
                        // Faults are swallowed here, leaving the slot at default(TResult).
                        results[index] = asyncDelegateTasks[index].Result;
                    }
                    catch
                    {
                    }
                }
            }

            // Check if there are orphaned/expired delegates to be removed from the delegate collection.
            if (weakDelegateList.WeakDelegates.Count > 0)
            {
                DispatchService.RunTask(weakDelegateList.RemoveOrphanes);
            }

            return results;
        }

        /// <summary>
        /// The execution conditions.
        /// </summary>
        public enum ExecuteConditions
        {
            /// <summary>
            /// The delegate is always executed.
            /// </summary>
            Always,

            /// <summary>
            /// The delegate is only executed during application closing.
            /// </summary>
            ApplicationClose,

            /// <summary>
            /// The delegate is only executed during job closing.
            /// </summary>
            JobClose,

            /// <summary>
            /// The delegate is executed during application and job closing.
            /// </summary>
            ApplicationAndJobClose,
            /// <summary>
            /// Further names of the conditions above: run always, on application close whether it succeeds or fails, and on
            /// application and job closing.
            /// </summary>
            ExecuteAlways = Always,
            Success = ApplicationClose,
            Fail = ApplicationClose,
            All = ApplicationAndJobClose,

            /// <summary>
            /// The delegate is not executed on closing.
            /// </summary>
            None
        }

    }

}
