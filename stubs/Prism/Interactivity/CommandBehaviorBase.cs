// Stand-in for Prism's CommandBehaviorBase<T>, written from the project's calls: ties a command to a target
// element, which is held weakly.
namespace Prism.Interactivity
{
    using System;
    using System.Windows;
    using System.Windows.Input;

    public class CommandBehaviorBase<T> where T : UIElement
    {
        private readonly WeakReference _targetObject;

        public CommandBehaviorBase(T targetObject)
        {
            _targetObject = new WeakReference(targetObject);
        }

        public ICommand Command { get; set; }

        protected T TargetObject => _targetObject.Target as T;
    }
}
