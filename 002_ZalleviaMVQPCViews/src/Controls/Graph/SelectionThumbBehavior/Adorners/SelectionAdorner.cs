using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.SelectionThumbBehavior.Adorners
{
    /// <summary>
    /// Represents the selection area.
    /// </summary>
    public class SelectionAdorner : Adorner
    {
        /// <summary>
        /// Creates a new instance of the SelectionAdorner class.
        /// </summary>
        public SelectionAdorner(Thumb adornedElement)
            : base(adornedElement)
        {
        }

        /// <summary>
        /// Updates the dimensions of the selection area.
        /// </summary>
        public void UpdateSelectionRectangle(Point startPoint, Point endPoint)
        {
            // The Rect is normalised from the two corners, so dragging in any direction still
            // gives a positive size.
            _selectionRectangle = new Rect(startPoint, endPoint);
            InvalidateVisual();
        }
		
        /// <summary>
        /// Is called when the Adorner should draw itself
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            drawingContext.DrawRectangle(_brush, _pen, _selectionRectangle);
        }

        private Rect _selectionRectangle;
        /// <summary>
        /// Both colours share one RGB value; the fill has alpha 64 and the outline alpha 128, so
        /// the outline appears stronger.
        /// </summary>
        private readonly SolidColorBrush _brush = new SolidColorBrush(Color.FromArgb(64, 0, 64, 255));
        private readonly Pen _pen = new Pen(new SolidColorBrush(Color.FromArgb(128, 0, 64, 255)), 0.5);
    }
}
