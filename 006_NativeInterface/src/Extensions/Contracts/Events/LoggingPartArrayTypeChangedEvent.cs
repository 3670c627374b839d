/*
 * Empty Prism event type; publishing sends subscribers no data at all.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
	public class LoggingPartArrayTypeChangedEvent : PubSubEvent
	{
	}
}
