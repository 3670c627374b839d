/*
 * Prism event whose subscribers receive a NativeMessage payload on each publish.
 */
using NativeInterface.Extensions.Models;
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class NativeMessageReceivedEvent : PubSubEvent<NativeMessage>
    {
    }
}
