using NativeInterface.MvKernel.Foundation.Base;

namespace NativeInterface.Extensions.Contracts.Interfaces.Configurations
{
    /// <summary>
    ///    Interface for an emulated device of a configuration.
    /// </summary>
    public interface IEmulatedDevice
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets the device information of the emulated device.
        /// </summary>
        OType_DeviceInfo DeviceInfo { get; }

        #endregion
    }
}
