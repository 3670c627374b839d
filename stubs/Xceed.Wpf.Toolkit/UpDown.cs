// Stand-in for Xceed.Wpf.Toolkit (IntegerUpDown, DoubleUpDown), written from the project's calls.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;

namespace Xceed.Wpf.Toolkit
{
    /// <summary>
    /// A number in a text box with up/down buttons (RepeatButtons holding Paths, in a Grid); Value is
    /// kept within Minimum and Maximum when those are set. Typed values and steps are clamped before
    /// they become Value, so a binding on Value gets the clamped value. Value follows a typed number
    /// as it is typed; the text stays as typed until focus leaves. A button press focuses the
    /// text box before the step.
    /// </summary>
    public abstract class CommonNumericUpDown<T> : Control, INotifyPropertyChanged where T : struct, IComparable<T>
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            nameof(Value), typeof(T?), typeof(CommonNumericUpDown<T>),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => ((CommonNumericUpDown<T>)d).RaiseTypedValueChanged(),
                (d, v) => ((CommonNumericUpDown<T>)d).Clamp((T?)v)));

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
            nameof(Minimum), typeof(T?), typeof(CommonNumericUpDown<T>), new FrameworkPropertyMetadata(null, OnLimitChanged));

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
            nameof(Maximum), typeof(T?), typeof(CommonNumericUpDown<T>), new FrameworkPropertyMetadata(null, OnLimitChanged));

        public static readonly DependencyProperty IncrementProperty = DependencyProperty.Register(
            nameof(Increment), typeof(T), typeof(CommonNumericUpDown<T>), new FrameworkPropertyMetadata(default(T)));

        private const string TemplateXaml =
            "<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'>" +
            "<Grid><Grid.ColumnDefinitions><ColumnDefinition/><ColumnDefinition Width='Auto'/></Grid.ColumnDefinitions>" +
            "<TextBox x:Name='PART_TextBox' VerticalContentAlignment='Center' Text='{Binding TypedValue, RelativeSource={RelativeSource TemplatedParent}, Mode=TwoWay, UpdateSourceTrigger=LostFocus}'/>" +
            "<Grid Grid.Column='1'><Grid.RowDefinitions><RowDefinition/><RowDefinition/></Grid.RowDefinitions>" +
            "<RepeatButton x:Name='PART_Up' Focusable='False' Padding='3,0'><Path Data='M0,4 L4,0 8,4Z' Fill='{DynamicResource {x:Static SystemColors.ControlTextBrushKey}}'/></RepeatButton>" +
            "<RepeatButton x:Name='PART_Down' Grid.Row='1' Focusable='False' Padding='3,0'><Path Data='M0,0 L8,0 4,4Z' Fill='{DynamicResource {x:Static SystemColors.ControlTextBrushKey}}'/></RepeatButton>" +
            "</Grid></Grid></ControlTemplate>";

        private static readonly Lazy<ControlTemplate> SharedTemplate = new Lazy<ControlTemplate>(() => (ControlTemplate)XamlReader.Parse(TemplateXaml));

        private bool _typing;

        protected CommonNumericUpDown()
        {
            Template = SharedTemplate.Value;
            AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(OnButtonClick));
            AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(OnTextChanged));
            PreviewKeyDown += OnPreviewKeyDown;
        }

        public T? Value
        {
            get => (T?)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The text box's value: Value, set clamped. It is raised after each set and on each change
        /// of Value (ValueProperty's callback) but one made from typed text, so the text box shows
        /// the clamped value and keeps the text (and caret) as typed.
        /// </summary>
        public T? TypedValue
        {
            get => Value;
            set
            {
                Value = Clamp(value);
                RaiseTypedValueChanged();
            }
        }

        private void RaiseTypedValueChanged() => (_typing ? null : PropertyChanged)?.Invoke(this, new PropertyChangedEventArgs(nameof(TypedValue)));

        public T? Minimum
        {
            get => (T?)GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public T? Maximum
        {
            get => (T?)GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public T Increment
        {
            get => (T)GetValue(IncrementProperty);
            set => SetValue(IncrementProperty, value);
        }

        /// <summary>The value moved by Increment, steps times (negative steps go down).</summary>
        protected abstract T Step(T value, int steps);

        /// <summary>Reads text as the text box's binding converts it to T.</summary>
        protected abstract bool TryParse(string text, IFormatProvider culture, out T value);

        private static void OnLimitChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => d.CoerceValue(ValueProperty);

        private T? Clamp(T? value)
        {
            if (value == null)
            {
                return null;
            }

            if (Maximum.HasValue && value.Value.CompareTo(Maximum.Value) > 0)
            {
                return Maximum;
            }

            if (Minimum.HasValue && value.Value.CompareTo(Minimum.Value) < 0)
            {
                return Minimum;
            }

            return value;
        }

        private void Spin(int steps)
        {
            // Typed text is taken first, so the step starts from what the user sees.
            (GetTemplateChild("PART_TextBox") as TextBox)?.GetBindingExpression(TextBox.TextProperty)?.UpdateSource();
            if (Value.HasValue)
            {
                Value = Clamp(Step(Value.Value, steps));
            }
            else
            {
                Value = Clamp(default(T));
            }
        }

        private void OnButtonClick(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource is RepeatButton button)
            {
                // Focus moves into the field first, so the press starts an edit as a click into
                // the text box does.
                (GetTemplateChild("PART_TextBox") as TextBox)?.Focus();
                Spin(button.Name == "PART_Up" ? 1 : -1);
                e.Handled = true;
            }
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // A number being typed becomes Value at once, read in the culture of the text box's
            // binding; other text (empty, "-") leaves Value.
            if (GetTemplateChild("PART_TextBox") is TextBox box && e.OriginalSource == box && box.IsKeyboardFocused
                && TryParse(box.Text, box.Language.GetSpecificCulture(), out T typed))
            {
                _typing = true;
                try
                {
                    Value = Clamp(typed);
                }
                finally
                {
                    _typing = false;
                }
            }
        }

        private void OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Up || e.Key == Key.Down)
            {
                Spin(e.Key == Key.Up ? 1 : -1);
                e.Handled = true;
            }
        }
    }

    public class IntegerUpDown : CommonNumericUpDown<int>
    {
        public IntegerUpDown()
        {
            Increment = 1;
        }

        protected override int Step(int value, int steps)
        {
            var result = (long)value + (long)Increment * steps;
            return (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, result));
        }

        protected override bool TryParse(string text, IFormatProvider culture, out int value) => int.TryParse(text, NumberStyles.Integer, culture, out value);
    }

    public class DoubleUpDown : CommonNumericUpDown<double>
    {
        public DoubleUpDown()
        {
            Increment = 1d;
        }

        protected override double Step(double value, int steps) => value + Increment * steps;

        protected override bool TryParse(string text, IFormatProvider culture, out double value) => double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, culture, out value);
    }
}
