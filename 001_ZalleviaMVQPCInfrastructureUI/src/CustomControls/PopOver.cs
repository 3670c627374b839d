namespace Zallevia.CustomControls
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;

    /// <summary>
    /// Content panel shown inside a pop-up; Placement tells on which side of its target it sits,
    /// for the template to point at the target.
    /// </summary>
    public class PopOver : ContentControl
    {
        public static readonly DependencyProperty PlacementProperty =
            DependencyProperty.Register(nameof(Placement), typeof(PlacementMode), typeof(PopOver), new PropertyMetadata(PlacementMode.Right));

        static PopOver()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(PopOver), new FrameworkPropertyMetadata(typeof(PopOver)));
        }

        public PlacementMode Placement
        {
            get => (PlacementMode)GetValue(PlacementProperty);
            set => SetValue(PlacementProperty, value);
        }
    }
}
