/*
 * Node of context menu data: a separator flag and its child items.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.ContextMenu
{
    using System.Collections.Generic;

    public interface IContextMenuDataItem
    {
        bool IsSeparator { get; }

        IEnumerable<IContextMenuDataItem> SubMenuData { get; }
    }
}
