/*
 * Turns WPF routed keyboard and mouse input into HidEvent values and fans them out to subscribers
 * registered per event type. Routed events enter through EventHandler, which forwards to
 * NotifyAsync. TranslateEventArgs picks the HidEvent, and the indexed notification service,
 * created lazily on the first registration, delivers it to the subscribers of that type.
 * Registration hands back a nullable id that IsRegistered and UnregisterSubscriber accept, so a
 * failed registration can be passed through unchecked. IsHidEventDuplicate is handed to that
 * service as its duplicate check.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Input;
    using CommonServiceLocator;
    using NativeInterface.Extensions.Contracts.Interfaces.Services;
    using NativeInterface.Extensions.Services.Dispatcher;

    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IHidEventService))]
    public class HidEventService : IHidEventService
    {
        private IndexedWeakNotificationService<HidEvent, HidEvent, InputEventArgs> _indexedSubscribers;

        public static HidEventService Instance { get; private set; }

        public RoutedEventHandler EventHandler { get; private set; }

        static HidEventService()
        {
            // Resolves the shared export through the service locator; the as cast leaves Instance
            // null if the registered IHidEventService is not this class.
            Instance = ServiceLocator.Current.GetInstance<IHidEventService>() as HidEventService;
        }

        private HidEventService()
        {
            // Built once per instance so the same delegate can be attached to and later detached
            // from routed events; arguments that are not InputEventArgs become null and are
            // dropped by the first guard in NotifyAsync.
            EventHandler = (sender, eventArgs) => NotifyAsync(eventArgs as InputEventArgs);
        }

        /// <summary>
        /// Notifies the subscriber(s) of received HID event.
        /// </summary>
        /// <param name="eventArgs"></param>
        public void NotifyAsync(InputEventArgs eventArgs)
        {
            if (eventArgs == null)
            {
                return;
            }

            // Nothing has registered yet, so there is no one to notify.
            if (_indexedSubscribers == null)
            {
                return;
            }

            TranslateEventArgs(eventArgs, out HidEvent? eventType, out InputEventArgs notificationEventArgs);

            // Unmapped keys and input types end here; for PageUp, PageDown, End and Home the
            // arguments are set but the event type stays null.
            if (!eventType.HasValue || notificationEventArgs == null)
            {
                return;
            }

            // The event type serves as both the index key and the first callback argument;
            // notificationEventArgs is the same object as eventArgs, so the original arguments are
            // passed on.
            _indexedSubscribers.Notify(eventType.Value, eventType.Value, eventArgs);
        }

        public bool IsRegistered(HidEvent eventType, int? subscriberId)
        {
            // A null id, as returned for a null subscriber action, is never registered.
            if (!subscriberId.HasValue)
            {
                return false;
            }

            return _indexedSubscribers != null && _indexedSubscribers.IsRegistered(eventType, subscriberId.Value);
        }

        public int? RegisterSubscriber(HidEvent eventType, Action<HidEvent, InputEventArgs> subscriberAction)
        {
            if (subscriberAction == null)
            {
                return null;
            }

            if (_indexedSubscribers == null)
            {
                // Created on first registration only, so NotifyAsync and the query methods must
                // cope with it being null until then.
                _indexedSubscribers = new IndexedWeakNotificationService<HidEvent, HidEvent, InputEventArgs>(false, IsHidEventDuplicate);
            }

            return _indexedSubscribers.RegisterSubscriber(eventType, subscriberAction);
        }

        public void UnregisterSubscriber(HidEvent eventType, int? subscriberId)
        {
            if (!subscriberId.HasValue)
            {
                return;
            }

            if (_indexedSubscribers == null)
            {
                return;
            }

            _indexedSubscribers.UnregisterSubscriber(eventType, subscriberId.Value);
        }

        /// <summary>
        /// Duplicate check handed to the notification service. Modifier presses and releases and
        /// arrow releases count as duplicates only when the known event has the same type: a held
        /// Ctrl repeating KeyCtrl after KeyCtrl gives true, while KeyCtrl after KeyShift gives
        /// false. Arrow presses and every other event never count as duplicates.
        /// </summary>
        private static bool IsHidEventDuplicate(HidEvent knownHidEvent, InputEventArgs knownInputEvent,
            HidEvent newHidEvent, InputEventArgs newInputEvent)
        {
            switch (newHidEvent)
            {
                case HidEvent.KeyAlt:
                case HidEvent.KeyAlt_Up:
                case HidEvent.KeyCtrl:
                case HidEvent.KeyCtrl_Up:
                case HidEvent.KeyShift:
                case HidEvent.KeyShift_Up:
                case HidEvent.KeyArrowDown_Up:
                case HidEvent.KeyArrowLeft_Up:
                case HidEvent.KeyArrowRight_Up:
                case HidEvent.KeyArrowUp_Up:
                    {
                        return knownHidEvent == newHidEvent;
                    }
                case HidEvent.KeyArrowDown:
                case HidEvent.KeyArrowLeft:
                case HidEvent.KeyArrowRight:
                case HidEvent.KeyArrowUp:
                    {
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        private static void TranslateEventArgs(InputEventArgs inputEventArgs, out HidEvent? eventType, out InputEventArgs eventArgs)
        {
            // Both outputs start null so every early return reports no event.
            eventType = null;
            eventArgs = null;

            // Checked first, so any MouseEventArgs, including derived button and wheel arguments,
            // maps to MouseGlobal_ButtonClick regardless of what the mouse did.
            if (inputEventArgs is MouseEventArgs mouseEventArgs)
            {
                eventArgs = mouseEventArgs;
                eventType = HidEvent.MouseGlobal_ButtonClick;
                return;
            }

            // Other input, such as stylus or touch arguments, leaves both outputs null.
            if (!(inputEventArgs is KeyEventArgs keyEventArgs))
            {
                return;
            }

            eventArgs = keyEventArgs;
            // Auto-repeat while a key is held also arrives with IsDown set, so a held key yields
            // the same press type repeatedly.
            if (keyEventArgs.IsDown)
            {
                switch (keyEventArgs.Key)
                {
                    case Key.LeftAlt:
                    case Key.RightAlt:
                        {
                            eventType = HidEvent.KeyAlt;
                            break;
                        }
                    case Key.LeftCtrl:
                    case Key.RightCtrl:
                        {
                            eventType = HidEvent.KeyCtrl;
                            break;
                        }
                    case Key.LeftShift:
                    case Key.RightShift:
                        {
                            eventType = HidEvent.KeyShift;
                            break;
                        }
                    case Key.Down:
                        {
                            eventType = HidEvent.KeyArrowDown;
                            break;
                        }
                    case Key.Left:
                        {
                            eventType = HidEvent.KeyArrowLeft;
                            break;
                        }
                    case Key.Right:
                        {
                            eventType = HidEvent.KeyArrowRight;
                            break;
                        }
                    case Key.Up:
                        {
                            eventType = HidEvent.KeyArrowUp;
                            break;
                        }
                    case Key.Space:
                        {
                            eventType = HidEvent.KeySpace;
                            break;
                        }
                    // These keys are recognised but given no event type, which has the same effect
                    // as the default case: NotifyAsync drops them.
                    case Key.PageUp:
                    case Key.PageDown:
                    case Key.End:
                    case Key.Home:
                        {
                            break;
                        }
                    default:
                        {
                            return;
                        }
                }
            }
            else if (keyEventArgs.IsUp)
            {
                // Release mapping mirrors the press mapping, with the _Up variant of each type.
                switch (keyEventArgs.Key)
                {
                    case Key.LeftAlt:
                    case Key.RightAlt:
                        {
                            eventType = HidEvent.KeyAlt_Up;
                            break;
                        }
                    case Key.LeftCtrl:
                    case Key.RightCtrl:
                        {
                            eventType = HidEvent.KeyCtrl_Up;
                            break;
                        }
                    case Key.LeftShift:
                    case Key.RightShift:
                        {
                            eventType = HidEvent.KeyShift_Up;
                            break;
                        }
                    case Key.Down:
                        {
                            eventType = HidEvent.KeyArrowDown_Up;
                            break;
                        }
                    case Key.Left:
                        {
                            eventType = HidEvent.KeyArrowLeft_Up;
                            break;
                        }
                    case Key.Right:
                        {
                            eventType = HidEvent.KeyArrowRight_Up;
                            break;
                        }
                    case Key.Up:
                        {
                            eventType = HidEvent.KeyArrowUp_Up;
                            break;
                        }
                    case Key.Space:
                        {
                            eventType = HidEvent.KeySpace_Up;
                            break;
                        }
                    case Key.PageUp:
                    case Key.PageDown:
                    case Key.End:
                    case Key.Home:
                        {
                            break;
                        }
                    default:
                        {
                            return;
                        }
                }
            }
        }
    }
}
