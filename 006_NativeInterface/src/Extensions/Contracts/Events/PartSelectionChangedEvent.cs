using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism;
using Prism.Events;
using System;

namespace NativeInterface.Extensions.Contracts.Events {
    /// <summary>
    /// Provides arguments about any change of the current activated teach, test or process part.
    /// </summary>
    public class PartSelectionChangedEventArgs // Ignore Spelling: Args
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PartSelectionChangedEventArgs"/> class.
        /// </summary>
        /// <param name="part">The selected part.</param>
        /// <param name="partArrayType">Type of the part array.</param>
        public PartSelectionChangedEventArgs(OType_Part part, OType_Part.ClassificationType partArrayType) {
            // The part is held weakly, so a handler can find Target null after the part has been
            // collected.
            this.PartArrayType = partArrayType;
            this.Part = new System.WeakReference(part);
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Gets the selected part.
        /// </summary>
        /// <value>
        /// The part.
        /// </value>
        public System.WeakReference Part { get; private set; }

        /// <summary>
        /// Gets type of the part array.
        /// </summary>
        /// <value>
        /// The type of the part array.
        /// </value>
        public OType_Part.ClassificationType PartArrayType { get; private set; }

        #endregion // Properties

    } // end of PartSelectionChangedEventArgs

    /// <summary>
    /// Indicates that the part selection has been changed.
    /// </summary>
    /// <seealso cref="Prism.Events.PubSubEvent{PartSelectionChangedEventArgs}" />
    public class PartSelectionChangedEvent : PubSubEvent<PartSelectionChangedEventArgs> {
    }

}
