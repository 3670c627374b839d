// Stand-in for System.Windows.Interactivity (Behavior, Behavior<T>), written from the project's calls.
namespace System.Windows.Interactivity
{
    /// <summary>Adds functionality to the element it is attached to (see Interaction.GetBehaviors).</summary>
    public abstract class Behavior : AttachableBase
    {
    }

    public abstract class Behavior<T> : Behavior where T : DependencyObject
    {
        protected override Type AssociatedType => typeof(T);

        protected new T AssociatedObject => (T)base.AssociatedObject;
    }
}
