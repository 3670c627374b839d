namespace Zallevia.CustomControls
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Button that closes its surrounding pop-over: a click raises the bubbling
    /// CloseButtonClickEvent, which the hosting control handles.
    /// </summary>
    public class CloseButton : Button
    {
        public static readonly RoutedEvent CloseButtonClickEvent =
            EventManager.RegisterRoutedEvent("CloseButtonClick", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(CloseButton));

        protected override void OnClick()
        {
            base.OnClick();
            RaiseEvent(new RoutedEventArgs(CloseButtonClickEvent, this));
        }
    }
}
