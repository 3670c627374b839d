using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged
{
    /// <summary>
    /// Passes the <see cref="NativeInterface.Extensions.Contracts.DTO.HelpPage"/> object through to the
    /// context help aggregator.
    /// </summary>
    /// <remarks>
    /// Provides a symbolic side channel for <see cref="Zallevia.MV.Q.PC.Infrastructure.UI.ViewModels.DynamicHelpPageVm"/>
    /// </remarks>
    public class DynamicHelpPageChangedEvent : PubSubEvent<object>
    {
    }
}
