using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using Prism.Interactivity;
using Zallevia.MV.Q.PC.Views.Controls.Graph.SelectionThumbBehavior.Adorners;
using Zallevia.MV.Q.PC.Views.Controls.Graph.SelectionThumbBehavior.EventArgs;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Service.SelectionThumbBehavior
{
    /// <summary>
    /// Attached properties that turn a Thumb drag into a rubber-band selection reported through an
    /// ICommand.
    /// </summary>
    public class SelectionThumbBehavior
    {
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.RegisterAttached("Command", typeof (ICommand), typeof (SelectionThumbBehavior),
            new PropertyMetadata(OnSetCommandCallback));

        public static readonly DependencyProperty DragDeltaCommandBehaviorProperty =
            DependencyProperty.RegisterAttached("DragDeltaCommandBehavior", typeof (DragDeltaCommandBehavior),
                typeof (SelectionThumbBehavior), null);

        //calls check if it is needed to create new behavior and attaches new behavior to thumb
        public static void SetCommand(Thumb thumb, ICommand command)
        {
            thumb.SetValue(CommandProperty, command);
        }

        //returns command from thumb
        public static ICommand GetCommand(Thumb thumb)
        {
            return thumb.GetValue(CommandProperty) as ICommand;
        }

        //When new command is attached to thumb, check if it is needed to create new behavior
        private static void OnSetCommandCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var thumb = d as Thumb;

            if (thumb != null)
            {
                // Only the first command creates a behavior; a later command replaces the command
                // of the one already attached.
                GetOrCreateBehavior(thumb, e.NewValue as ICommand);
            }
        }

        //if there is no existing behavior for that thumb, creates new behaviour and attaches it to the thumb
        private static void GetOrCreateBehavior(Thumb thumb, ICommand command)
        {
            var behavior = thumb.GetValue(DragDeltaCommandBehaviorProperty) as DragDeltaCommandBehavior;

            if (behavior == null)
            {
                behavior = new DragDeltaCommandBehavior(thumb, command);
                thumb.SetValue(DragDeltaCommandBehaviorProperty, behavior);
            }

            behavior.Command = command;
        }

        //Nested class that holds behavior
        public class DragDeltaCommandBehavior : CommandBehaviorBase<Thumb>
        {
            private System.Windows.Documents.AdornerLayer _adornerLayer;
            private readonly SelectionAdorner _selectionAdorner;
            private Point _selectionOriginPoint;

            public DragDeltaCommandBehavior(Thumb thumb, ICommand command) : base(thumb)
            {
                Command = command;
                
                //Attach the event handlers
                thumb.DragDelta += ThumbDragDelta;
                thumb.DragStarted += ThumbDragStarted;
                thumb.DragCompleted += ThumbDragCompleted;

                _selectionAdorner = new SelectionAdorner(thumb);
            }

            //When Thumb dragging starts, show and draw begining of selection rectangle
            private void ThumbDragStarted(object sender, DragStartedEventArgs e)
            {
                //get sender
                var thumb = sender as Thumb;
                //if thumb properly casted, set offset, if not leave 0
                var offset = thumb != null && thumb.Tag != null ? -double.Parse(thumb.Tag.ToString()) : 0;

                _selectionOriginPoint = new Point(offset + e.HorizontalOffset, offset + e.VerticalOffset);
                _selectionAdorner.UpdateSelectionRectangle(_selectionOriginPoint, _selectionOriginPoint);
                _adornerLayer = System.Windows.Documents.AdornerLayer.GetAdornerLayer(thumb);
                _adornerLayer.Add(_selectionAdorner);
            }

            //Whenever the thumb is dragged, redraw the selection rectangle
            private void ThumbDragDelta(object sender, DragDeltaEventArgs e)
            {
                // The rectangle runs from the fixed drag origin to the origin plus the total
                // change so far, which is how DragDelta reports it.
                _selectionAdorner.UpdateSelectionRectangle(_selectionOriginPoint, new Point(_selectionOriginPoint.X + e.HorizontalChange, _selectionOriginPoint.Y + e.VerticalChange));

                if (Command == null)
                {
                    return;
                }

                //Execute passed command
                Command.Execute(new SelectionThumbEventArguments
                {
                    Sender = (Thumb) sender,
                    SelectionCompleted = false,
                    HitArea = new RectangleGeometry(new Rect(_selectionOriginPoint, new Point(_selectionOriginPoint.X + e.HorizontalChange, _selectionOriginPoint.Y + e.VerticalChange))),
                });
            }

            //When dragging is finished, clear the selection rectangle
            private void ThumbDragCompleted(object sender, DragCompletedEventArgs e)
            {
                if (!(sender is UIElement))
                {
                    return;
                }

                // The adorner is removed before the final command runs, so the rectangle
                // disappears even if the handler fails.
                _adornerLayer.Remove(_selectionAdorner);


                if (Command == null)
                {
                    return;
                }

                //Pass the event drag completed event to execute the panel selection method.
                Command.Execute(new SelectionThumbEventArguments
                {
                    Sender = (Thumb) sender,
                    SelectionCompleted = true,
                    HitArea = new RectangleGeometry(new Rect(_selectionOriginPoint, new Point(_selectionOriginPoint.X + e.HorizontalChange, _selectionOriginPoint.Y + e.VerticalChange))),
                });
            }
        }
    }
}
