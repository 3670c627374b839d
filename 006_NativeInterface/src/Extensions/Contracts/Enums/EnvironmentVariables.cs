using System;

namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    Common environment variable values which are used by Ccs.
    /// </summary>
    public enum EnvironmentVariables
    {
        /// <summary>
        ///    <see cref="Environment.SpecialFolder.ApplicationData"/>
        /// </summary>
        AppData,

        /// <summary>
        ///    <see cref="Environment.SpecialFolder.CommonApplicationData"/>
        /// </summary>
        ProgramData
    }
}
