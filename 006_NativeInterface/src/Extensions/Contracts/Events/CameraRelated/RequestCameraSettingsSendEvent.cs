using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events.CameraRelated {
    /// <summary>
    /// Occurs when a device request camera settings
    /// </summary>
    /// <seealso cref="PubSubEvent{OType_Device_Camera}" />
    public class RequestCameraSettingsSendEvent : PubSubEvent<OType_Device_Camera>
    {   // Ignore Spelling: Args
    }
}
