/*
 * Payloadless Prism event; subscribers get a notification without arguments.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class RequestRefreshDeviceConfigEvent : PubSubEvent
    {
    }
}
