namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    /// Booleans used in the native world.
    /// </summary>
    public enum NativeBool
    {
        /// <summary>
        /// False
        /// </summary>
        False = 0,
        /// <summary>
        /// True
        /// </summary>
        True =1
    }
}
