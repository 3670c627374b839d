/*
 * Shows a Minimum, Mean and Maximum range, plus a marker for ParameterValue, on a horizontal track
 * that covers a zoomable value window _globalMin.._globalMax. CalculateWidths turns the values
 * into widths for the bar rectangles and for the spacer rectangles that place the thumbs. The drag
 * handlers shift width between neighbouring bars, and CalculateValues turns the widths back into
 * values through SetMinimum, SetMean and SetMaximum. Those setters record each value in a private
 * field first, so the property callbacks can tell a drag-driven change from an external one, and
 * only an external change can recompute widths and raise ValueChanged. The mouse wheel narrows or
 * widens the window around the range, and a double-click makes a thumb's text editable until
 * Enter, Escape or loss of focus ends the edit and raises EditingCompleted.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using NativeInterface.Extensions.Contracts.Converters;
using Zallevia.MV.Q.PC.Views.Components.Thumbs;

namespace Zallevia.MV.Q.PC.Views.Components.Sliders
{
    [TemplatePart(Name = "PART_LeftInsideOutsideIndicatorBar", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_LeftInsideOutsideIndicatorBarBoundary", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_CenterLeftInsideOutsideIndicatorBar", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_CenterInsideOutsideIndicatorBarBoundary", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_CenterRightInsideOutsideIndicatorBar", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_RightInsideOutsideIndicatorBarBoundary", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_RightInsideOutsideIndicatorBar", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_CenterInsideOutsideIndicatorBar", Type = typeof(Rectangle))]

    [TemplatePart(Name = "PART_Track", Type = typeof(Rectangle))]

    [TemplatePart(Name = "PART_LeftThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "PART_RightThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "PART_CenterThumb", Type = typeof(Thumb))]

    [TemplatePart(Name = "PART_LeftThumbRectangle", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_CenterThumbRectangle", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_RightThumbRectangle", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_CenterThumbLeftRectangle", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_CenterThumbRightRectangle", Type = typeof(Rectangle))]

    [TemplatePart(Name = "PART_MainGrid", Type = typeof(Grid))]
    [TemplatePart(Name = "PART_ModalText", Type = typeof(StackPanel))]
    [TemplatePart(Name = "PART_CurrentValueIndicator", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_ReachableArea", Type = typeof(Rectangle))]
    [TemplatePart(Name = "PART_GlobalMinTextBlock", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PART_GlobalMaxTextBlock", Type = typeof(TextBlock))]
    internal class AdvancedRangeSlider : Control
    {
        #region Fields
        // Fixed pixel padding added to each outer bar on top of the part proportional to the
        // window. Dragging never shrinks an outer bar below it, and CalculateValues subtracts it
        // again before converting a width to a value.
        private const double InsensitiveWidth = 64;
        // Share of the gap between a window edge and the range edge that one wheel notch closes or
        // opens. With a gap d, the window edge moves 0.5 * d, so a gap of 10 becomes 5 when
        // zooming in.
        private const double ZoomCoefficient = 0.5;

        private Rectangle _leftInsideOutsideIndicatorBar;
        private Rectangle _leftInsideOutsideIndicatorBarBoundary;
        private Rectangle _centerLeftInsideOutsideIndicatorBar;
        private Rectangle _centerInsideOutsideIndicatorBarBoundary;
        private Rectangle _centerInsideOutsideIndicatorBar;
        private Rectangle _centerRightInsideOutsideIndicatorBar;
        private Rectangle _rightInsideOutsideIndicatorBarBoundary;
        private Rectangle _rightInsideOutsideIndicatorBar;
        // Part references filled by OnApplyTemplate. EnforceInstance never leaves them null; it
        // substitutes detached instances when a part is missing.
        private ThumbWithEditableContent _leftThumb;
        private ThumbWithEditableContent _rightThumb;
        private ThumbWithEditableContent _centerThumb;
        private Rectangle _leftThumbRectangle;
        private Rectangle _centerThumbRectangle;
        private Rectangle _rightThumbRectangle;
        private Rectangle _centerThumbLeftRectangle;
        private Rectangle _centerThumbRightRectangle;
        private Grid _mainGrid;
        private StackPanel _modalText;
        private Rectangle _currentValueIndicator;
        private Rectangle _track;
        private TextBlock _globalMinTextBlock;
        private TextBlock _globalMaxTextBlock;
        private Rectangle _reachableArea;

        // Visible value window mapped onto _significantWidth pixels. It starts at 0..1000 until
        // CalculateWidths first fits it to the values, and the wheel handler changes it
        // afterwards.
        private double _globalMin;
        private double _globalMax = 1000;

        // Last values written by SetMinimum, SetMean and SetMaximum. The property callbacks
        // compare each incoming value with these, within 0.0001, to recognise a change the control
        // made itself; external changes do not update them.
        private double _minimum;
        private double _mean;
        private double _maximum;
        // Pixels that stand for the whole window: ActualWidth minus 15 and two InsensitiveWidth
        // paddings, so a width of 400 gives 257.
        private double _significantWidth;
        #endregion Fields

        #region Properties
        public double Minimum
        {
            get { return (double)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        public double Mean
        {
            get { return (double)GetValue(MeanProperty); }
            set { SetValue(MeanProperty, value); }
        }

        public double Maximum
        {
            get { return (double)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        public double ParameterValue
        {
            get { return (double)GetValue(ParameterValueProperty); }
            set { SetValue(ParameterValueProperty, value); }
        }

        // Chooses the three-bar layout with a movable mean over the single center bar. It has no
        // change callback, so the Height derived from it in OnApplyTemplate is refreshed only when
        // the template is applied again.
        public bool IsMeanAvailable
        {
            get { return (bool)GetValue(IsMeanAvailableProperty); }
            set { SetValue(IsMeanAvailableProperty, value); }
        }

        // Written only by OnRender and ParameterValueChanged, which set it false when the window
        // bounds or ParameterValue are NaN or infinite.
        public bool IsDataCorrect
        {
            get { return (bool)GetValue(IsDataCorrectProperty); }
            private set { SetValue(IsDataCorrectProperty, value); }
        }

        // Gates ValueChanged in the Minimum, Mean and Maximum callbacks. Any thumb drag, or any
        // text edit that parses, sets it to true.
        public bool AreInitialValuesValid
        {
            get { return (bool)GetValue(AreInitialValuesValidProperty); }
            set { SetValue(AreInitialValuesValidProperty, value); }
        }
        #endregion Properties

        #region Dependency properties registration
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register("Minimum", typeof(double), typeof(AdvancedRangeSlider), new FrameworkPropertyMetadata((double)0, MinimumChanged));

        public static readonly DependencyProperty MeanProperty = DependencyProperty.Register("Mean", typeof(double), typeof(AdvancedRangeSlider), new FrameworkPropertyMetadata((double)0, MeanChanged));

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register("Maximum", typeof(double), typeof(AdvancedRangeSlider), new FrameworkPropertyMetadata((double)0, MaximumChanged));

        public static readonly DependencyProperty ParameterValueProperty = DependencyProperty.Register("ParameterValue", typeof(double), typeof(AdvancedRangeSlider), new PropertyMetadata((double)0, ParameterValueChanged));

        public static readonly DependencyProperty IsMeanAvailableProperty = DependencyProperty.Register("IsMeanAvailable", typeof(bool), typeof(AdvancedRangeSlider), new PropertyMetadata(true));

        public static readonly DependencyProperty IsDataCorrectProperty = DependencyProperty.Register("IsDataCorrect", typeof(bool), typeof(AdvancedRangeSlider), new PropertyMetadata(true));

        public static readonly DependencyProperty AreInitialValuesValidProperty = DependencyProperty.Register("AreInitialValuesValid", typeof(bool), typeof(AdvancedRangeSlider), new PropertyMetadata(true));
        #endregion Dependency properties registration

        #region Events
        // Raised by the Minimum, Mean and Maximum callbacks with the old and new value of
        // whichever property changed. The event args do not say which property that was.
        public static readonly RoutedEvent ValueChangedEvent = EventManager.RegisterRoutedEvent("ValueChanged", RoutingStrategy.Bubble, typeof(RoutedPropertyChangedEventHandler<double>), typeof(AdvancedRangeSlider));

        public event RoutedPropertyChangedEventHandler<double> ValueChanged
        {
            add { AddHandler(ValueChangedEvent, value); }
            remove { RemoveHandler(ValueChangedEvent, value); }
        }

        // Raised by Enter or Escape on a thumb, by a text box losing focus, and by a drag or wheel
        // turn that forces editable thumbs back to read-only.
        public static readonly RoutedEvent EditingCompletedEvent = EventManager.RegisterRoutedEvent("EditingCompleted", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(AdvancedRangeSlider));

        public event RoutedEventHandler EditingCompleted
        {
            add { AddHandler(EditingCompletedEvent, value); }
            remove { RemoveHandler(EditingCompletedEvent, value); }
        }

        private void RaiseTapEvent()
        {
        }
        #endregion Events

        #region Methods

        // Calls CalculateWidths with both boundary flags set, so the window is refitted to the
        // current values and any wheel zoom is dropped. It then replays the label animation.
        public void DoAutoZoom()
        {
            CalculateWidths();
            AnimateBoundaryTextBlocks();
        }

        #region Control Overrides
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _leftInsideOutsideIndicatorBar = EnforceInstance<Rectangle>("PART_LeftInsideOutsideIndicatorBar");
            _leftInsideOutsideIndicatorBarBoundary = EnforceInstance<Rectangle>("PART_LeftInsideOutsideIndicatorBarBoundary");
            _centerLeftInsideOutsideIndicatorBar = EnforceInstance<Rectangle>("PART_CenterLeftInsideOutsideIndicatorBar");
            _centerInsideOutsideIndicatorBarBoundary = EnforceInstance<Rectangle>("PART_CenterInsideOutsideIndicatorBarBoundary");
            _centerRightInsideOutsideIndicatorBar = EnforceInstance<Rectangle>("PART_CenterRightInsideOutsideIndicatorBar");
            _rightInsideOutsideIndicatorBarBoundary = EnforceInstance<Rectangle>("PART_RightInsideOutsideIndicatorBarBoundary");
            _rightInsideOutsideIndicatorBar = EnforceInstance<Rectangle>("PART_RightInsideOutsideIndicatorBar");

            _leftThumb = EnforceInstance<ThumbWithEditableContent>("PART_LeftThumb");
            _rightThumb = EnforceInstance<ThumbWithEditableContent>("PART_RightThumb");
            _centerThumb = EnforceInstance<ThumbWithEditableContent>("PART_CenterThumb");

            _leftThumbRectangle = EnforceInstance<Rectangle>("PART_LeftThumbRectangle");
            _centerThumbRectangle = EnforceInstance<Rectangle>("PART_CenterThumbRectangle");
            _rightThumbRectangle = EnforceInstance<Rectangle>("PART_RightThumbRectangle");
            _centerThumbLeftRectangle = EnforceInstance<Rectangle>("PART_CenterThumbLeftRectangle");
            _centerThumbRightRectangle = EnforceInstance<Rectangle>("PART_CenterThumbRightRectangle");

            _mainGrid = EnforceInstance<Grid>("PART_MainGrid");
            _currentValueIndicator = EnforceInstance<Rectangle>("PART_CurrentValueIndicator");
            _modalText = EnforceInstance<StackPanel>("PART_ModalText");
            _track = EnforceInstance<Rectangle>("PART_Track");
            _globalMinTextBlock = EnforceInstance<TextBlock>("PART_GlobalMinTextBlock");
            _globalMaxTextBlock = EnforceInstance<TextBlock>("PART_GlobalMaxTextBlock");
            _reachableArea = EnforceInstance<Rectangle>("PART_ReachableArea");

            _centerInsideOutsideIndicatorBar = EnforceInstance<Rectangle>("PART_CenterInsideOutsideIndicatorBar");

            // The height depends only on whether the mean row is shown. MinWidth is raised to at
            // least 200, which leaves a _significantWidth of 57 pixels.
            Height = IsMeanAvailable ? 80 : 62;
            MinWidth = (double.IsNaN(MinWidth) || MinWidth < 200) ? 200 : MinWidth;

            // Runs after every part field is set, so the _track null check inside CalculateWidths
            // cannot re-enter this method from here.
            CalculateWidths();

            // Handlers are attached to the part instances just fetched, so each applied template
            // wires up its own parts.
            InitEventHandlers();
        }

        protected override void OnRender(DrawingContext dc)
        {
            //http://stackoverflow.com/questions/15890266/datatrigger-and-datagrid
            //for some reason data trigger of textbox automatically sets visibility to hidden(not changeable in xaml)
            // and overrides its attributes(it sets to 0) before the onrender method called. So I have to make it visible again here
            if (double.IsNaN(_globalMax) || double.IsNaN(_globalMin) ||
                double.IsInfinity(_globalMin) || double.IsInfinity(_globalMax) ||
                double.IsInfinity(ParameterValue) || double.IsNaN(ParameterValue))
            {
                // Invalid bounds or an invalid ParameterValue skip all layout work; only the modal
                // text is shown.
                _modalText.Visibility = Visibility.Visible;
                IsDataCorrect = false;
                return;
            }

            // With finite bounds and ParameterValue, layout is recomputed with both boundary flags
            // set, which refits the window to the values on every render.
            IsDataCorrect = true;
            _modalText.Visibility = Visibility.Hidden;
            CalculateWidths();
            AnimateBoundaryTextBlocks();
        }

        // Recomputes layout with the boundary flags at their defaults, so a resize also refits the
        // window to the values. The base method is not called.
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeChangedInfo)
        {
            CalculateWidths();
        }
        #endregion Control Overrides

        // Looks up a template part by name and type. A missing or differently typed part yields a
        // fresh instance that is not in the visual tree, so width updates and subscriptions on it
        // have no visible effect but do not throw.
        private T EnforceInstance<T>(string partName) where T : FrameworkElement, new()
        {
            var element = GetTemplateChild(partName) as T;
            return element ?? new T();
        }

        private void InitEventHandlers()
        {
            // Each thumb gets its own drag handler plus MakeAllThumbsReadOnly. Delegates run in
            // subscription order, so the left and right thumbs move before turning read-only,
            // while the center thumb turns read-only first.
            _leftThumb.DragDelta += LeftThumbDragDelta;
            _leftThumb.DragDelta += MakeAllThumbsReadOnly;
            _leftThumb.PreviewMouseDoubleClick += OnTextBoxDoubleClick;
            _leftThumb.KeyDown += ThumbEditFinishedByPressingSpecialKey;
            _leftThumb.DragCompleted += DragCompleted;

            _rightThumb.DragDelta += RightThumbDragDelta;
            _rightThumb.DragDelta += MakeAllThumbsReadOnly;
            _rightThumb.PreviewMouseDoubleClick += OnTextBoxDoubleClick;
            _rightThumb.KeyDown += ThumbEditFinishedByPressingSpecialKey;
            _rightThumb.DragCompleted += DragCompleted;

            _centerThumb.DragDelta += MakeAllThumbsReadOnly;
            _centerThumb.DragDelta += CenterThumbDragDelta;
            _centerThumb.PreviewMouseDoubleClick += OnTextBoxDoubleClick;
            _centerThumb.KeyDown += ThumbEditFinishedByPressingSpecialKey;
            _centerThumb.DragCompleted += DragCompleted;

            // Clicking the background makes the grid the focused element of the focus scope that
            // contains the left thumb.
            _mainGrid.MouseDown += (sender, args) => FocusManager.SetFocusedElement(FocusManager.GetFocusScope(_leftThumb), _mainGrid);

            // The wheel zooms when it turns over the track, the value marker, any bar or boundary
            // rectangle, or the grid.
            _track.MouseWheel += MouseWheelDelta;
            _currentValueIndicator.MouseWheel += MouseWheelDelta;
            _leftInsideOutsideIndicatorBar.MouseWheel += MouseWheelDelta;
            _leftInsideOutsideIndicatorBarBoundary.MouseWheel += MouseWheelDelta;
            _centerLeftInsideOutsideIndicatorBar.MouseWheel += MouseWheelDelta;
            _centerInsideOutsideIndicatorBarBoundary.MouseWheel += MouseWheelDelta;
            _centerRightInsideOutsideIndicatorBar.MouseWheel += MouseWheelDelta;
            _rightInsideOutsideIndicatorBarBoundary.MouseWheel += MouseWheelDelta;
            _rightInsideOutsideIndicatorBar.MouseWheel += MouseWheelDelta;
            _mainGrid.MouseWheel += MouseWheelDelta;
        }

        // Does nothing while there is no DataContext. Otherwise it first pulls Mean up to a new
        // Minimum above it. Then, unless the value came from SetMinimum, it recomputes widths and
        // raises ValueChanged.
        private static void MinimumChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            var rangeSlider = target as AdvancedRangeSlider;
            if (rangeSlider?.DataContext == null)
            {
                return;
            }

            // Keeps Minimum <= Mean, which CalculateWidths requires before it draws anything.
            if (rangeSlider.Mean < (double)e.NewValue)
            {
                rangeSlider.SetMean((double)e.NewValue);
            }

            // SetMinimum stores the value in _minimum before assigning the property, so a
            // drag-driven change stops here without recomputing widths or raising ValueChanged.
            if (Math.Abs(rangeSlider._minimum - (double)e.NewValue) < 0.0001) //to prevent infinite values loop
            {
                return;
            }

            // Only the window edge that the new value escapes is recomputed. With a window of
            // 0..120, a Minimum of -20 passes true, false, so the left edge moves out and the
            // right edge stays.
            rangeSlider.CalculateWidths((double)e.NewValue < rangeSlider._globalMin, (double)e.NewValue > rangeSlider._globalMax);

            // Until a user drag or edit sets AreInitialValuesValid, external changes update the
            // layout without raising ValueChanged.
            if (!rangeSlider.AreInitialValuesValid)
            {
                return;
            }

            var newEventArgs = new RoutedPropertyChangedEventArgs<double>((double)e.OldValue, (double)e.NewValue)
            {
                RoutedEvent = ValueChangedEvent
            };
            rangeSlider.RaiseEvent(newEventArgs);
        }

        // Mirrors MinimumChanged for the middle value. Minimum is lowered and Maximum raised as
        // needed, so Minimum <= Mean <= Maximum holds before the layout is recomputed.
        private static void MeanChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            var rangeSlider = target as AdvancedRangeSlider;
            if (rangeSlider?.DataContext == null)
            {
                return;
            }

            // Both clamps go through SetMinimum and SetMaximum, whose own callbacks then stop at
            // their equality check.
            if (rangeSlider.Minimum > (double)e.NewValue)
            {
                rangeSlider.SetMinimum((double)e.NewValue);
            }

            if (rangeSlider.Maximum < (double)e.NewValue)
            {
                rangeSlider.SetMaximum((double)e.NewValue);
            }

            // As with Minimum, a value written by SetMean returns here, so CalculateValues does
            // not feed back into CalculateWidths.
            if (Math.Abs(rangeSlider._mean - (double)e.NewValue) < 0.0001) //to prevent infinite values loop
            {
                return;
            }

            rangeSlider.CalculateWidths((double)e.NewValue < rangeSlider._globalMin, (double)e.NewValue > rangeSlider._globalMax);

            if (!rangeSlider.AreInitialValuesValid)
            {
                return;
            }

            var newEventArgs = new RoutedPropertyChangedEventArgs<double>((double)e.OldValue, (double)e.NewValue)
            {
                RoutedEvent = ValueChangedEvent
            };
            rangeSlider.RaiseEvent(newEventArgs);
        }

        // Same sequence as MinimumChanged, mirrored. Mean is pulled down to a new Maximum below
        // it, and for an externally set value only the window edge it escapes is recomputed.
        private static void MaximumChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            var rangeSlider = target as AdvancedRangeSlider;
            if (rangeSlider?.DataContext == null)
            {
                return;
            }

            if (rangeSlider.Mean > (double)e.NewValue)
            {
                rangeSlider.SetMean((double)e.NewValue);
            }

            if (Math.Abs(rangeSlider._maximum - (double)e.NewValue) < 0.0001) //to prevent infinite values loop
            {
                return;
            }

            rangeSlider.CalculateWidths((double)e.NewValue < rangeSlider._globalMin, (double)e.NewValue > rangeSlider._globalMax);

            if (!rangeSlider.AreInitialValuesValid)
            {
                return;
            }

            var newEventArgs = new RoutedPropertyChangedEventArgs<double>((double)e.OldValue, (double)e.NewValue)
            {
                RoutedEvent = ValueChangedEvent
            };

            rangeSlider.RaiseEvent(newEventArgs);
        }

        // Runs even without a DataContext and never moves the window. A ParameterValue outside the
        // window therefore draws the marker empty or full-width instead of widening the window.
        private static void ParameterValueChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            var rangeSlider = target as AdvancedRangeSlider;
            if (rangeSlider == null)
            {
                return;
            }

            rangeSlider.CalculateWidths(false, false);

            // IsDataCorrect follows ParameterValue here; OnRender also checks the window bounds.
            rangeSlider.IsDataCorrect = !(double.IsInfinity(rangeSlider.ParameterValue) || double.IsNaN(rangeSlider.ParameterValue));
        }

        // Zooms the window. Each notch with a positive Delta moves each window edge by half its
        // gap toward the range, and a negative Delta moves it the same amount outward. The window
        // never cuts into Minimum..Maximum.
        private void MouseWheelDelta(object sender, MouseWheelEventArgs e)
        {
            if (double.IsNaN(Minimum) || double.IsNaN(Maximum))
            {
                return;
            }

            // Example: window 0..120 with Minimum 10 and Maximum 110 gives gaps of 10 each, above
            // the 5% floor of 6. Zooming in makes the window 5..115; zooming out makes it -5..125.
            var fullWidth = Math.Abs(_globalMax - _globalMin);
            var distanceFromGlobalMinToMin = Math.Abs(Minimum - _globalMin);
            var distanceFromGlobalMaxToMax = Math.Abs(Maximum - _globalMax);

            // Any wheel turn ends text editing first, raising EditingCompleted if a thumb was
            // editable.
            MakeAllThumbsReadOnly(null, null);

            // Zooming in stops once the window is narrower than 0.02, or once both edges sit
            // within 0.005 of the range.
            if (fullWidth < 0.02 && e.Delta > 0)
            {
                return;
            }
            // Gaps below 5% of the window count as 5%, so a range that touches a window edge can
            // still zoom out.
            if (distanceFromGlobalMinToMin < fullWidth * 0.05)
            {
                distanceFromGlobalMinToMin = fullWidth * 0.05;
            }
            if (distanceFromGlobalMaxToMax < fullWidth * 0.05)
            {
                distanceFromGlobalMaxToMax = fullWidth * 0.05;
            }

            if (Math.Abs(_globalMin - Minimum) < 0.005 && Math.Abs(_globalMax - Maximum) < 0.005 && e.Delta > 0)
            {
                return;
            }

            // Gaps are expressed as fractions of the window, so multiplying by ZoomCoefficient *
            // fullWidth gives half the gap in value units.
            var left = distanceFromGlobalMinToMin / fullWidth;
            var right = distanceFromGlobalMaxToMax / fullWidth;

            _globalMin = Math.Min(_globalMin + ZoomCoefficient * fullWidth * Math.Sign(e.Delta) * left, Minimum);
            _globalMax = Math.Max(_globalMax - ZoomCoefficient * fullWidth * Math.Sign(e.Delta) * right, Maximum);

            // Non-finite results fall back to the fixed large finite bounds below.
            if (double.IsNaN(_globalMin) || double.IsInfinity(_globalMin))
            {
                _globalMin = -8.988465674311579E+307;
            }

            if (double.IsNaN(_globalMax) || double.IsInfinity(_globalMax))
            {
                _globalMax = 8.988465674311579E+307;
            }

            // Labels are updated here because the CalculateWidths call below runs with both flags
            // false and leaves the window and its labels alone.
            _globalMinTextBlock.Text = _globalMin.ToHumanReadableString();
            _globalMaxTextBlock.Text = _globalMax.ToHumanReadableString();
            CalculateWidths(false, false);

            AnimateBoundaryTextBlocks();

            // A negative Delta, which widens the window, passes true and plays
            // TrackAnimationZoomIn; a positive Delta plays TrackAnimationZoomOut.
            AnimateTrack(e.Delta < 0);
        }

        // Opens a thumb's text box for editing. Only a read-only thumb that is not being dragged
        // reacts.
        private void OnTextBoxDoubleClick(object sender, RoutedEventArgs routedEventArgs)
        {
            var thumb = sender as ThumbWithEditableContent;
            if (thumb == null)
            {
                return;
            }

            if (!thumb.IsReadOnly)
            {
                return;
            }

            if (thumb.IsDragging) //doubleclick event seems to be sent before drag event, so check it
            {
                return;
            }

            // Applying the template right after clearing IsReadOnly lets PART_TextBox be found in
            // the same call. If the text box is absent, the thumb stays editable with no key or
            // focus handlers attached.
            thumb.IsReadOnly = false;
            thumb.ApplyTemplate();

            var textBox = (TextBox)(thumb.Template.FindName("PART_TextBox", thumb));
            if (textBox == null)
            {
                return;
            }

            textBox.Focus();
            textBox.SelectAll();
            // On Enter, text that parses as a double in the current culture sets
            // AreInitialValuesValid and becomes the thumb's Content. Text that does not parse is
            // ignored.
            textBox.PreviewKeyDown += (o, eventArgs) =>
            {
                if (eventArgs.Key != Key.Return)
                {
                    return;
                }

                double parsedValue;
                if (!double.TryParse(textBox.Text, out parsedValue))
                {
                    return;
                }

                AreInitialValuesValid = true;
                thumb.UpdateLayout(); //Sometimes we need to update layout manually before assigning values
                thumb.Content = parsedValue;
            };

            // Both focus events lead to TextBoxFocusLost, which detaches itself from both on its
            // first call, so the edit is committed once.
            textBox.PreviewLostKeyboardFocus += TextBoxFocusLost;
            textBox.LostFocus += TextBoxFocusLost;
        }

        // After a drag, keyboard focus moves to a default button found at a fixed position inside
        // the nearest focusable ancestor. Nothing happens if that layout does not match.
        private void DragCompleted(object sender, DragCompletedEventArgs dragCompletedEventArgs)
        {
            //Occasionally, after dragging a slider, the Enter key stops working. To prevent this, 
            //force focus out of the UI module
            FrameworkElement parent = VisualTreeHelper.GetParent(this) as FrameworkElement;
            // The walk also ends when a parent is not a FrameworkElement, leaving parent null.
            while (parent != null && !parent.Focusable)
            {
                parent = VisualTreeHelper.GetParent(parent) as FrameworkElement;
            }

            //Check if the Command button exists in UI module before setting it focus
            var button = ((parent as Grid)?.Children[1] as DockPanel)?.Children[1] as Button;
            // The button must be child 1 of a DockPanel that is child 1 of that ancestor Grid, and
            // it must be IsDefault.
            if (button == null || !button.IsDefault)
            {
                return;
            }

            button.Focus();
        }

        // Ends an edit when the text box loses focus. Text that parses is committed to the thumb's
        // Content; then the thumb turns read-only and EditingCompleted is raised, even if the text
        // did not parse.
        private void TextBoxFocusLost(object sender, RoutedEventArgs routedEventArgs)
        {
            var textBox = sender as TextBox;
            if (textBox == null)
            {
                return;
            }

            textBox.PreviewLostKeyboardFocus -= TextBoxFocusLost;
            textBox.LostFocus -= TextBoxFocusLost;

            // The thumb is reached through TemplatedParent because the text box belongs to the
            // thumb's template.
            var thumb = textBox.TemplatedParent as ThumbWithEditableContent;
            if (thumb == null)
            {
                return;
            }

            double parsedValue;
            if (double.TryParse(textBox.Text, out parsedValue))
            {
                AreInitialValuesValid = true;
                thumb.Content = parsedValue;
            }

            thumb.IsReadOnly = true;
            RaiseEvent(new RoutedEventArgs(EditingCompletedEvent));
        }

        // Forces every thumb out of edit mode. EditingCompleted is raised only when at least one
        // thumb was editable, so repeated drag deltas raise it once per edit. The arguments are
        // unused, which lets MouseWheelDelta pass null.
        private void MakeAllThumbsReadOnly(object sender, RoutedEventArgs routedEventArgs)
        {
            bool wereAllThumbsReadOnly = _leftThumb.IsReadOnly && _centerThumb.IsReadOnly && _rightThumb.IsReadOnly;
            _leftThumb.IsReadOnly = true;
            _centerThumb.IsReadOnly = true;
            _rightThumb.IsReadOnly = true;
            if (wereAllThumbsReadOnly)
            {
                return;
            }
            RaiseEvent(new RoutedEventArgs(EditingCompletedEvent));
        }

        // Enter or Escape inside a thumb turns it read-only and raises EditingCompleted. When this
        // runs for Enter, the text box's PreviewKeyDown handler from OnTextBoxDoubleClick has
        // already run, because the preview event comes before this bubbling KeyDown.
        private void ThumbEditFinishedByPressingSpecialKey(object sender, KeyEventArgs keyEventArgs)
        {
            var thumb = sender as ThumbWithEditableContent;
            if (thumb == null)
            {
                return;
            }

            if (keyEventArgs.Key != Key.Return && keyEventArgs.Key != Key.Escape)
            {
                return;
            }

            thumb.IsReadOnly = true;
            thumb.ApplyTemplate();
            RaiseEvent(new RoutedEventArgs(EditingCompletedEvent));
        }

        // Moves the left thumb by shifting width between the left bar and its right neighbour,
        // then converts the new widths back to values. The three cases are checked in order, and
        // each returns after CalculateValues.
        private void LeftThumbDragDelta(object sender, DragDeltaEventArgs e)
        {
            AreInitialValuesValid = true;
            var newWidth = 0.0;

            // Case one: the center has collapsed to zero width and the drag goes right, so the
            // whole range is pushed. Width moves from the right bar to the left bar, both stay at
            // least InsensitiveWidth, and all thumb spacers shift by the same applied amount.
            if (_centerLeftInsideOutsideIndicatorBar.Width < double.Epsilon
                && _centerRightInsideOutsideIndicatorBar.Width < double.Epsilon
                && e.HorizontalChange > 0
                && IsMeanAvailable
                || _centerInsideOutsideIndicatorBar.Width < double.Epsilon
                && e.HorizontalChange > 0
                && !IsMeanAvailable)
            {
                var newThumbWidth = ChangeItemsWidth(_leftInsideOutsideIndicatorBar, _rightInsideOutsideIndicatorBar, e.HorizontalChange,
                    InsensitiveWidth, InsensitiveWidth);

                ChangeItemsWidth(_leftThumbRectangle, _rightThumbRectangle, newThumbWidth);

                ChangeItemsWidth(_centerThumbLeftRectangle, _centerThumbRightRectangle, newThumbWidth);

                CalculateValues();
                return;
            }

            // Case two, with a mean: Minimum already equals Mean, so dragging right carries the
            // mean along by taking width from the center-right bar, which may shrink to zero. The
            // center thumb's spacer keeps at least 2 pixels.
            if (_centerLeftInsideOutsideIndicatorBar.Width < double.Epsilon && e.HorizontalChange > 0 && IsMeanAvailable)
            {
                var newThumbWidth = ChangeItemsWidth(_leftInsideOutsideIndicatorBar, _centerRightInsideOutsideIndicatorBar, e.HorizontalChange,
                    InsensitiveWidth, 0);

                ChangeItemsWidth(_leftThumbRectangle, _centerThumbRectangle, newThumbWidth, 0, 2);

                ChangeItemsWidth(_centerThumbLeftRectangle, _centerThumbRightRectangle, newThumbWidth);

                CalculateValues();
                return;
            }

            // Normal case: width moves between the left bar, kept at least InsensitiveWidth, and
            // the center-left or single center bar, kept at least zero. Example: with a left bar
            // of 85.42 and a delta of -50, only -21.42 is applied, which stops the left bar at 64.
            newWidth = ChangeItemsWidth(_leftInsideOutsideIndicatorBar, IsMeanAvailable ? _centerLeftInsideOutsideIndicatorBar : _centerInsideOutsideIndicatorBar,
                e.HorizontalChange, InsensitiveWidth, 0);

            // The thumb spacers follow by the amount actually applied, not by the raw drag delta.
            ChangeItemsWidth(_leftThumbRectangle, _centerThumbRectangle, newWidth, 0, IsMeanAvailable ? 2 : 0);

            CalculateValues();
        }

        // Mirror of LeftThumbDragDelta. With a collapsed center, a leftward drag pushes the whole
        // range left. With a mean and a collapsed center-right bar, it carries the mean down.
        // Otherwise width moves between the center-right or center bar and the right bar.
        private void RightThumbDragDelta(object sender, DragDeltaEventArgs e)
        {
            AreInitialValuesValid = true;
            var newWidth = 0.0;

            if (_centerLeftInsideOutsideIndicatorBar.Width < double.Epsilon
                && _centerRightInsideOutsideIndicatorBar.Width < double.Epsilon
                && e.HorizontalChange < 0
                && IsMeanAvailable
                || _centerInsideOutsideIndicatorBar.Width < double.Epsilon
                && e.HorizontalChange < 0
                && !IsMeanAvailable)
            {
                var newThumbWidth = ChangeItemsWidth(_leftInsideOutsideIndicatorBar, _rightInsideOutsideIndicatorBar, e.HorizontalChange,
                    InsensitiveWidth, InsensitiveWidth);

                ChangeItemsWidth(_leftThumbRectangle, _rightThumbRectangle, newThumbWidth);

                ChangeItemsWidth(_centerThumbLeftRectangle, _centerThumbRightRectangle, newThumbWidth);

                CalculateValues();
                return;
            }

            if (_centerRightInsideOutsideIndicatorBar.Width < double.Epsilon && e.HorizontalChange < 0 && IsMeanAvailable)
            {
                var newThumbWidth = ChangeItemsWidth(_centerLeftInsideOutsideIndicatorBar, _rightInsideOutsideIndicatorBar, e.HorizontalChange,
                    0, InsensitiveWidth);

                ChangeItemsWidth(_centerThumbRectangle, _rightThumbRectangle, newThumbWidth, 2, 0);

                ChangeItemsWidth(_centerThumbLeftRectangle, _centerThumbRightRectangle, newThumbWidth);

                CalculateValues();
                return;
            }

            // A positive delta takes width from the right bar down to InsensitiveWidth; a negative
            // delta takes it from the center bar down to zero.
            newWidth = ChangeItemsWidth(IsMeanAvailable ? _centerRightInsideOutsideIndicatorBar : _centerInsideOutsideIndicatorBar, _rightInsideOutsideIndicatorBar,
                e.HorizontalChange, 0, InsensitiveWidth);

            ChangeItemsWidth(_centerThumbRectangle, _rightThumbRectangle, newWidth, IsMeanAvailable ? 2 : 0, 0);

            CalculateValues();
        }

        // Moves the mean by shifting width between the two center bars. When the mean already
        // touches Minimum or Maximum and the drag goes further out, the neighbouring value is
        // pushed along through the outer bar instead.
        private void CenterThumbDragDelta(object sender, DragDeltaEventArgs e)
        {
            AreInitialValuesValid = true;
            var newWidth = 0.0;

            if (_centerLeftInsideOutsideIndicatorBar.Width < double.Epsilon && e.HorizontalChange < 0)
            {
                var newThumbWidth = ChangeItemsWidth(_leftInsideOutsideIndicatorBar, _centerRightInsideOutsideIndicatorBar, e.HorizontalChange,
                    InsensitiveWidth, 0);

                // Here the center thumb's spacer may shrink to 0, unlike the 2 pixels kept in the
                // outer-thumb handlers.
                ChangeItemsWidth(_leftThumbRectangle, _centerThumbRectangle, newThumbWidth, 0, 0);

                ChangeItemsWidth(_centerThumbLeftRectangle, _centerThumbRightRectangle, newThumbWidth);

                CalculateValues();
                return;
            }

            if (_centerRightInsideOutsideIndicatorBar.Width < double.Epsilon && e.HorizontalChange > 0)
            {
                var newThumbWidth = ChangeItemsWidth(_centerLeftInsideOutsideIndicatorBar, _rightInsideOutsideIndicatorBar, e.HorizontalChange,
                    0, InsensitiveWidth);

                ChangeItemsWidth(_centerThumbRectangle, _rightThumbRectangle, newThumbWidth, 0, 0);

                ChangeItemsWidth(_centerThumbLeftRectangle, _centerThumbRightRectangle, newThumbWidth);

                CalculateValues();
                return;
            }

            // Both center bars may shrink to zero, and the center thumb's own left and right
            // spacers shift by the applied amount.
            newWidth = ChangeItemsWidth(_centerLeftInsideOutsideIndicatorBar, _centerRightInsideOutsideIndicatorBar, e.HorizontalChange, 0, 0);

            ChangeItemsWidth(_centerThumbLeftRectangle, _centerThumbRightRectangle, newWidth);

            CalculateValues();
        }

        // Converts the values into widths. The window is refitted only on the sides whose flag is
        // set. Then each bar gets its share of _significantWidth, the thumb spacers are derived
        // from the bars, and the ParameterValue marker is sized last.
        private void CalculateWidths(bool isNeedOfLeftBoundaryCalculation = true, bool isNeedOfRightBoundaryCalculation = true)
        {
            // Nothing is drawn before layout, when a value is NaN, or when Minimum <= Mean <=
            // Maximum does not hold. Mean takes part in this check even when IsMeanAvailable is
            // false.
            if (ActualWidth < double.Epsilon || double.IsNaN(Minimum) || double.IsNaN(Maximum) || double.IsNaN(Mean) || Mean > Maximum || Minimum > Mean)
            {
                return;
            }

            // A layout pass that comes before the template was applied fetches the parts first.
            if (_track == null)
            {
                OnApplyTemplate();
            }

            // The constants subtract three 5-pixel margins and two InsensitiveWidth paddings.
            // ActualWidth 400 leaves 257 pixels and a reachable area of 263.
            _significantWidth = ActualWidth - 5 - 5 - 5 - 2 * 64;
            _reachableArea.Width = _significantWidth + 6;

            // The window must contain ParameterValue as well as the range.
            var newMinimum = Math.Min(Minimum, ParameterValue);
            var newMaximum = Math.Max(Maximum, ParameterValue);
            // Boundaries are refitted while the combined span of the current window and the values
            // exceeds 0.1. Each edge gets a tenth of the value span as margin, so values 10..110
            // with ParameterValue 50 give a window of 0..120. A value span of at most 0.1 gets a
            // fixed margin of 0.05.
            if (Math.Abs(Math.Min(_globalMin, Minimum) - Math.Max(_globalMax, newMaximum)) > 0.1)
            {
                if (isNeedOfLeftBoundaryCalculation)
                {
                    // A lower value of exactly zero is special-cased to a left edge of -1, so
                    // values 0..1000 give a window of -1..1100.
                    _globalMin = Math.Abs(newMinimum) < double.Epsilon ? -1 : (Math.Abs(newMinimum - newMaximum) > 0.1 ? newMinimum - 0.1 * Math.Abs(newMaximum - newMinimum) : newMinimum - 0.05);
                    _globalMinTextBlock.Text = _globalMin.ToHumanReadableString();
                }

                if (isNeedOfRightBoundaryCalculation)
                {
                    // Likewise, an upper value of zero puts the right edge at 1.
                    _globalMax = Math.Abs(newMaximum) < double.Epsilon ? 1 : (Math.Abs(newMinimum - newMaximum) > 0.1 ? newMaximum + 0.1 * Math.Abs(newMaximum - newMinimum) : newMaximum + 0.05);
                    _globalMaxTextBlock.Text = _globalMax.ToHumanReadableString();
                }
            }

            var significantRange = _globalMax - _globalMin;

            // Example with window 0..120, values 10..110 and 257 pixels: each outer bar is 10/120
            // * 257 + 64 = 85.42, and the single center bar is 100/120 * 257 = 214.17.
            _leftInsideOutsideIndicatorBar.Width = Math.Max(((Minimum - _globalMin) / significantRange) * _significantWidth + InsensitiveWidth, 0);
            if (IsMeanAvailable)
            {
                _centerLeftInsideOutsideIndicatorBar.Width = Math.Max(((Mean - Minimum) / significantRange) * _significantWidth, 0);

                _centerRightInsideOutsideIndicatorBar.Width = Math.Max(((Maximum - Mean) / significantRange) * _significantWidth, 0);
            }
            else
            {
                _centerInsideOutsideIndicatorBar.Width = Math.Max(((Maximum - Minimum) / significantRange) * _significantWidth, 0);
            }
            _rightInsideOutsideIndicatorBar.Width = Math.Max(((_globalMax - Maximum) / significantRange) * _significantWidth + InsensitiveWidth, 0);

            // Thumb spacers are derived from the bar widths with fixed pixel offsets; a left bar
            // of 85.42 gives a left spacer of 21.92.
            _leftThumbRectangle.Width = Math.Max(_leftInsideOutsideIndicatorBar.Width + 5 - 70 + 1 + 0.5, 0);
            _centerThumbRectangle.Width = Math.Max(IsMeanAvailable ? (0.5 + _centerLeftInsideOutsideIndicatorBar.Width + 1 + _centerRightInsideOutsideIndicatorBar.Width + 0.5) : (0.5 + _centerInsideOutsideIndicatorBar.Width + 0.5), 0);
            _rightThumbRectangle.Width = Math.Max(_rightInsideOutsideIndicatorBar.Width + 5 - 70 + 1 + 0.5, 0);

            if (IsMeanAvailable)
            {
                // The center thumb's left spacer runs from the left spacer through the center-left
                // bar, less 35. Its right spacer takes the rest of ActualWidth minus 70.
                _centerThumbLeftRectangle.Width = Math.Max(_leftThumbRectangle.Width+70+0.5+_centerLeftInsideOutsideIndicatorBar.Width + 0.5 - 35, 0);
                _centerThumbRightRectangle.Width = Math.Max(ActualWidth-_centerThumbLeftRectangle.Width - 70, 0);
            }

            // A ParameterValue outside the window draws the marker empty when it is below the
            // window, or across the whole track plus 4 when it is above.
            if (ParameterValue < _globalMin)
            {
                _currentValueIndicator.Width = 0;
                return;
            }

            if (ParameterValue > _globalMax)
            {
                if (_track == null)
                {
                    return;
                }
                _currentValueIndicator.Width = _track.ActualWidth + 4;
                return;
            }

            // Otherwise the marker is summed segment by segment. Each bar the value has passed
            // counts fully, together with its boundary rectangle; the bar the value lies in counts
            // proportionally; later bars add nothing because their terms clamp at zero.
            _currentValueIndicator.Width = 0 + 2;
            // Example without a mean, values 10..110 in window 0..120 at 257 pixels,
            // ParameterValue 50: 2 + 85.42 + the left boundary width + 40/120 * 257, which is
            // 85.67.
            _currentValueIndicator.Width += ParameterValue >= Minimum ? _leftInsideOutsideIndicatorBar.Width + _leftInsideOutsideIndicatorBarBoundary.Width : Math.Max(((ParameterValue - _globalMin) / significantRange) * _significantWidth + InsensitiveWidth, 0);
            if (IsMeanAvailable)
            {
                _currentValueIndicator.Width += ParameterValue >= Mean ? _centerLeftInsideOutsideIndicatorBar.Width + _centerInsideOutsideIndicatorBarBoundary.Width : Math.Max(((ParameterValue - Minimum) / significantRange) * _significantWidth, 0);
                _currentValueIndicator.Width += ParameterValue >= Maximum ? _centerRightInsideOutsideIndicatorBar.Width + _rightInsideOutsideIndicatorBarBoundary.Width : Math.Max(((ParameterValue - Mean) / significantRange) * _significantWidth, 0);
            }
            else
            {
                _currentValueIndicator.Width += ParameterValue >= Maximum ? _centerInsideOutsideIndicatorBar.Width + _rightInsideOutsideIndicatorBarBoundary.Width : Math.Max(((ParameterValue - Minimum) / significantRange) * _significantWidth, 0);
            }
            _currentValueIndicator.Width += Math.Max(((ParameterValue - Maximum) / significantRange) * _significantWidth, 0);
        }

        // Inverse of CalculateWidths: each outer bar minus InsensitiveWidth, taken as a share of
        // _significantWidth, gives the distance from the window edge. A left bar of 85.42 in
        // window 0..120 at 257 pixels gives Minimum 10.
        private void CalculateValues()
        {
            if (double.IsNaN(Minimum) || double.IsNaN(Maximum))
            {
                return;
            }
            // Minimum is set before Mean because Mean is measured from the updated Minimum. Each
            // setter's callback may still clamp Mean along the way.
            SetMinimum(_globalMin + ((_leftInsideOutsideIndicatorBar.Width - InsensitiveWidth) / _significantWidth) * (_globalMax - _globalMin));
            SetMaximum(_globalMax - ((_rightInsideOutsideIndicatorBar.Width - InsensitiveWidth) / _significantWidth) * (_globalMax - _globalMin));
            if (IsMeanAvailable)
            {
                SetMean(Minimum + (_centerLeftInsideOutsideIndicatorBar.Width / _significantWidth) * (_globalMax - _globalMin));
            }
            else
            {
                // Without a mean, Mean is kept at the midpoint so the ordering check in
                // CalculateWidths still passes.
                SetMean((Minimum + Maximum) / 2);
            }
        }

        /// <param name="leftItemMinWidth">Doesn't work if negative</param>
        /// <param name="rightItemMinWidth">Doesn't work if negative</param>
        private static double ChangeItemsWidth(FrameworkElement leftItem, FrameworkElement rightItem, double sizeDelta, double leftItemMinWidth = 0, double rightItemMinWidth = 0)
        {
            // Moves width from one element to its neighbour by the clamped amount from
            // ComputeCorrectResize, and returns that amount. Missing elements move nothing.
            if (leftItem == null || rightItem == null)
            {
                return 0;
            }

            var correctResize = ComputeCorrectResize(leftItem.Width, rightItem.Width, sizeDelta, leftItemMinWidth, rightItemMinWidth);

            leftItem.Width += correctResize;
            rightItem.Width -= correctResize;

            return correctResize;
        }

        // A positive delta may take width from the right item down to its minimum, and a negative
        // delta from the left item down to its minimum. A right item of 214.17 with a delta of 300
        // applies 214.17.
        private static double ComputeCorrectResize(double leftItemWidth, double rightItemWidth, double sizeDelta, double leftItemMinWidth = 0, double rightItemMinWidth = 0)
        {
            if (sizeDelta > 0)
            {
                return Math.Min(rightItemWidth - rightItemMinWidth, sizeDelta);
            }
            if (sizeDelta < 0)
            {
                return Math.Max(-leftItemWidth + leftItemMinWidth, sizeDelta);
            }
            return 0;
        }

        // Stores the value in _maximum before assigning the property, so MaximumChanged recognises
        // it as its own change. A NaN disables _mainGrid, and nothing in this class enables it
        // again.
        private void SetMaximum(double value)
        {
            _maximum = value;
            Maximum = value;
            if (double.IsNaN(_maximum)) //for some reason I cannot bind disablestate or isvalid to validationstate and value got nan. shame
            {
                _mainGrid.IsEnabled = false;
            }
        }

        // Same pattern as SetMaximum, for Mean and _mean.
        private void SetMean(double value)
        {
            _mean = value;
            Mean = value;
            if (double.IsNaN(_mean)) //for some reason I cannot bind disablestate or isvalid to validationstate and value got nan. shame
            {
                _mainGrid.IsEnabled = false;
            }
        }

        // Same pattern as SetMaximum, for Minimum and _minimum.
        private void SetMinimum(double value)
        {
            _minimum = value;
            Minimum = value;
            if (double.IsNaN(_minimum)) //for some reason I cannot bind disablestate or isvalid to validationstate and value got nan. shame
            {
                _mainGrid.IsEnabled = false;
            }
        }

        // Plays the template's GlobalMinMaxTextBlockAnimation storyboard on both window labels in
        // turn, retargeting the single storyboard before each Begin.
        private void AnimateBoundaryTextBlocks()
        {
            if (_globalMinTextBlock == null || _globalMaxTextBlock == null)
            {
                return;
            }
            var globalMinMaxTextBlockAnimation = Template.Resources["GlobalMinMaxTextBlockAnimation"] as Storyboard;
            if (globalMinMaxTextBlockAnimation == null)
            {
                return;
            }
            // A frozen storyboard from the resources cannot be retargeted, so a modifiable clone
            // is used instead.
            if (globalMinMaxTextBlockAnimation.IsFrozen)
            {
                globalMinMaxTextBlockAnimation = globalMinMaxTextBlockAnimation.Clone();
            }

            Storyboard.SetTarget(globalMinMaxTextBlockAnimation, _globalMinTextBlock);
            globalMinMaxTextBlockAnimation.Begin();
            Storyboard.SetTarget(globalMinMaxTextBlockAnimation, _globalMaxTextBlock);
            globalMinMaxTextBlockAnimation.Begin();
        }

        // Plays the chosen track storyboard from the template resources on the track, cloning it
        // first when it is frozen. A missing resource is skipped.
        private void AnimateTrack(bool isZoomIn = true)
        {
            var trackAnimation = isZoomIn
                ? Template.Resources["TrackAnimationZoomIn"] as Storyboard
                : Template.Resources["TrackAnimationZoomOut"] as Storyboard;

            if (trackAnimation == null)
            {
                return;
            }

            if (trackAnimation.IsFrozen)
            {
                trackAnimation = trackAnimation.Clone();
            }

            Storyboard.SetTarget(trackAnimation, _track);

            trackAnimation.Begin();
        }
        #endregion Methods
    }
}
