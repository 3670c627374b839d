using NativeInterface.FrontEnd.NativeControllers;

namespace NativeInterface.Extensions.Contracts.Interfaces.Configurations
{
    /// <summary>
    ///    Provides access to the native controllers.
    /// </summary>
    public interface INativeControllerProvider
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets the native device controller.
        /// </summary>
        ODeviceController DeviceController { get; }

        #endregion
    }
}
