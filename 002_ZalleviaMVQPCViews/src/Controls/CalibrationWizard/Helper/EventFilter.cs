using System;
using System.Windows.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Helper
{
    /// <summary>
    /// Passes a burst of events on as one: <see cref="FilteredEventRaised"/> is raised with the last
    /// sender and arguments once no further event has arrived for the given delay.
    /// </summary>
    public class EventFilter<TEventArgs>
        where TEventArgs : EventArgs
    {
        private readonly DispatcherTimer _timer;
        private object _lastSender;
        private TEventArgs _lastEventArgs;

        public EventFilter(int delayMilliseconds)
        {
            _timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(delayMilliseconds) };
            _timer.Tick += OnTimerTick;
        }

        public event EventHandler<TEventArgs> FilteredEventRaised;

        /// <summary>
        /// Handler for the original event: remembers the event and restarts the delay.
        /// </summary>
        public void HandleOriginalEvent(object sender, TEventArgs eventArgs)
        {
            _lastSender = sender;
            _lastEventArgs = eventArgs;

            _timer.Stop();
            _timer.Start();
        }

        private void OnTimerTick(object sender, EventArgs eventArgs)
        {
            _timer.Stop();
            FilteredEventRaised?.Invoke(_lastSender, _lastEventArgs);
        }
    }
}
