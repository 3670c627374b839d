#region

using System.Linq;
using NativeInterface.Extensions.ComponentModel;

#endregion

namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    camera types
    /// </summary>
    public enum CameraTypes
    {
        /// <summary>
        ///    Do not use this camera type in your run-time logic.
        /// </summary>
        DoNotUse,

        /// <summary>
        ///    Read device type from device, only available with runtime configuration
        /// </summary>
        ReadFromDevice,

        /// <summary>
        ///    Monochrome camera with a resolution of 1280x1024
        /// </summary>
        Mono1280X1024,

        /// <summary>
        ///    Color camera with a resolution of 1280x1024
        /// </summary>
        Color1280X1024,

        /// <summary>
        ///    Monochrome camera with a resolution of 1600x1200
        /// </summary>
        Mono1600X1200,

        /// <summary>
        ///    Color camera with a resolution of 1600x1200
        /// </summary>
        Color1600X1200,

        /// <summary>
        ///    Monochrome camera with a resolution of 2456x2054
        /// </summary>
        Mono2456X2054,

        /// <summary>
        ///    Color camera with a resolution of 2456x2054
        /// </summary>
        Color2456X2054,

        /// <summary>
        ///    Unknown camera type
        /// </summary>
        Unknown = 10
    }
}
