// Stand-in for Xceed.Wpf.Toolkit (DropDownButton), written from the project's calls.
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Xceed.Wpf.Toolkit
{
    /// <summary>
    /// A toggle button (showing Content) that opens DropDownContent in a popup below it. DropDownContent
    /// is a logical child of the button. Opened/Closed are raised as IsOpen changes.
    /// </summary>
    public class DropDownButton : ContentControl
    {
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register(
            nameof(IsOpen), typeof(bool), typeof(DropDownButton),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((DropDownButton)d).OnIsOpenChanged((bool)e.NewValue)));

        public static readonly DependencyProperty DropDownContentProperty = DependencyProperty.Register(
            nameof(DropDownContent), typeof(object), typeof(DropDownButton), new FrameworkPropertyMetadata(null, OnDropDownContentChanged));

        public static readonly RoutedEvent OpenedEvent = EventManager.RegisterRoutedEvent(
            nameof(Opened), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(DropDownButton));

        public static readonly RoutedEvent ClosedEvent = EventManager.RegisterRoutedEvent(
            nameof(Closed), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(DropDownButton));

        private const string TemplateXaml =
            "<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'>" +
            "<Grid><ToggleButton x:Name='PART_DropDownButton' IsChecked='{Binding IsOpen, RelativeSource={RelativeSource TemplatedParent}, Mode=TwoWay}'>" +
            "<StackPanel Orientation='Horizontal'><ContentPresenter Content='{Binding Content, RelativeSource={RelativeSource TemplatedParent}}' ContentTemplate='{Binding ContentTemplate, RelativeSource={RelativeSource TemplatedParent}}'/>" +
            "<Path Data='M0,0 L6,0 3,3Z' Margin='4,0,0,0' VerticalAlignment='Center' Fill='{DynamicResource {x:Static SystemColors.ControlTextBrushKey}}'/></StackPanel></ToggleButton>" +
            "<Popup IsOpen='{Binding IsOpen, RelativeSource={RelativeSource TemplatedParent}, Mode=TwoWay}' StaysOpen='False' Placement='Bottom' PlacementTarget='{Binding ElementName=PART_DropDownButton}'>" +
            "<Border BorderThickness='1' BorderBrush='{DynamicResource {x:Static SystemColors.ActiveBorderBrushKey}}' Background='{DynamicResource {x:Static SystemColors.WindowBrushKey}}'>" +
            "<ContentPresenter Content='{Binding DropDownContent, RelativeSource={RelativeSource TemplatedParent}}'/></Border></Popup></Grid>" +
            // While open the button takes no clicks, so a click on it only closes the popup.
            "<ControlTemplate.Triggers><DataTrigger Binding='{Binding IsOpen, RelativeSource={RelativeSource TemplatedParent}}' Value='True'>" +
            "<Setter TargetName='PART_DropDownButton' Property='IsHitTestVisible' Value='False'/></DataTrigger></ControlTemplate.Triggers></ControlTemplate>";

        private static ControlTemplate _sharedTemplate;

        public DropDownButton()
        {
            Template = _sharedTemplate ?? (_sharedTemplate = (ControlTemplate)XamlReader.Parse(TemplateXaml));
        }

        public event RoutedEventHandler Opened
        {
            add => AddHandler(OpenedEvent, value);
            remove => RemoveHandler(OpenedEvent, value);
        }

        public event RoutedEventHandler Closed
        {
            add => AddHandler(ClosedEvent, value);
            remove => RemoveHandler(ClosedEvent, value);
        }

        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenProperty);
            set => SetValue(IsOpenProperty, value);
        }

        public object DropDownContent
        {
            get => GetValue(DropDownContentProperty);
            set => SetValue(DropDownContentProperty, value);
        }

        protected override IEnumerator LogicalChildren
        {
            get
            {
                var children = new List<object>();
                var baseChildren = base.LogicalChildren;
                while (baseChildren != null && baseChildren.MoveNext())
                {
                    children.Add(baseChildren.Current);
                }

                if (DropDownContent != null)
                {
                    children.Add(DropDownContent);
                }

                return children.GetEnumerator();
            }
        }

        private static void OnDropDownContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var button = (DropDownButton)d;
            button.RemoveLogicalChild(e.OldValue);
            button.AddLogicalChild(e.NewValue);
        }

        private void OnIsOpenChanged(bool isOpen) => RaiseEvent(new RoutedEventArgs(isOpen ? OpenedEvent : ClosedEvent, this));
    }
}
