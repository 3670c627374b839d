/*
 * Exposes Prism's event aggregator, resolved once from the service locator when the static field
 * is initialized.
 */
namespace NativeInterface.Extensions.Services
{
    using Annotations;
    using CommonServiceLocator;
    using Prism.Events;

    public static class EventService
    {
        [NotNull]
        public static readonly IEventAggregator Aggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
    }
}
