using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.Extensions.Contracts.Interfaces.Configurations
{
    /// <summary>
    ///    Interface for the physical device of a configuration.
    /// </summary>
    public interface IPhysicalDevice
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets the device information of the connected device.
        /// </summary>
        OType_DeviceInfo DeviceInfo { get; }

        /// <summary>
        ///    Gets the status of the connected device.
        /// </summary>
        OType_DeviceStatus DeviceStatus { get; }

        /// <summary>
        ///    Gets a value indicating whether the device is in config mode.
        /// </summary>
        bool IsConfigMode { get; }

        /// <summary>
        ///    Gets a value indicating whether a connection to the device is established.
        /// </summary>
        bool IsConnectionEstablished { get; }

        #endregion
    }
}
