using Prism.Events;
using System;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated
{
    /// <summary>
    /// Provides a signal that the software parts trigger state has been changed.
    /// </summary>
    /// <remarks>
    /// Provides a <see cref="Tuple"/> containing: softwareTriggerActivationState:<see cref="bool"/> and busyTrigger:<see cref="bool"/>.
    /// <br />
    /// <see cref="ZalleviaKernel.PartRecordingSelector"/> arguments.
    /// </remarks>
    public class PartsTriggerStateChangedEvent : PubSubEvent<Tuple<bool, bool>>
    {
    }
}
