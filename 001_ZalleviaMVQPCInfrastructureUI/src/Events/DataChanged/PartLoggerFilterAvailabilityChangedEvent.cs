using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged
{
    /// <summary>
    /// Provides a signal that <see cref="IPartLogger.ProductFilterAvailable"/> has been changed.
    /// </summary>
    /// <remarks>
    /// Symbolic side channel for <see cref="ViewModels.MenuPartsLoggerVm"/>.
    /// </remarks>
    public class PartLoggerFilterAvailabilityChangedEvent : PubSubEvent<object>
    { }
}
