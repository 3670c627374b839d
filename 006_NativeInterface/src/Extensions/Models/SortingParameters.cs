using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.Extensions.Models
{
    /// <summary>
    /// Sorting parameters structure
    /// </summary>
    public struct SortingParameters
    {
        #region Properties

        /// <summary>
        /// Index of a feature in the active part set based on a condition - valid only when SortingType == SortingType.FeatureIndex
        /// </summary>
        public int FeatureIndex { get; }

        /// <summary>
        /// Sorting type
        /// </summary>
        public SortingTypes SortingType { get; }

        #endregion Properties

        #region Ctors

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="sortingType">Sorting type</param>
        /// <param name="featureIndex">Feature index & SortingType = SortingTypes.FeatureIndex</param>
        public SortingParameters(SortingTypes sortingType, int featureIndex = -1)

        {
            // featureIndex defaults to -1, which ResolveFeatureOnActivePart treats as unresolved.
            SortingType = sortingType;
            FeatureIndex = featureIndex;
        }

        #endregion Ctors

        #region Public functions

        /// <summary>
        /// A boxed value of another type, or null, is never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is SortingParameters))
                return false;

            var sp = (SortingParameters) obj;

            return SortingType == sp.SortingType &&
                   FeatureIndex == sp.FeatureIndex;
        }

        public override int GetHashCode()
        {
            var h1 = (int) SortingType;

            // h1 * 33 XOR the index; for example type 2 and index 3 give 66 ^ 3 = 65.
            return ((h1 << 5) + h1) ^ FeatureIndex;
        }

        /// <summary>
        /// Resolve feature index aka searching by condition into an index
        /// </summary>
        /// <returns>Resolved feature, null = index out of operational range OR (&amp; not available)</returns>
        public OType_Feature ResolveFeatureOnActivePart()
        {
            // Negative indexes return null without touching the part set.
            if (SortingType != SortingTypes.FeatureIndex || FeatureIndex < 0)
                return null;

            // Null at any step of the chain, or a missing index as GetAt reports it, gives null.
            return OType_PartSet.ActivePartSet?.SamplePart?.m_oaFeatures?.GetAt(FeatureIndex);
        }

        #endregion Public functions
    }
}
