/*
 * Empty PubSubEvent subclass: publishing carries no data, only the notification itself.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
	public class ActiveDdioSelectionChangedEvent : PubSubEvent
	{
	}
}
