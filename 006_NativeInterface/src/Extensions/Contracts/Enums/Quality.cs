namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    /// Identifies the quality of a part.
    /// </summary>
    public enum Quality
    {
        /// <summary>
        /// The quality of the part is bad higher than the upper critial tolerance value.
        /// </summary>
        BadUp = 3,

        /// <summary>
        /// The quality of the part is bad lower than the lower critial tolerance value.
        /// </summary>
        BadDown = 4,

        /// <summary>
        /// The quality of the part is bad.
        /// </summary>
        Bad = 2,

        /// <summary>
        /// The quality of the part is good within critial and threshold tolerance values.
        /// </summary>
        Good = 1,

        /// <summary>
        /// The quality is unknown due to a failure in a tool.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The part is a part which has to be taught.
        /// </summary>
        TeachPart = 10,

        /// <summary>
        /// The part is not a part which has to be taught.
        /// </summary>
        NoTeachPart = 11
    }
}
