using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Extensions;
using System;


namespace NativeInterface.Extensions.Models
{
    /// <summary>
    /// Part set update parameters
    /// </summary>
    public class PartSetUpdateParameters : PartSetUpdateEventArgsBase
    {
        /// <summary>
        /// Private ctor
        /// </summary>
        /// <param name="finalDispatchedPreNotificationAction">A-Sync action to be composed with the pre-notification event</param>
        /// <param name="finalDispatchedPostNotificationAction">A-Sync action to be composed with the post-notification event</param>
        /// <param name="forceRecalculateFeatures">Force-recalculation flag (sync)</param>
        /// <param name="processPartsSortOrderModifiedFlag">Modified <see cref="ProcessSortingParameters"/> flag (sync)</param>
        /// <param name="teachPartsSortOrderModifiedFlag">Modified <see cref="TeachSortingParameters"/> flag (sync)</param>
        /// <param name="testPartsSortOrderModifiedFlag">Modified <see cref="TestSortingParameters"/> flag (sync)</param>
        /// <param name="updateOnlyDeserializedParts">Update only deserialized parts flag (sync)</param>
        /// <param name="updateOnlyTestParts">Update only test parts flag (sync)</param>
        /// <param name="operationNameKey">Operation name key(sync)</param>
        private PartSetUpdateParameters(Action finalDispatchedPreNotificationAction,
                                       Action finalDispatchedPostNotificationAction,
                                       bool forceRecalculateFeatures,
                                       bool processPartsSortOrderModifiedFlag,
                                       bool teachPartsSortOrderModifiedFlag,
                                       bool testPartsSortOrderModifiedFlag,
                                       bool updateOnlyDeserializedParts,
                                       bool updateOnlyTestParts,
                                       string operationNameKey)
        {
            // The pre- and post-notification actions may be null; Merge chains onto them with
            // Chain, which is null-tolerant.
            FinalDispatchedPreNotificationAction = finalDispatchedPreNotificationAction;
            FinalDispatchedPostNotificationAction = finalDispatchedPostNotificationAction;

            ForceRecalculateFeatures = forceRecalculateFeatures;

            ProcessPartsSortOrderModifiedFlag = processPartsSortOrderModifiedFlag;
            TeachPartsSortOrderModifiedFlag = teachPartsSortOrderModifiedFlag;
            TestPartsSortOrderModifiedFlag = testPartsSortOrderModifiedFlag;

            UpdateOnlyDeserializedParts = updateOnlyDeserializedParts;
            UpdateOnlyTestParts = updateOnlyTestParts;

            OperationNameKey = operationNameKey;
        }

        /// <summary>
        /// Merge 2 part updated arguments into a single one - mostly async actions are merged by action/behavior composition, sync flags a logically orred
        /// </summary>
        /// <param name="mergeWith">Composition base - parameters not null - if parameters null creates new parameter set with the composition criteria</param>
        /// <param name="finalDispatchedPreNotificationAction">A-Sync action to be composed with the pre-notification event</param>
        /// <param name="finalDispatchedPostNotificationAction">A-Sync action to be composed with the post-notification event</param>
        /// <param name="forceRecalculateFeatures">Force-recalculation flag (sync)</param>
        /// <param name="processPartsSortOrderModifiedFlag">Modified <see cref="ProcessSortingParameters"/> flag (sync)</param>
        /// <param name="teachPartsSortOrderModifiedFlag">Modified <see cref="TeachSortingParameters"/> flag (sync)</param>
        /// <param name="testPartsSortOrderModifiedFlag">Modified <see cref="TestSortingParameters"/> flag (sync)</param>
        /// <param name="updateOnlyDeserializedParts">Update only deserialized parts flag (sync)</param>
        /// <param name="updateOnlyTestParts">Update only test parts flag (sync)</param>
        /// <param name="operationNameKey">Operation name key(sync)</param>
        /// <returns>New instance of merged parameters</returns>
        public static PartSetUpdateParameters Merge(PartSetUpdateParameters mergeWith,
                                                    Action finalDispatchedPreNotificationAction,
                                                    Action finalDispatchedPostNotificationAction,
                                                    bool forceRecalculateFeatures,
                                                    bool processPartsSortOrderModifiedFlag,
                                                    bool teachPartsSortOrderModifiedFlag,
                                                    bool testPartsSortOrderModifiedFlag,
                                                    bool updateOnlyDeserializedParts,
                                                    bool updateOnlyTestParts,
                                                    string operationNameKey)
        {
            // current not existing - simply pass those
            if (mergeWith == null)
            {
                // The first merge allocates; later merges change and return the same mergeWith
                // instance.
                return new PartSetUpdateParameters(finalDispatchedPreNotificationAction,
                                                   finalDispatchedPostNotificationAction,
                                                   forceRecalculateFeatures,
                                                   processPartsSortOrderModifiedFlag,
                                                   teachPartsSortOrderModifiedFlag,
                                                   testPartsSortOrderModifiedFlag,
                                                   updateOnlyDeserializedParts,
                                                   updateOnlyTestParts,
                                                   operationNameKey);
            }

            // async-replacements
            {
                // Chaining keeps call order: earlier actions run first, then the new one. A null
                // argument leaves the existing action untouched.
                if (finalDispatchedPreNotificationAction != null)
                    mergeWith.FinalDispatchedPreNotificationAction = mergeWith.FinalDispatchedPreNotificationAction.Chain(finalDispatchedPreNotificationAction);

                if (finalDispatchedPostNotificationAction != null)
                    mergeWith.FinalDispatchedPostNotificationAction = mergeWith.FinalDispatchedPostNotificationAction.Chain(finalDispatchedPostNotificationAction);
            }

            // sync only - flags
            {
                // if condition is set (only) and current condition is not, set the new parameter to the value of the condition
                if (forceRecalculateFeatures)
                    mergeWith.ForceRecalculateFeatures = true;

                // Sort-order flags are sticky: once true they stay true across merges.
                if (processPartsSortOrderModifiedFlag)
                    mergeWith.ProcessPartsSortOrderModifiedFlag = true;

                if (teachPartsSortOrderModifiedFlag)
                    mergeWith.TeachPartsSortOrderModifiedFlag = true;

                if (testPartsSortOrderModifiedFlag)
                    mergeWith.TestPartsSortOrderModifiedFlag = true;

                // if the conditions are arrived to by negation the new parameters have to override the original state
                if (!updateOnlyDeserializedParts)
                    mergeWith.UpdateOnlyDeserializedParts = false;

                // The "only" restrictions can only widen: a single false request clears them for
                // good. Merging true into false gives false.
                if (!updateOnlyTestParts)
                    mergeWith.UpdateOnlyTestParts = false;
            }

            return mergeWith;
        }
    }
}
