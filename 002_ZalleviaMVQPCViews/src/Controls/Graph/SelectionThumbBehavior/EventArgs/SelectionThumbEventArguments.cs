using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.SelectionThumbBehavior.EventArgs
{
    /// <summary>
    /// Custom EventArgument for the selection area.
    /// </summary>
    public class SelectionThumbEventArguments
    {
        /// <summary>
        /// The thumb that raised the selection.
        /// </summary>
        public Thumb Sender { get; set; }

        /// <summary>
        /// Is the selection area complete, 
        /// when the user pressed the mouse button the second time?
        /// </summary>
        public bool SelectionCompleted { get; set; }

        /// <summary>
        /// The absolute hit area.
        /// </summary>
        public RectangleGeometry HitArea { get; set; }
    }
}
