/*
 * Carries a triggered event's arguments together with an extra parameter, so a command receives
 * both as one object.
 */
using System;
using System.Windows;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Commands.Actions
{
    public class EventCommandParameter
    {
        private readonly EventArgs _eventArgs;
        public EventArgs EventArgs
        {
            get
            {
                return _eventArgs;
            }
        }

        /// <summary>
        /// Null when the wrapped arguments are not routed event arguments, or when none were given.
        /// </summary>
        public RoutedEventArgs RoutedEventArgs
        {
            get
            {
                return _eventArgs as RoutedEventArgs;
            }
        }

        public object Parameter { get; }

        public EventCommandParameter(EventArgs eventArgs, object parameter)
        {
            _eventArgs = eventArgs;
            Parameter = parameter;
        }
    }
}
