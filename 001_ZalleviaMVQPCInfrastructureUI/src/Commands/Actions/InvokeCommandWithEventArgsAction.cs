/*
 * Trigger actions that run an ICommand when their trigger fires, passing the trigger's argument
 * (usually the event arguments) to CanExecute and Execute. The command comes from the bound
 * Command property or, if that is null, from a public ICommand property of the attached element
 * whose name matches CommandName. The derived action wraps the event arguments and its own
 * CommandParameter in an EventCommandParameter before handing them to the base logic.
 */
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Commands.Actions
{
    public class InvokeCommandWithEventArgsAction : TriggerAction<DependencyObject>
    {
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register("Command", typeof(ICommand), typeof(InvokeCommandWithEventArgsAction), null);

        private string _commandName;

        public ICommand Command
        {
            get
            {
                return (ICommand)GetValue(CommandProperty);
            }
            set
            {
                SetValue(CommandProperty, value);
            }
        }

        public string CommandName
        {
            get
            {
                // The Freezable access check runs before the plain field is read.
                ReadPreamble();

                return _commandName;
            }
            set
            {
                // An equal value returns early, so no change is signalled; otherwise WritePreamble
                // and WritePostscript bracket the write so the Freezable can check access and
                // report the change.
                if (CommandName == value)
                {
                    return;
                }

                WritePreamble();
                _commandName = value;
                WritePostscript();
            }
        }

        protected override void Invoke(object parameter)
        {
            if (AssociatedObject == null)
            {
                return;
            }

            var command = ResolveCommand();
            // With no command, or a command that refuses the argument, the trigger does nothing.
            if (command == null || !command.CanExecute(parameter))
            {
                return;
            }

            command.Execute(parameter);
        }

        private ICommand ResolveCommand()
        {
            ICommand command = null;
            // A bound Command takes priority over CommandName.
            if (Command != null)
            {
                return Command;
            }

            if (AssociatedObject != null)
            {
                // Scans public instance properties for one of ICommand type whose name equals
                // CommandName; with no match, or no CommandName set, the result stays null.
                foreach (var commandMethodInfo in AssociatedObject.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (typeof(ICommand).IsAssignableFrom(commandMethodInfo.PropertyType) && commandMethodInfo.Name == CommandName)
                    {
                        command = (ICommand)commandMethodInfo.GetValue(AssociatedObject, null);
                    }
                }
            }
            return command;
        }
    }

    public class InvokeCommandWithEventArgsAndParameterAction : InvokeCommandWithEventArgsAction
    {
        [NotNull]
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register("CommandParameter", typeof(object), typeof(InvokeCommandWithEventArgsAndParameterAction), new PropertyMetadata(null));

        [UsedImplicitly]
        public object CommandParameter
        {
            get
            {
                return GetValue(CommandParameterProperty);
            }
            set
            {
                SetValue(CommandParameterProperty, value);
            }
        }

        protected override void Invoke(object eventArgs)
        {
            // An argument that is not an EventArgs becomes null inside the wrapper;
            // CommandParameter is read at the moment the trigger fires.
            base.Invoke(new EventCommandParameter(eventArgs as EventArgs, CommandParameter));
        }
    }
}
