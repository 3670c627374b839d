namespace Zallevia.CustomControls
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// TreeView whose SelectedItem can also be set: setting an item selects its (generated)
    /// container, setting null clears the selection.
    /// </summary>
    public class ZalleviaTreeView : TreeView
    {
        public new object SelectedItem
        {
            get => base.SelectedItem;
            set
            {
                if (value == null)
                {
                    if (FindContainer(this, base.SelectedItem) is TreeViewItem selectedContainer)
                    {
                        selectedContainer.IsSelected = false;
                    }

                    return;
                }

                if (FindContainer(this, value) is TreeViewItem container)
                {
                    container.IsSelected = true;
                }
            }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new ZalleviaTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is ZalleviaTreeViewItem;
        }

        private static TreeViewItem FindContainer(ItemsControl parent, object item)
        {
            if (parent == null || item == null)
            {
                return null;
            }

            if (parent.ItemContainerGenerator.ContainerFromItem(item) is TreeViewItem container)
            {
                return container;
            }

            foreach (object childItem in parent.Items)
            {
                if (FindContainer(parent.ItemContainerGenerator.ContainerFromItem(childItem) as TreeViewItem, item) is TreeViewItem childContainer)
                {
                    return childContainer;
                }
            }

            return null;
        }
    }
}
