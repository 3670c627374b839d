/*
 * Selects the delegates in a weak delegate list whose registered close condition matches the
 * requested one, sorts them by their first tuple item and passes them to the dispatch service as
 * closing tasks. The static constructor creates one shared list, exposed as Instance. Execute is
 * an extension method, so it works on that list or on any other one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;

namespace NativeInterface.Extensions.Services
{
    public static class ExecuteOnApplicationCloseService
    {
        public static WeakDelegateList<Action> Instance { get; private set; }

        static ExecuteOnApplicationCloseService()
        {
            Instance = new WeakDelegateList<Action>();
        }

        public static void Execute(this WeakDelegateList<Action> weakDelegateList,
            WeakDelegateListExtensions.ExecuteConditions condition)
        {
            if (weakDelegateList == null)
            {
                return;
            }

            // The default filter accepts every entry, and it stays in effect for any condition not
            // handled below, such as None.
            var filterDelegate = new Func<KeyValuePair<long,(int, bool, WeakDelegateListExtensions.ExecuteConditions,NativeInterface.Extensions.Delegates.WeakDelegate<Action>)>, bool>(input => true);

            switch (condition)
            {
                case WeakDelegateListExtensions.ExecuteConditions.Always:
                    filterDelegate = weakDelegateInstance =>
                        weakDelegateInstance.Value.Item3 == WeakDelegateListExtensions.ExecuteConditions.Always;
                    break;
                // This pass takes every entry not registered with None, so Always,
                // ApplicationClose and JobClose entries run as well.
                case WeakDelegateListExtensions.ExecuteConditions.ApplicationAndJobClose:
                    filterDelegate = weakDelegateInstance =>
                        weakDelegateInstance.Value.Item3 != WeakDelegateListExtensions.ExecuteConditions.None;
                    break;
                // An ApplicationClose pass also runs entries registered for both closes; the
                // JobClose case below works the same way for jobs.
                case WeakDelegateListExtensions.ExecuteConditions.ApplicationClose:
                    filterDelegate = weakDelegateInstance =>
                        weakDelegateInstance.Value.Item3 == WeakDelegateListExtensions.ExecuteConditions.ApplicationClose || weakDelegateInstance.Value.Item3 == WeakDelegateListExtensions.ExecuteConditions.ApplicationAndJobClose;
                    break;
                case WeakDelegateListExtensions.ExecuteConditions.JobClose:
                    filterDelegate = weakDelegateInstance =>
                        weakDelegateInstance.Value.Item3 == WeakDelegateListExtensions.ExecuteConditions.JobClose || weakDelegateInstance.Value.Item3 == WeakDelegateListExtensions.ExecuteConditions.ApplicationAndJobClose;
                    break;
            }

            var delegatesWithHint = weakDelegateList.WeakDelegates.Where(filterDelegate)
                .Select(
                    record => record.Value);

            // Item1 sets the run order, lowest first: entries with Item1 values 3, 1, 2 run as 1,
            // 2, 3. ToArray evaluates the filter once, before dispatch.
            var deletageRecord = delegatesWithHint.OrderBy(tuple => tuple.Item1).ToArray();

            // When no entry matches, nothing is dispatched.
            if (deletageRecord.Length == 0)
            {
                return;
            }

            DispatchService.ProcessClosingTasks(deletageRecord);
        }
    }
}
