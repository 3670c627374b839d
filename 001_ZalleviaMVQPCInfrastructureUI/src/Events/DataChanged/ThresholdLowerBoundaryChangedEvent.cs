using Prism.Events;
using System;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged
{
    /// <summary>
    /// Provides a signal that lower threshold has been changed from the device.
    /// </summary>
    /// <remarks>
    /// Provides a <see cref="Func{TResult}"/> containing <see cref="Tuple"/> of <c>bufferIndex:<see cref="int"/></c> and <c>value:<see cref="int"/></c>.
    /// <br />
    /// <see cref="ZalleviaKernel.ThresholdSelector"/> arguments.
    /// </remarks>
    public class ThresholdLowerBoundaryChangedEvent : PubSubEvent<Func<Tuple<int, int, long>>>
    {
    }
}
