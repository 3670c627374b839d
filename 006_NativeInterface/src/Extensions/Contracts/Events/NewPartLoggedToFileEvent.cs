/*
 * Payloadless Prism event; handlers only learn that it was raised.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class NewPartLoggedToFileEvent : PubSubEvent
    {
    }
}
