/*
 * Context menu entry that stands for a separator line: it reports itself as a separator and
 * returns null for its sub-menu items.
 */
using System.Collections.Generic;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.ContextMenu
{
    public sealed class SeparatorItem : IContextMenuDataItem
    {
        public bool IsSeparator
        {
            get
            {
                return true;
            }
        }

        public IEnumerable<IContextMenuDataItem> SubMenuData
        {
            get
            {
                return null;
            }
        }

        public SeparatorItem()
        {
        }
    }
}
