/*
 * Arranges the tracker visuals of the tool held in DataContext, read through ITrackableTool, over
 * a zoomed and offset image whose Y axis points up. For each child it picks the committed or the
 * preview values by child type, builds the turn, rotation and zoom transforms, and places it at a
 * panel point with Y flipped against VisibleAreaHeight. ArrangementChanged is a set-only trigger:
 * a new value runs OnArrangementChangedCallback, which calls InvalidateArrange, so a binding can
 * force a new arrangement when the tool's values change without the panel's own properties
 * changing.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Panels
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    using Zallevia.MV.Q.PC.Views.Components.Thumbs;
    using Zallevia.MV.Q.PC.Views.Components.ToolTracker.Panels;

    using NativeInterface.Extensions.Contracts.ComponentModel;

    public class TrackerPanel: Panel
    {
        /// <summary>
        /// Registered without AffectsArrange; the change callback does the invalidation, and it
        /// only fires when the new value differs from the old one.
        /// </summary>
        public static readonly DependencyProperty ArrangementChangedProperty = DependencyProperty.Register(
            nameof(ArrangementChanged),
            typeof(object),
            typeof(TrackerPanel),
            new FrameworkPropertyMetadata(
                null,
                OnArrangementChangedCallback));

        public static readonly DependencyProperty VisibleAreaHeightProperty = DependencyProperty.Register(
            nameof(VisibleAreaHeight),
            typeof(double),
            typeof(TrackerPanel),
            new FrameworkPropertyMetadata(
                (double)0,
                FrameworkPropertyMetadataOptions.AffectsArrange));

        public static readonly DependencyProperty ImageAreaOffsetXProperty = DependencyProperty.Register(
            nameof(ImageAreaOffsetX),
            typeof(double),
            typeof(TrackerPanel),
            new FrameworkPropertyMetadata(
                (double) 0,
                FrameworkPropertyMetadataOptions.AffectsArrange));

        public static readonly DependencyProperty ImageAreaOffsetYProperty = DependencyProperty.Register(
            nameof(ImageAreaOffsetY),
            typeof(double),
            typeof(TrackerPanel),
            new FrameworkPropertyMetadata(
                (double)0,
                FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Defaults to 1, so an unbound panel draws at image scale.
        /// </summary>
        public static readonly DependencyProperty ZoomProperty = DependencyProperty.Register(
            nameof(Zoom),
            typeof(double),
            typeof(TrackerPanel),
            new FrameworkPropertyMetadata(
                (double)1,
                FrameworkPropertyMetadataOptions.AffectsArrange));

        public object ArrangementChanged
        {
            set => this.SetValue(
                   ArrangementChangedProperty,
                   value);
        }

        public double VisibleAreaHeight
        {
            get => (double)this.GetValue(VisibleAreaHeightProperty);

            set => this.SetValue(
                   VisibleAreaHeightProperty,
                   value);
        }

        public double ImageAreaOffsetX
        {
            get => (double)this.GetValue(ImageAreaOffsetXProperty);

            set => this.SetValue(
                   ImageAreaOffsetXProperty,
                   value);
        }

        public double ImageAreaOffsetY
        {
            get => (double)this.GetValue(ImageAreaOffsetYProperty);

            set => this.SetValue(
                   ImageAreaOffsetYProperty,
                   value);
        }

        public double Zoom
        {
            get => (double)this.GetValue(ZoomProperty);

            set => this.SetValue(
                   ZoomProperty,
                   value);
        }

        protected override Size ArrangeOverride(
            Size finalSize)
        {
            // Get the object related with this view.

            var trackableTool = this.DataContext as ITrackableTool;
            // Without an ITrackableTool as DataContext, no child is arranged.
            if (trackableTool == null)
            {
                return base.ArrangeOverride(finalSize);
            }

            // If the height value is wrong, the tracker points will be drawn wrongly.

            if (object.Equals(DependencyProperty.UnsetValue, this.GetValue(VisibleAreaHeightProperty)) ||
                double.IsNaN(this.VisibleAreaHeight) ||
                this.VisibleAreaHeight <= 0)
            {
                // A missing, NaN or non-positive height leaves the children unarranged, since
                // every Y position is flipped against it.
                return base.ArrangeOverride(finalSize);
            }

            foreach (UIElement uiElement in this.InternalChildren)
            {
                Vector center;
                Vector size;
                Vector rotationPoint;
                double rotationAngle;
                double turnAngle;

                // A fresh group per child and per pass, replacing the previous RenderTransform.
                TransformGroup transformGroup = new TransformGroup();

                // Get the values from Preview or from Tracker, depending on the child type.
                if (uiElement is RotationPointThumb)
                {
                    // Committed rotation point; the thumb only gets the zoom scale. The shift by
                    // half its size centres it on the point: point (100, 50) and a 10 by 10 thumb
                    // give (95, 55), which at Zoom 2 with no offsets and height 400 arranges at
                    // (190, 290), and the thumb, scaled to 20 by 20, spans 190 to 210 and 290 to
                    // 310 around the zoomed point (200, 300).
                    rotationPoint = trackableTool.RotationPoint;

                    center = new Vector(
                        rotationPoint.X - (uiElement.DesiredSize.Width / 2d),
                        rotationPoint.Y + (uiElement.DesiredSize.Height / 2d));
                }
                else if (uiElement is RotationPointVisualsGrid)
                {
                    // Same placement as the thumb, but from the preview rotation point.
                    rotationPoint = trackableTool.RotationPointPreview;

                    center = new Vector(
                        rotationPoint.X - (uiElement.DesiredSize.Width / 2d),
                        rotationPoint.Y + (uiElement.DesiredSize.Height / 2d));
                }
                else if (uiElement is ImmovableVisualsGrid ||
                         uiElement is ThumbsGrid)
                {
                    // Grids for the committed state read Center, size, angles and rotation point
                    // without the Preview suffix.
                    center = trackableTool.Center;

                    if (trackableTool.IsCircular)
                    {
                        // A circular tool uses half its outer diameter on both axes, ignoring
                        // Size.
                        size = new Vector(
                            trackableTool.OuterDiameter / 2d,
                            trackableTool.OuterDiameter / 2d);
                    }
                    else
                    {
                        size = new Vector(
                            trackableTool.Size.X / 2d,
                            trackableTool.Size.Y / 2d);
                    }

                    // The rotation is about rotationPoint taken relative to the corner, with Y
                    // negated for the downward local axis: corner (80, 60) and point (100, 50)
                    // give (20, 10). Both rotation centres are in unscaled units, which holds
                    // because the zoom scale is added to the group last.
                    rotationAngle = trackableTool.RotationAngle;
                    rotationPoint = trackableTool.RotationPoint;
                    turnAngle = trackableTool.TurnAngle;

                    // Center becomes the element's top-left corner in image units, X minus the
                    // half size and Y plus it because Y points up: center (100, 50) with half size
                    // (20, 10) gives (80, 60).
                    center = new Vector(center.X - size.X, center.Y + size.Y);

                    // Turns about the element's middle in its own unscaled units; both angles are
                    // negated for RotateTransform, which turns clockwise on a Y-down screen.
                    transformGroup.Children.Add(
                        new RotateTransform(
                            -turnAngle,
                            size.X, // No need to use w/2. Element took the necessary space.
                            size.Y)); // No need to use w/2. Element took the necessary space.

                    // The rotation angle is different from the turn angle.
                    transformGroup.Children.Add(
                        new RotateTransform(
                            -rotationAngle,
                            rotationPoint.X - center.X, // Use point relative to final rendered element.
                            -(rotationPoint.Y - center.Y))); // Use point relative to final rendered element.
                }
                else
                {
                    // Any other child type, including unlisted ones, takes the preview values and
                    // goes through the same steps as the branch above.
                    center = trackableTool.CenterPreview;

                    if (trackableTool.IsCircular)
                    {
                        size = new Vector(
                            trackableTool.OuterDiameterPreview / 2d,
                            trackableTool.OuterDiameterPreview / 2d);
                    }
                    else
                    {
                        size = new Vector(
                            trackableTool.SizePreview.X / 2d,
                            trackableTool.SizePreview.Y / 2d);
                    }

                    rotationAngle = trackableTool.RotationAnglePreview;
                    rotationPoint = trackableTool.RotationPointPreview;
                    turnAngle = trackableTool.TurnAnglePreview;

                    // Move the drawing to match the center of the tool with the left corner.
                    center = new Vector(center.X - size.X, center.Y + size.Y);

                    transformGroup.Children.Add(
                        new RotateTransform(
                            -turnAngle,
                            size.X, // No need to use w/2. Element took the necessary space.
                            size.Y)); // No need to use w/2. Element took the necessary space.

                    // The rotation angle is different from the turn angle.
                    transformGroup.Children.Add(
                        new RotateTransform(
                            -rotationAngle,
                            rotationPoint.X - center.X, // Use point relative to final rendered element.
                            -(rotationPoint.Y - center.Y))); // Use point relative to final rendered element.
                }

                // The current element position must be adjusted to the actual values considering
                // the image origin, that starts at top-left (0,0).

                transformGroup.Children.Add(
                    new ScaleTransform(
                        this.Zoom,
                        this.Zoom));
                // RenderTransform does not change layout, so the arranged rect keeps the unscaled
                // DesiredSize.
                uiElement.RenderTransform = transformGroup;

                // Same mapping as the labels: center (80, 60) at Zoom 2, offsets 0 and height 400
                // gives (160, 280).
                var arrangePoint = new Point(
                    (center.X * this.Zoom) + this.ImageAreaOffsetX,
                    this.VisibleAreaHeight - (center.Y * this.Zoom) - this.ImageAreaOffsetY);

                uiElement.Arrange(new Rect(arrangePoint, uiElement.DesiredSize));
            }

            return base.ArrangeOverride(finalSize);
        }

        protected override Size MeasureOverride(
            Size availableSize)
        {
            // Children get unlimited space so DesiredSize is their natural unscaled size; the
            // panel itself asks for none.
            foreach (var arrangeBounds in this.InternalChildren)
            {
                ((UIElement)arrangeBounds).Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
            }

            return new Size(0, 0);
        }

        private static void OnArrangementChangedCallback(
            DependencyObject triggeringElement,
            DependencyPropertyChangedEventArgs eventArgs)
        {
            // A triggering element that is not a TrackerPanel is ignored; otherwise a new arrange
            // pass is queued.
            var trackerPanel = triggeringElement as TrackerPanel;
            if (trackerPanel == null)
            {
                return;
            }

            trackerPanel.InvalidateArrange();
        }
    }
}
