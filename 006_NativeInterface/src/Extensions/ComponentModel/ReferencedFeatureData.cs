using System;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// A draft of a ReferencedFeature, that combines either a ConstantValue or a reference to another feature.
    /// If the latter is used, a ReferenceMultiplier and a ReferenceOffset can be specified. The maximum threshold calculation is as follows:
    /// ThresholdMax = ConstantValue
    /// ThresholdMax = ReferenceOffset + FeatureRange.EffectiveMax * ReferenceMultiplier
    /// </summary>
    public struct ReferencedFeatureData
    {
        /// <summary>
        /// The constant value of this range.
        /// </summary>
        public Double ConstantValue;

        /// <summary>
        /// The index of another feature within the current job, needed to resolve the underlying range.
        /// </summary>
        public Int32 ReferenceFeatureIndex;

        /// <summary>
        /// The Multiplier, applied to the target value
        /// </summary>
        public Double ReferenceMultiplier;

        /// <summary>
        /// The offset, applied to the target value.
        /// </summary>
        public Double ReferenceOffset;

        /// <summary>
        /// The constant value is valid, if the referenced feature index is not set.
        /// </summary>
        public Boolean IsConstantValue
        {
            get
            {
                // The value -1 marks "no referenced feature". The constructor stores it when no
                // index is given.
                return ReferenceFeatureIndex == -1;
            }
        }

        /// <summary>
        /// Gibt ConstantValue für den Fall zurück, dass IsConstantValue=true (ReferenceFeature nicht belegt). Sonst wird ReferenceOffset zurückgegeben!
        /// Zudem kann man diese Property auch setzen! In diesem Fall wird, wie bezogen auf den Getter, die Variable ConstantValue bzw. ReferenceOffset geschrieben.
        /// </summary>
        public double ConstantValueOrReferenceOffset
        {
            get
            {
                // A referenced feature ignores ConstantValue here; reads and writes go to
                // ReferenceOffset instead.
                if (IsConstantValue)
                    return ConstantValue;
                else
                    return ReferenceOffset;
            }
            set
            {
                if (IsConstantValue)
                    ConstantValue = value;
                else
                    ReferenceOffset = value;
            }
        }

        /// <summary>
        /// Creates a new instance of ReferencedFeatureData.
        /// </summary>
        /// <param name="constantValue">The absolute threshold.</param>
        /// <param name="referenceFeatureIndex">An optional feature, for which a SGate value is present.</param>
        /// <param name="referenceMultiplier">An optional multiplier that scales the threshold.</param>
        /// <param name="referenceOffset">An optional offset that offsets the threshold.</param>
        public ReferencedFeatureData(
            Double constantValue,
            Int32? referenceFeatureIndex = null,
            Double referenceMultiplier = 1,
            Double referenceOffset = 0
        )
        {
            ConstantValue = constantValue;
            // Passing -1 explicitly has the same effect as passing null.
            ReferenceFeatureIndex = referenceFeatureIndex ?? -1;
            ReferenceMultiplier = referenceMultiplier;
            ReferenceOffset = referenceOffset;
        }
    }
}
