/*
 * Lets the user drag a calibration point's cross marker in the part image. A Thumb behavior takes
 * the CalibrationValue from the thumb's data context on load and shifts its pixel coordinates by
 * each drag step. Dragging and the special cursors apply only while that point's
 * CalibrationPointCanMove is set.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Model;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Behavior
{
    public class ThumbCrossBehavior : System.Windows.Interactivity.Behavior<Thumb>
    {
        public CalibrationValue CalibrationValue
        {
            private get { return (CalibrationValue)GetValue(CalibrationValueProperty); }
            set { SetValue(CalibrationValueProperty, value); }
        }

        public static readonly DependencyProperty CalibrationValueProperty = DependencyProperty.Register(
            "CalibrationValue", typeof(CalibrationValue), typeof(ThumbCrossBehavior),
            new UIPropertyMetadata(null));

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.DragDelta += DragDelta;
            AssociatedObject.PreviewMouseDown += PreviewMouseDown;
            AssociatedObject.MouseEnter += MouseEnter;
            AssociatedObject.MouseLeave += MouseLeave;
            AssociatedObject.Loaded += Loaded;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.DragDelta -= DragDelta;
            AssociatedObject.MouseEnter -= MouseEnter;
            AssociatedObject.MouseLeave -= MouseLeave;
            AssociatedObject.PreviewMouseDown -= PreviewMouseDown;
            AssociatedObject.Loaded -= Loaded;
        }

        /// <summary>
        /// Loaded once and shared by every instance of the behavior.
        /// </summary>
        private static readonly Cursor _enterCursor =
                CursorLoadService.LoadCursor("ThumbAllDirectionsInit_Cursor");
        private static readonly Cursor _moveCursor =
                CursorLoadService.LoadCursor("ThumbAllDirectionsActive_Cursor");

        /// <summary>
        /// Horizontal change is added and vertical change subtracted, so PixelY grows upward on
        /// screen: dragging 5 right and 3 down from (100, 200) gives (105, 197).
        /// </summary>
        private void DragDelta(object sender, DragDeltaEventArgs e)
        {
            if (!CalibrationValue.CalibrationPointCanMove) { return; }

            Mouse.OverrideCursor = _moveCursor;
            var x = CalibrationValue.PixelX + e.HorizontalChange;
            var y = CalibrationValue.PixelY - e.VerticalChange;
            CalibrationValue.PixelX = x;
            CalibrationValue.PixelY = y;
        }

        private void Loaded(object sender, RoutedEventArgs e)
        {
            // Overwrites any bound value with the thumb's DataContext, which becomes null when the
            // context is not a CalibrationValue.
            CalibrationValue = AssociatedObject.DataContext as CalibrationValue;
        }

        private void MouseLeave(object sender, MouseEventArgs e)
        {
            // Also ends the move cursor set during dragging.
            Mouse.OverrideCursor = null;
        }

        private void MouseEnter(object sender, MouseEventArgs e)
        {
            if (CalibrationValue?.CalibrationPointCanMove != true) { return; }

            Mouse.OverrideCursor = _enterCursor;
        }

        private void PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Setting true and then straight back to false lets listeners see the change while the
            // stored value ends as false.
            CalibrationValue.UserSelected = true;
            CalibrationValue.UserSelected = false;
        }
    }
}
