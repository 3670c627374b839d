/*
 * Prism publish-subscribe event whose payload is a single int.
 */
using Prism.Events;

namespace Zallevia.MV.Q.PC.Controllers.Contracts
{
	internal class ModificationStateChangedEvent : PubSubEvent<int>
	{
		public ModificationStateChangedEvent()
		{
		}
	}
}
