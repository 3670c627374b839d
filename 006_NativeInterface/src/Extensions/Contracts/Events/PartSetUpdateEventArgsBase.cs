using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;

namespace NativeInterface.Extensions.Contracts.Events {
    /// <summary>
    /// Provides arguments for an event that either requests a part set update or provide the part set to be update because of new or changed parts.
    /// </summary>
    public abstract class PartSetUpdateEventArgsBase // Ignore Spelling: Args
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PartSetUpdateEventArgsBase"/> class.
        /// </summary>
        protected PartSetUpdateEventArgsBase() {
            // A new argument object requests a part-set update by default; a publisher must clear
            // this to send data without triggering an update.
            this.IsPartSetUpdateRequested = true;
            this.ForceRecalculateFeatures = false;

            // All three sort-order flags start cleared, and derived constructors set at most one
            // of them for the affected array.
            this.ProcessPartsSortOrderModifiedFlag = false;
            this.TeachPartsSortOrderModifiedFlag = false;
            this.TestPartsSortOrderModifiedFlag = false;

            // The restricting and suppression options start off, so a plain instance asks for a
            // full, unsuppressed update.
            this.UpdateOnlyTestParts = false;
            this.UpdateOnlyDeserializedParts = false;
            this.ExecuteOnlyWhenPreviouslySuppressed = false;
            this.IsSuppressProhibited = false;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether this instance is part set update requested.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is part set update requested; otherwise, <c>false</c>.
        /// </value>
        public bool IsPartSetUpdateRequested { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to recalculate feature, even the shape parameter did not change.
        /// </summary>
        /// <value>
        /// <c>true</c> if to forces recalculation of the features;  otherwise, <c>false</c>.
        /// </value>
        public bool ForceRecalculateFeatures { get; set; }

        /// <summary>
        /// Gets a value indicating whether to update only test parts.
        /// </summary>
        /// <value>
        ///   <c>true</c> if to update only test parts; otherwise, <c>false</c>.
        /// </value>
        public bool UpdateOnlyTestParts { get; protected set; }

        /// <summary>
        /// Gets or sets the dispatched final pre notification action.
        /// </summary>
        /// <value>
        /// The dispatched final pre notification action.
        /// </value>
        public Action FinalDispatchedPreNotificationAction { get; set; }

        /// <summary>
        /// Gets or sets the dispatched final post notification action.
        /// </summary>
        /// <value>
        /// The dispatched final post notification action.
        /// </value>
        public Action FinalDispatchedPostNotificationAction { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [process parts sort order modified flag].
        /// </summary>
        /// <value>
        /// <c>true</c> if [process parts sort order modified flag]; otherwise, <c>false</c>.
        /// </value>
        public bool ProcessPartsSortOrderModifiedFlag { get; protected set; }

        /// <summary>
        /// Gets or sets a value indicating whether [teach parts sort order modified flag].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [teach parts sort order modified flag]; otherwise, <c>false</c>.
        /// </value>
        public bool TeachPartsSortOrderModifiedFlag { get; protected set; }

        /// <summary>
        /// Gets or sets a value indicating whether [test parts sort order modified flag].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [test parts sort order modified flag]; otherwise, <c>false</c>.
        /// </value>
        public bool TestPartsSortOrderModifiedFlag { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether [update only deserialized parts].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [update only deserialized parts]; otherwise, <c>false</c>.
        /// </value>
        public bool UpdateOnlyDeserializedParts { get; protected set; }

        /// <summary>
        /// Gets or sets the operation key.
        /// </summary>
        /// <value>
        /// The operation key.
        /// </value>
        public string OperationNameKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [event execution suppressed].
        /// </summary>
        /// <value>
        /// <c>true</c> if [event execution suppressed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExecuteOnlyWhenPreviouslySuppressed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is suppress prohibited.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is suppress prohibited; otherwise, <c>false</c>.
        /// </value>
        public bool IsSuppressProhibited { get; set; }

        #endregion // Properties

    } // end of PartSetUpdateEventArgsBase
}
