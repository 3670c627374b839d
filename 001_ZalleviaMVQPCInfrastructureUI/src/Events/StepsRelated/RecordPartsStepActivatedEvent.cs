using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.StepsRelated
{
    /// <summary>
    /// Provides a signal that <see cref="IRecordPartsStepView"/> has been activated and data receiving is about to start.
    /// </summary>
    public class RecordPartsStepActivatedEvent : PubSubEvent
    {
    }
}
