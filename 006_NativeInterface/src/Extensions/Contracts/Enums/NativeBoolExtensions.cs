namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    /// Extension methods related to <see cref="NativeBool"/> enumeration type.
    /// </summary>
    public static class NativeBoolExtensions
    {
        #region Methods

        /// <summary>
        /// Converts into boolean member.
        /// </summary>
        /// <param name="nativeBool">The native bool.</param>
        /// <returns>
        /// Corresponding boolean member.
        /// </returns>
        public static bool ToBool(this NativeBool nativeBool) {
            // Any nonzero underlying value counts as true, not only the value of NativeBool.True.
            return (int)nativeBool != 0;
        }

        /// <summary>
        /// Converts into byte member.
        /// </summary>
        /// <param name="nativeBool">The native bool.</param>
        /// <returns>
        /// Corresponding byte member.
        /// </returns>
        public static byte ToByte(this NativeBool nativeBool) {
            // The cast keeps only the low byte, so an underlying value such as 256 becomes 0,
            // which reads as false.
            return (byte)nativeBool;
        }

        /// <summary>
        /// Converts into integer member.
        /// </summary>
        /// <param name="nativeBool">The native bool.</param>
        /// <returns>
        /// Corresponding integer member.
        /// </returns>
        public static int ToInteger(this NativeBool nativeBool) {
            return (int)nativeBool;
        }

        /// <summary>
        /// Converts into boolean.
        /// </summary>
        /// <param name="nativeBool">The native bool.</param>
        /// <returns>
        /// Corresponding boolean member.
        /// </returns>
        public static bool ToBool(this byte nativeBool) {
            // Any nonzero byte is true, matching native APIs that treat nonzero as true.
            return nativeBool != 0;
        }

        /// <summary>
        /// Converts into byte.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [native bool].</param>
        /// <returns>
        /// Corresponding byte member.
        /// </returns>
        public static byte ToByte(this bool value) {
            // True is always written as 1, so a value read back with ToBool keeps its meaning.
            return (byte)(value ? 1 : 0);
        }

        /// <summary>
        /// Converts into boolean.
        /// </summary>
        /// <param name="nativeBool">The native bool.</param>
        /// <returns>
        /// Corresponding boolean member.
        /// </returns>
        public static bool ToBool(this int nativeBool) {
            return nativeBool != 0;
        }

        /// <summary>
        /// Converts into integer.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        /// <returns>Corresponding integer number.</returns>
        public static int ToInt( this bool value ) {
            // True is always written as 1, so ToBool on the result gives the original value back.
            return (value) ? 1 : 0;
        }
        #endregion // Methods
    }
}
