// Stand-in for System.Windows.Interactivity (TriggerBase, EventTrigger, TriggerAction, TriggerAction<T>), written from the project's calls.
using System.Linq;
using LinqExpression = System.Linq.Expressions.Expression;
using System.Reflection;
using System.Windows.Markup;

namespace System.Windows.Interactivity
{
    /// <summary>Something done when a trigger fires; it acts on the trigger's element.</summary>
    public abstract class TriggerAction : AttachableBase
    {
        internal void CallInvoke(object parameter) => Invoke(parameter);

        protected abstract void Invoke(object parameter);
    }

    public abstract class TriggerAction<T> : TriggerAction where T : DependencyObject
    {
        protected override Type AssociatedType => typeof(T);

        protected new T AssociatedObject => (T)base.AssociatedObject;
    }

    /// <summary>Runs its actions, attached to the same element, when it fires.</summary>
    [ContentProperty(nameof(Actions))]
    public abstract class TriggerBase : AttachableBase
    {
        private static readonly DependencyPropertyKey ActionsPropertyKey = DependencyProperty.RegisterReadOnly(
            nameof(Actions), typeof(TriggerActionCollection), typeof(TriggerBase), new FrameworkPropertyMetadata());

        public static readonly DependencyProperty ActionsProperty = ActionsPropertyKey.DependencyProperty;

        protected TriggerBase()
        {
            SetValue(ActionsPropertyKey, new TriggerActionCollection());
        }

        public TriggerActionCollection Actions => (TriggerActionCollection)GetValue(ActionsProperty);

        protected void InvokeActions(object parameter)
        {
            foreach (var action in Actions.ToList())
            {
                action.CallInvoke(parameter);
            }
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            Actions.Attach(AssociatedObject);
        }

        protected override void OnDetaching()
        {
            Actions.Detach();
            base.OnDetaching();
        }
    }

    /// <summary>Fires on the named event (CLR event, or routed event by name) of its element, passing the event arguments.</summary>
    public class EventTrigger : TriggerBase
    {
        private EventInfo _event;
        private RoutedEvent _routedEvent;
        private Delegate _handler;
        private string _eventName = "Loaded";

        public string EventName
        {
            get => _eventName;
            set
            {
                if (_eventName == value)
                {
                    return;
                }

                Unhook();
                _eventName = value;
                Hook();
            }
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            Hook();
        }

        protected override void OnDetaching()
        {
            Unhook();
            base.OnDetaching();
        }

        private void OnEvent(object eventArgs) => InvokeActions(eventArgs);

        /// <summary>A handler of the event's own delegate type that passes the event arguments on.</summary>
        private Delegate CreateHandler(Type handlerType)
        {
            var parameters = handlerType.GetMethod("Invoke").GetParameters().Select(p => LinqExpression.Parameter(p.ParameterType)).ToArray();
            var eventArgs = parameters.Length > 1 ? LinqExpression.Convert(parameters[1], typeof(object)) : (System.Linq.Expressions.Expression)LinqExpression.Constant(null);
            var onEvent = typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic);
            return LinqExpression.Lambda(handlerType, LinqExpression.Call(LinqExpression.Constant(this), onEvent, eventArgs), parameters).Compile();
        }

        private void Hook()
        {
            var source = AssociatedObject;
            if (source == null || string.IsNullOrEmpty(_eventName))
            {
                return;
            }

            _event = source.GetType().GetEvent(_eventName);
            if (_event != null)
            {
                _handler = CreateHandler(_event.EventHandlerType);
                _event.AddEventHandler(source, _handler);
                return;
            }

            _routedEvent = EventManager.GetRoutedEvents().FirstOrDefault(e => e.Name == _eventName && e.OwnerType.IsInstanceOfType(source))
                           ?? EventManager.GetRoutedEvents().FirstOrDefault(e => e.Name == _eventName);
            if (_routedEvent == null || !(source is UIElement element))
            {
                throw new ArgumentException($"{source.GetType().Name} has no event named {_eventName}.");
            }

            _handler = CreateHandler(_routedEvent.HandlerType);
            element.AddHandler(_routedEvent, _handler);
        }

        private void Unhook()
        {
            if (_handler == null)
            {
                return;
            }

            if (_event != null)
            {
                _event.RemoveEventHandler(AssociatedObject, _handler);
            }
            else
            {
                ((UIElement)AssociatedObject)?.RemoveHandler(_routedEvent, _handler);
            }

            _event = null;
            _routedEvent = null;
            _handler = null;
        }
    }
}
