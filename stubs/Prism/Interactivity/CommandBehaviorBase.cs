// Stand-in for Prism's CommandBehaviorBase<T>, written from the project's calls: the base of a command behavior
// on a target element; it holds the command.
namespace Prism.Interactivity
{
    using System.Windows;
    using System.Windows.Input;

    public class CommandBehaviorBase<T> where T : UIElement
    {
        public CommandBehaviorBase(T targetObject)
        {
        }

        public ICommand Command { get; set; }
    }
}
