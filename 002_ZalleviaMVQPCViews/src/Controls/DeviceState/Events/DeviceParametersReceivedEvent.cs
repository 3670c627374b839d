/*
 * A Prism pub-sub event with no payload; publishing it only notifies subscribers, and they receive
 * no data.
 */
using Prism.Events;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.Events
{
    public class DeviceParametersReceivedEvent : PubSubEvent
    {
        #region Constructors

        public DeviceParametersReceivedEvent()
        {
        }

        #endregion Constructors
    }
}
