/*
 * Shows the slider's value in its built-in drag tooltip using a numeric format string. A change of
 * AutoToolTipFormat, and each thumb drag start or move, calls FormatAutoToolTipContent. That
 * method formats Value with the current culture's number format and writes the text into the
 * tooltip the base Slider keeps internally, which it reaches through reflection.
 */
using System.Globalization;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Zallevia.MV.Q.PC.Views.Components.Sliders
{
    public class FormattedSlider : Slider
    {
        private ToolTip _autoToolTip;

        public static readonly DependencyProperty AutoToolTipFormatProperty =
            DependencyProperty.Register("AutoToolTipFormat", typeof(string), typeof(FormattedSlider),
                new FrameworkPropertyMetadata(string.Empty, AutoToolTipFormatChanged));

        public string AutoToolTipFormat
        {
            get { return (string) GetValue(AutoToolTipFormatProperty); }
            set { SetValue(AutoToolTipFormatProperty, value); }
        }

        private static void AutoToolTipFormatChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            (target as FormattedSlider)?.FormatAutoToolTipContent();
        }

        protected override void OnThumbDragStarted(DragStartedEventArgs e)
        {
            // The base handler runs first and may create and fill the tooltip, so the formatted
            // text written next replaces that content.
            base.OnThumbDragStarted(e);
            FormatAutoToolTipContent();
        }

        protected override void OnThumbDragDelta(DragDeltaEventArgs e)
        {
            base.OnThumbDragDelta(e);
            FormatAutoToolTipContent();
        }

        private void FormatAutoToolTipContent()
        {
            // With the default empty format nothing is written, so the slider keeps its own text.
            if (string.IsNullOrEmpty(AutoToolTipFormat))
                return;

            if (AutoToolTip == null)
                return;

            AutoToolTip.Content = Value.ToString(AutoToolTipFormat, CultureInfo.CurrentCulture.NumberFormat);
        }

        private ToolTip AutoToolTip
        {
            get
            {
                if (_autoToolTip != null)
                    return _autoToolTip;
                // Reads a non-public base field by name; only a non-null result is cached, so the
                // lookup repeats until the tooltip exists.
                FieldInfo fi = typeof (Slider).GetField("_autoToolTip", BindingFlags.NonPublic | BindingFlags.Instance);
                if (fi != null)
                    _autoToolTip = fi.GetValue(this) as ToolTip;
                return _autoToolTip;
            }
        }
    }
}
