using System.Windows;
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    /// <summary>
    ///     Special treatment when removing child elements from parent elements.
    ///     Examples:
    ///     When removing a TabItem from the Items property of a TabControl, WPF destroys the relation and the user control remains
    ///     locked.
    ///     I.e. when re-inserting the control the error "Specified Visual is already a child of another Visual or the root of a
    ///     CompositionTarget."
    ///     is thrown.
    ///     The same effect seems to take place when using Prism regions, when the control is that added to a ContentControl via
    ///     dependency injection
    ///     and the specified container control passed to the regions adapter is not the logical parent.
    ///     Ensures that the child content is removed from the logical parent content.
    /// </summary>
    public static class ChildRemovalService
    {
        /// <summary>
        ///     Removes child from logical parent.
        /// </summary>
        /// <param name="child">The child.</param>
        /// <returns>
        ///     If the child successfully has been removed from the logical parent.
        /// </returns>
        public static bool DetachFromLogicalParent(object child)
        {
            if (child == null)
            {
                return false;
            }

            var obj = child as FrameworkElement;
            if (obj == null)
            {
                return false;
            }

            // Only the logical parent is examined; a visual-only parent yields null here and
            // counts as already detached.
            var parent = obj.Parent;

            if (parent == null)
            {
                // An element without a logical parent needs nothing done, so this is success
                // rather than failure.
                return true;
            }

            var parentFrameworkElement = parent as FrameworkElement;
            if (parentFrameworkElement == null)
            {
                return false;
            }

            // ItemsControl is tested before ContentControl and Panel; an items host keeps the
            // child in Items, so clearing content elsewhere would not release it.
            var parentItemsControl = parentFrameworkElement as ItemsControl;
            if (parentItemsControl != null)
            {
                // An empty Items collection cannot hold the child, so the logical link lies
                // elsewhere and the method reports failure.
                if (parentItemsControl.Items == null || parentItemsControl.Items.Count == 0)
                {
                    return false;
                }

                parentItemsControl.Items.Remove(obj);

                // Success is judged by checking the collection again after removal, not by
                // trusting Remove.
                return !parentItemsControl.Items.Contains(child);
            }

            var parentContentControl = parentFrameworkElement as ContentControl;
            if (parentContentControl != null)
            {
                // Content is cleared only when it holds the child; a child held elsewhere, such as
                // a header, is reported as not detached.
                if (!Equals(parentContentControl.Content, child))
                {
                    return false;
                }

                parentContentControl.Content = null;

                return !Equals(parentContentControl.Content, child);
            }

            var parentPanel = parentFrameworkElement as Panel;
            if (parentPanel != null)
            {
                if (parentPanel.Children == null || parentPanel.Children.Count == 0)
                {
                    return false;
                }

                parentPanel.Children.Remove(obj);

                return !parentPanel.Children.Contains(obj);
            }

            // Decorator covers Border and similar single-child hosts; clearing Child severs the
            // link.
            var parentBorder = parentFrameworkElement as Decorator;
            if (parentBorder != null)
            {
                parentBorder.Child = null;

                return !Equals(parentBorder.Child, child);
            }

            // Parents of any other kind are left untouched and reported as not detached.
            return false;
        }
    }
}
