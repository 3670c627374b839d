using NativeInterface.Annotations;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.Extensions.Contracts.Interfaces.Configurations
{
    /// <summary>
    ///    Interface for configuration (a.k.a. MvKernel, a.k.a. Pc2Dev).
    /// </summary>
    public interface IConfiguration : INativeControllerProvider
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets the active part set of this configuration.
        /// </summary>
        OType_PartSet ActivePartSet { get; }

        /// <summary>
        ///    Gets the list of all part sets of this configuration.
        /// </summary>
        Collections.INotifyList<OType_PartSet> AllPartSets { get; }

        /// <summary>
        ///    Gets the device data, inspection plan and i/o connections of this configuration.
        /// </summary>
        OType_ProjectData Documentation { get; }

        /// <summary>
        ///    Gets the emulated device of this configuration.
        /// </summary>
        /// <remarks>May be replaced by pure <see cref="EmulatedDeviceHelper" /> after MvKernel removal.</remarks>
        IEmulatedDevice EmulatedDevice { get; }

        /// <summary>
        ///    Gets the physical device of this configuration.
        /// </summary>
        /// <remarks>May be replaced by C++ connection boundary.</remarks>
        IPhysicalDevice PhysicalDevice { get; }

        /// <summary>
        ///    Gets the properties of this configuration.
        /// </summary>
        OType_ProjectProperties ProjectSettings { get; }

        #endregion
    }
}
