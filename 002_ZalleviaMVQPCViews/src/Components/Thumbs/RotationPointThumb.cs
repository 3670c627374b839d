/*
 * Handle for the rotation point that always shows the all-directions cursors, loading them from
 * CursorLoadService each time they are read.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using System.Windows.Input;
using NativeInterface.Extensions.Contracts.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Components.Thumbs
{
    public class RotationPointThumb : TrackerThumbBase
    {
        protected override Cursor InitCursorOverride
        {
            get
            {
                return CursorLoadService.LoadCursor("ThumbAllDirectionsInit_Cursor");
            }
        }

        protected override Cursor ActiveCursorOverride
        {
            get
            {
                return CursorLoadService.LoadCursor("ThumbAllDirectionsActive_Cursor");
            }
        }
    }
}
