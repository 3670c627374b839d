using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events.CameraRelated
{   // Ignore Spelling: Png

    /// <summary>
    /// Occurs when video stream is changed.
    /// </summary>
    /// <remarks>
    /// This affects video source.
    /// </remarks>
    /// <seealso cref="PubSubEvent" />
    public class CameraAssignmentChangedEvent : PubSubEvent
    {   // Ignore Spelling: Args
    }
}
