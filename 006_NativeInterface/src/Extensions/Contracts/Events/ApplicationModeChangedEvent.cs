/*
 * Payloadless Prism event; subscribers receive a bare notification with no data.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class ApplicationModeChangedEvent : PubSubEvent
    {
    }
}
