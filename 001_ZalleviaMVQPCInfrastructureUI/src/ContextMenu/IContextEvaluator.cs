/*
 * Answers per-item questions for context menu entries, such as checked state, checkability and
 * gesture text, and raises an event when callers should ask again.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.ContextMenu
{
    using System;

    public interface IContextEvaluator
    {
        event EventHandler RequeryContextEvaluaterStateEvent;

        string GetInputGestureText(ContextMenuDataItem contextMenuDataItem);

        bool GetIsChecked(ContextMenuDataItem contextMenuDataItem);

        bool? GetIsCheckedTriState(ContextMenuDataItem contextMenuDataItem);

        bool ToggleIsChecked(ContextMenuDataItem contextMenuDataItem);

        bool GetIsCheckable(ContextMenuDataItem contextMenuDataItem);
    }
}
