using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events.CameraRelated
{
    /// <summary>
    /// The event is fired after the active camera selection has changed.
    /// </summary>
    /// <seealso cref="PubSubEvent{int}" />
    public class ActiveCameraSelectionChangedEvent : PubSubEvent<int>
    {
    }
    
}
