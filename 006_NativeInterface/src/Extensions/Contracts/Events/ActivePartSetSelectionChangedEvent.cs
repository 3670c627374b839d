/*
 * Payloadless Prism event; its identity in the aggregator is this class.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
	public class ActivePartSetSelectionChangedEvent : PubSubEvent
	{
	}
}
