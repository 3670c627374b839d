using System;


namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// Interface of a range; a range is an (inclusive) range of values, constituted by RangeStart and RangeStop (MV-API values) mapped into a value range of
    /// RangeEffectiveMin and RangeEffectiveMax (usually -100...100 or 0...100 for process values). 
    /// </summary>
    /// <typeparam name="TValue">The type of the values valid for this range and the CurrentValue of this range. <see cref="Range{TValue}"/></typeparam>
    public class Range<TValue>
    {
        /// <summary>
        /// The start of the range (this can be higher or lower than the end of the range).
        /// </summary>
        public TValue RangeStart;

        /// <summary>
        /// Range Mean-Value (Learned during Teach).
        /// </summary>
        public TValue RangeMean;

        /// <summary>
        /// The end of the range (this can be higher or lower than the start of the range).
        /// </summary>
        public TValue RangeStop;

        /// <summary>
        /// The minimum value of the range, usually -100 or 0.
        /// </summary>
        public TValue RangeEffectiveMin;

        /// <summary>
        /// The maximum value of the range, usually 100.
        /// </summary>
        public TValue RangeEffectiveMax;

        /// <summary>
        /// The current value of the range as it is mapped into the value range minimum to maximum
        /// </summary>
        /// <remarks>
        /// Current Value is not serialized!
        /// </remarks>
        public TValue CurrentValue;

        /// <summary>
        /// Range is not valid if diffMS... values are set to zero or if no OMD is present
        /// </summary>
        public Boolean IsRangeValid;
    }
}
