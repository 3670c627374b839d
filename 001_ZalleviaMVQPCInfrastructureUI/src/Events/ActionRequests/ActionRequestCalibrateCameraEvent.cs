using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that a user has requested a Camera calibration.
    /// </summary>
    public class ActionRequestCalibrateCameraEvent : PubSubEvent
    {
    }
}
