namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    Units of world coordinates.
    /// </summary>
    public enum WorldUnits
    {
        /// <summary>
        ///    Inches
        /// </summary>
        Inches = 0,

        /// <summary>
        ///    Millimeters
        /// </summary>
        Millimeters = 1,

        /// <summary>
        ///    No unit defined.
        /// </summary>
        Undefined = 2
    }
}
