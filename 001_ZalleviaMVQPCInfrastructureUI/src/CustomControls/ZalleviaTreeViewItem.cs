namespace Zallevia.CustomControls
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Item container of the ZalleviaTreeView; its children get the same container type.
    /// </summary>
    public class ZalleviaTreeViewItem : TreeViewItem
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new ZalleviaTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is ZalleviaTreeViewItem;
        }
    }
}
