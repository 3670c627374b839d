/*
 * Declares a payloadless PubSubEvent; handlers receive no arguments when it fires.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
	public class ActivePartSetDataChangedEvent : PubSubEvent
	{
	}
}
