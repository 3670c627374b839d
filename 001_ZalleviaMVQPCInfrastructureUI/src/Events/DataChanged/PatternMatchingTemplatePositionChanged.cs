using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged
{
    /// <summary>
    /// Events fires whenever the Pattern Matching template position is changed via the Pattern navigator or by clicking on the viewport
    /// </summary>
    public class PatternMatchingTemplatePositionChanged : PubSubEvent
    { }
}
