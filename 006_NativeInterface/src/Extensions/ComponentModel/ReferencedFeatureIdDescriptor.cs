using System;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// A type, combining a feature's name and id (which is equal to the index).
    /// </summary>
    public struct ReferencedFeatureIdDescriptor
    {
        /// <summary>
        /// The id of the descriptor. It equals the index within the feature-array.
        /// </summary>
        public Int32 Id
        {
            // This Id is the position in the feature array, so it stays valid only while that
            // array keeps its order.
            get;
            set;
        }

        /// <summary>
        /// The name of the feature, that may be assigned by the user.
        /// </summary>
        /// <remarks>
        /// This may be the empty string as well, as it is most likely not set by the user.
        /// </remarks>
        public String Name
        {
            // The name can be empty, so the Id, not the Name, is what identifies the feature.
            get;
            set;
        }

        /// <summary>
        /// Indicates, if the range of this feature should be presented because the OMD represents the reference band with this or another feature
        /// </summary>
        public bool IsPreferred
        {
            get;
            set;
        }
    }
}
