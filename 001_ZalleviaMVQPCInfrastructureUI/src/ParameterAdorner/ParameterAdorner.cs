/*
 * Custom WPF content control that wraps a parameter view and can show a popover with details about
 * the parameter. Its template must supply a Border named PART_TouchArea, a Popup named PART_Popup
 * and a PopOver named PART_PopOver. OnApplyTemplate looks these up and wires handlers that close
 * the popup when the pointer leaves both the touch area and the popover, or when a close button is
 * clicked, and that choose the popover's side each time it opens. Most parameter state properties
 * are shared with ParameterProperties through AddOwner.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.ParameterAdorner
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;

    using Zallevia.CustomControls;

    using Parameter.Views;

    public class ParameterAdorner : ContentControl
    {
        /// <summary>
        /// Template parts cached by OnApplyTemplate. The handlers use them without null checks and
        /// are attached only after all three parts were found.
        /// </summary>
        private Border _touchArea;
        private Popup _popup;
        private PopOver _popOver;

        /// <summary>
        /// Defaults to a white solid brush when no value is set or styled.
        /// </summary>
        public static readonly DependencyProperty IndicatorBrushProperty =
            DependencyProperty.Register(
                nameof(IndicatorBrush),
                typeof(System.Windows.Media.Brush),
                typeof(ParameterAdorner),
                new PropertyMetadata(new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White)));

        /// <summary>
        /// AddOwner reuses the property registered on ParameterProperties, so this control exposes
        /// the same property identity and default metadata under its own type.
        /// </summary>
        public static readonly DependencyProperty ParameterNameProperty =
            ParameterProperties.ParameterNameProperty.AddOwner(typeof(ParameterAdorner));

        public static readonly DependencyProperty IsValidProperty =
            ParameterProperties.IsValidProperty.AddOwner(typeof(ParameterAdorner));

        public static readonly DependencyProperty IsDirtyProperty =
            ParameterProperties.IsDirtyProperty.AddOwner(typeof(ParameterAdorner));
        
        public static readonly DependencyProperty IsCriticalProperty =
            ParameterProperties.IsCriticalProperty.AddOwner(typeof(ParameterAdorner));
        
        public static readonly DependencyProperty ParameterDescriptionProperty =
            ParameterProperties.ParameterDescriptionProperty.AddOwner(typeof(ParameterAdorner));

        public static readonly DependencyProperty NotificationProperty =
            ParameterProperties.NotificationProperty.AddOwner(typeof(ParameterAdorner));

        public static readonly DependencyProperty ParameterToolProperty =
            ParameterProperties.ParameterToolProperty.AddOwner(typeof(ParameterAdorner));

        /// <summary>
        /// Attached and inheritable, so setting IsHidden on an ancestor flows to descendants unless
        /// they override it. The default is false.
        /// </summary>
        public static readonly DependencyProperty IsHiddenProperty =
            DependencyProperty.RegisterAttached("IsHidden", typeof(bool), typeof(ParameterAdorner),
                new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits));
        
        /// <summary>
        /// Also inherited, but the default is true, so GetShowPopOver returns true unless the
        /// element or an ancestor sets it to false.
        /// </summary>
        public static readonly DependencyProperty ShowPopOverProperty =
            DependencyProperty.RegisterAttached("ShowPopOver", typeof(bool), typeof(ParameterAdorner),
                new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.Inherits));

        static ParameterAdorner()
        {
            // Points the default style key at this type, so the theme style for ParameterAdorner
            // supplies the template that carries the PART_ elements.
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(ParameterAdorner),
                new FrameworkPropertyMetadata(typeof(ParameterAdorner)));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            if (this.Template == null)
            {
                return;
            }

            this._touchArea = this.Template.FindName("PART_TouchArea", this) as Border;
            this._popup = this.Template.FindName("PART_Popup", this) as Popup;
            this._popOver = this.Template.FindName("PART_PopOver", this) as PopOver;

            // If any part is missing or has the wrong type, the method returns before wiring
            // anything, and none of the handlers below ever run.
            if (this._touchArea == null || this._popup == null || this._popOver == null)
            {
                return;
            }

            this._touchArea.TouchDown += TouchArea_TouchDown;
            this._touchArea.MouseEnter += TouchArea_MouseEnter;
            this._touchArea.MouseLeave += PopOver_MouseLeave;
            this._popOver.MouseLeave += PopOver_MouseLeave;
            this._popup.Opened += this.PopupOnOpened;
            // Listens for CloseButton's routed click event as it reaches this control.
            this.AddHandler(CloseButton.CloseButtonClickEvent, new RoutedEventHandler(PopOver_CloseButtonClick));
        }

        private void PopOver_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The popup stays open while the pointer is over either element. Moving from the touch
            // area into the popover raises MouseLeave on the touch area but does not close it.
            if (this._touchArea.IsMouseOver || this._popOver.IsMouseOver)
            {
                return;
            }

            this.ClosePopup();
        }

        private void TouchArea_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
        }

        private void PopOver_CloseButtonClick(object sender, RoutedEventArgs e)
        {
            // Only events whose Source is a ParameterAdorner are handled. Marking them handled
            // stops outer elements from reacting to the same click.
            if (!(e.Source is ParameterAdorner))
            {
                return;
            }

            e.Handled = true;
            this.ClosePopup();
        }

        private void TouchArea_TouchDown(object sender, System.Windows.Input.TouchEventArgs e)
        {
        }

        private void PopupOnOpened(object sender, System.EventArgs eventArgs)
        {
            // Compares the screen X of the top-left corners of the popover and the touch area. If
            // the touch area is at 500 and the popover at 300, the touch area lies to the right,
            // so the popover is placed Left. Equal positions, or a touch area further left, give
            // Right.
            Point panelPoint = this._popOver.PointToScreen(new Point(0, 0));
            Point touchAreaPoint = this._touchArea.PointToScreen(new Point(0, 0));

            this._popOver.Placement = touchAreaPoint.X > panelPoint.X ? PlacementMode.Left : PlacementMode.Right;
        }

        private void ClosePopup()
        {
            this._popup.IsOpen = false;
        }

        public System.Windows.Media.Brush IndicatorBrush
        {
            get => (System.Windows.Media.Brush)this.GetValue(IndicatorBrushProperty);
            set => this.SetValue(IndicatorBrushProperty, value);
        }

        public object ParameterName
        {
            get => this.GetValue(ParameterNameProperty);
            set => this.SetValue(ParameterNameProperty, value);
        }

        public bool IsValid
        {
            get => (bool)this.GetValue(IsValidProperty);
            set => this.SetValue(IsValidProperty, value);
        }

        public bool IsDirty
        {
            get => (bool)this.GetValue(IsDirtyProperty);
            set => this.SetValue(IsDirtyProperty, value);
        }

        public bool IsCritical
        {
            get => (bool)this.GetValue(IsCriticalProperty);
            set => this.SetValue(IsCriticalProperty, value);
        }

        public object ParameterDescription
        {
            get => this.GetValue(ParameterDescriptionProperty);
            set => this.SetValue(ParameterDescriptionProperty, value);
        }

        public object Notification
        {
            get => this.GetValue(NotificationProperty);
            set => this.SetValue(NotificationProperty, value);
        }

        public object ParameterTool
        {
            get => this.GetValue(ParameterToolProperty);
            set => this.SetValue(ParameterToolProperty, value);
        }

        public static void SetIsHidden(DependencyObject element, bool value)
        {
            element.SetValue(IsHiddenProperty, value);
        }

        public static bool GetIsHidden(DependencyObject element)
        {
            return (bool)element.GetValue(IsHiddenProperty);
        }

        public static void SetShowPopOver(DependencyObject element, bool value)
        {
            element.SetValue(ShowPopOverProperty, value);
        }

        public static bool GetShowPopOver(DependencyObject element)
        {
            return (bool)element.GetValue(ShowPopOverProperty);
        }
    }
}
