using System.Windows;
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Components.Sliders
{
    /// <summary>
    /// Slider control holding a selected range; raises <see cref="RangeSelectionChanged"/> when either bound
    /// of the selection changes.
    /// </summary>
    public class RangeSlider : Control
    {
        public static readonly DependencyProperty RangeStartSelectedProperty = DependencyProperty.Register(
            nameof(RangeStartSelected), typeof(double), typeof(RangeSlider),
            new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnRangeSelectedChanged));

        public static readonly DependencyProperty RangeStopSelectedProperty = DependencyProperty.Register(
            nameof(RangeStopSelected), typeof(double), typeof(RangeSlider),
            new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnRangeSelectedChanged));

        public static readonly RoutedEvent RangeSelectionChangedEvent = EventManager.RegisterRoutedEvent(
            nameof(RangeSelectionChanged), RoutingStrategy.Bubble, typeof(RangeSelectionChangedEventHandler), typeof(RangeSlider));

        public double RangeStartSelected
        {
            get => (double)GetValue(RangeStartSelectedProperty);
            set => SetValue(RangeStartSelectedProperty, value);
        }

        public double RangeStopSelected
        {
            get => (double)GetValue(RangeStopSelectedProperty);
            set => SetValue(RangeStopSelectedProperty, value);
        }

        public event RangeSelectionChangedEventHandler RangeSelectionChanged
        {
            add => AddHandler(RangeSelectionChangedEvent, value);
            remove => RemoveHandler(RangeSelectionChangedEvent, value);
        }

        private static void OnRangeSelectedChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            var slider = (RangeSlider)dependencyObject;
            slider.RaiseEvent(new RangeSelectionChangedEventArgs(slider) { RoutedEvent = RangeSelectionChangedEvent });
        }
    }
}
