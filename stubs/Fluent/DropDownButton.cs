// Stand-in for Fluent.Ribbon's DropDownButton and SplitButton, written from the project's calls: a button that opens
// its items in a pop-up while IsDropDownOpen is true; the split button's main part runs its Command.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;

namespace Fluent
{
    public class DropDownButton : ItemsControl
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(object), typeof(DropDownButton), new PropertyMetadata(null));

        public static readonly DependencyProperty IsDropDownOpenProperty =
            DependencyProperty.Register(nameof(IsDropDownOpen), typeof(bool), typeof(DropDownButton),
                                        new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        static DropDownButton()
        {
            var toggle = new FrameworkElementFactory(typeof(ToggleButton), "PART_Button");
            toggle.SetBinding(ContentControl.ContentProperty, new Binding(nameof(Header)) { RelativeSource = RelativeSource.TemplatedParent });
            TemplateProperty.OverrideMetadata(typeof(DropDownButton), new FrameworkPropertyMetadata(CreateTemplate(typeof(DropDownButton), null, toggle)));
        }

        /// <summary>The toggle opens the pop-up with the items; a given action part stands before it.</summary>
        internal static ControlTemplate CreateTemplate(System.Type owner, FrameworkElementFactory action, FrameworkElementFactory toggle)
        {
            toggle.SetBinding(ToggleButton.IsCheckedProperty, new Binding(nameof(IsDropDownOpen)) { RelativeSource = RelativeSource.TemplatedParent, Mode = BindingMode.TwoWay });
            var border = new FrameworkElementFactory(typeof(Border));
            border.SetValue(Border.BackgroundProperty, SystemColors.MenuBrush);
            border.SetValue(Border.BorderBrushProperty, SystemColors.ActiveBorderBrush);
            border.SetValue(Border.BorderThicknessProperty, new Thickness(1));
            border.AppendChild(new FrameworkElementFactory(typeof(ItemsPresenter)));
            var popup = new FrameworkElementFactory(typeof(Popup));
            popup.SetValue(Popup.StaysOpenProperty, false);
            popup.SetValue(Popup.PlacementProperty, PlacementMode.Bottom);
            popup.SetBinding(Popup.IsOpenProperty, new Binding(nameof(IsDropDownOpen)) { RelativeSource = RelativeSource.TemplatedParent, Mode = BindingMode.TwoWay });
            popup.AppendChild(border);
            var panel = new FrameworkElementFactory(typeof(StackPanel));
            panel.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            if (action != null)
            {
                panel.AppendChild(action);
            }

            panel.AppendChild(toggle);
            panel.AppendChild(popup);
            var template = new ControlTemplate(owner) { VisualTree = panel };
            template.Seal();
            return template;
        }

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public bool IsDropDownOpen
        {
            get => (bool)GetValue(IsDropDownOpenProperty);
            set => SetValue(IsDropDownOpenProperty, value);
        }
    }

    public class SplitButton : DropDownButton
    {
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(SplitButton), new PropertyMetadata(null));

        static SplitButton()
        {
            var action = new FrameworkElementFactory(typeof(Button), "PART_ActionButton");
            action.SetBinding(ContentControl.ContentProperty, new Binding(nameof(Header)) { RelativeSource = RelativeSource.TemplatedParent });
            action.SetBinding(ButtonBase.CommandProperty, new Binding(nameof(Command)) { RelativeSource = RelativeSource.TemplatedParent });
            var toggle = new FrameworkElementFactory(typeof(ToggleButton), "PART_Button");
            toggle.SetValue(ContentControl.ContentProperty, "\u25BE");
            TemplateProperty.OverrideMetadata(typeof(SplitButton), new FrameworkPropertyMetadata(CreateTemplate(typeof(SplitButton), action, toggle)));
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }
    }
}
