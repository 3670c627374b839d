using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that a user has requested a navigation to a different step.
    /// </summary>
    public class ActionRequestNavigateToStepEvent : PubSubEvent<NavStepContracts.Type>
    {
    }
}
