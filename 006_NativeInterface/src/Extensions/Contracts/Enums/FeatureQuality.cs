namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    /// feature quality indicator
    /// </summary>
    public enum FeatureQuality
    {
        /// <summary>
        /// feature quality is ok
        /// </summary>
        Good = 0,

        /// <summary>
        /// feature quality is ok but too big
        /// </summary>
        GoodBig = 1,

        /// <summary>
        /// feature quality is ok but too small
        /// </summary>
        GoodSmall = 2,

        /// <summary>
        /// feature quality is critical
        /// </summary>
        CriticalBig = 3,

        /// <summary>
        /// feature quality is critical and too small
        /// </summary>
        CriticalSmall = 4,

        /// <summary>
        /// feature quality is bad
        /// </summary>
        BadBig = 5,

        /// <summary>
        /// feature quality is bad and too small
        /// </summary>
        BadSmall = 6,

        /// <summary>
        /// feature quality is ok because it is a teach part
        /// </summary>
        GoodTeach = 7,

        /// <summary>
        /// feature quality is disable
        /// </summary>
        Disable = 8,

        /// <summary>
        /// feature quality is fix
        /// </summary>
        Fix = 9,

        /// <summary>
        /// feature quality is manual
        /// </summary>
        Manual = 10,

        /// <summary>
        /// feature quality is no information available
        /// </summary>
        NoInfo = 11,

        /// <summary>
        /// feature quality is bad and invalid
        /// </summary>
        BadInvalid = 12,

        /// <summary>
        /// feature quality is ok because it is a teach part and invalid
        /// </summary>
        GoodTeachInvalid = 13,

        /// <summary>
        /// feature quality is fix and invalid
        /// </summary>
        FixInvalid = 14,

        /// <summary>
        /// feature quality is manual and invalid
        /// </summary>
        ManualInvalid = 15,

        /// <summary>
        /// feature quality is ok and invalid
        /// </summary>
        GoodInvalid = 16,

        /// <summary>
        /// feature quality is taught and ignored
        /// </summary>
        IgnoredTeach = 17,

        /// <summary>
        /// feature quality is invalid
        /// </summary>
        Invalid = 18,

        /// <summary>
        /// feature quality is bad
        /// </summary>
        Bad = 19,
        GoodResult = Good,
        GoodOversize = GoodBig,
        GoodUndersize = GoodSmall,
        CriticalOversize = CriticalBig,
        CriticalUndersize = CriticalSmall,
        BadOversize = BadBig,
        BadUndersize = BadSmall,
        Ignored = Disable,
        Default = NoInfo,
        GoodResultInvalid = GoodInvalid,
        InvalidValue = Invalid,
        BadValue = Bad
    }
}
