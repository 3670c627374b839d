namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    /// Extension methods related to <see cref="NativeBool"/> enumeration type.
    /// </summary>
    public static class NativeBoolTools
    {   // Ignore Spelling: nativeboo
        #region Methods

        /// <summary>
        /// Converts the boolean value into <see cref="NativeBool"/> enum type.
        /// </summary>
        /// <param name="nativeBool">if set to <c>true</c> [native bool].</param>
        /// <returns>
        /// <see cref="NativeBool.True"/> or <see cref="NativeBool.False"/>.
        /// </returns>
        public static NativeBool FromBool(bool nativeBool) {
            // Non-extension twins of NativeBoolExtensions that normalise any input to the two enum
            // members.
            return (nativeBool) ? NativeBool.True : NativeBool.False;
        }

        /// <summary>
        /// Converts the byte value into <see cref="NativeBool"/> enum type.
        /// </summary>
        /// <param name="nativeBool">if set to <c>true</c> [native bool].</param>
        /// <returns>
        /// <see cref="NativeBool.True"/> or <see cref="NativeBool.False"/>.
        /// </returns>
        public static NativeBool FromByte( byte nativeBool ) {
            // Any nonzero byte maps to True, so values other than 1 are normalised.
            return (nativeBool != 0) ? NativeBool.True : NativeBool.False;
        }

        /// <summary>
        /// Converts the positive integer value into <see cref="NativeBool"/> enum type.
        /// </summary>
        /// <param name="nativeBool">if set to <c>true</c> [native bool].</param>
        /// <returns>
        /// <see cref="NativeBool.True"/> or <see cref="NativeBool.False"/>.
        /// </returns>
        public static NativeBool FromInteger( int nativeBool ) {
            // Negative values are nonzero and so also give True, even though the documentation
            // speaks of positive integers.
            return (nativeBool != 0) ? NativeBool.True : NativeBool.False;
        }

        /// <summary>
        /// Converts into boolean.
        /// </summary>
        /// <param name="nativeBool">The native bool.</param>
        /// <returns>
        /// Corresponding boolean member.
        /// </returns>
        public static bool ByteToBool(byte nativeBool) {
            return nativeBool != 0;
        }

        /// <summary>
        /// Converts into byte.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [native bool].</param>
        /// <returns>
        /// Corresponding byte member.
        /// </returns>
        public static byte BoolToByte(bool value) {
            // Always writes 0 or 1, so the result round-trips through ByteToBool.
            return (byte)(value ? 1 : 0);
        }

        /// <summary>
        /// Converts into boolean.
        /// </summary>
        /// <param name="nativeBool">The native bool.</param>
        /// <returns>
        /// Corresponding boolean member.
        /// </returns>
        public static bool IntToBool(int nativeBool) {
            return nativeBool != 0;
        }

        /// <summary>
        /// Converts into integer.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        /// <returns>Corresponding integer number.</returns>
        public static int BoolToInt(bool value) {
            // Always writes 0 or 1, so the result round-trips through IntToBool.
            return (value) ? 1 : 0;
        }
        #endregion // Methods

    }
}
