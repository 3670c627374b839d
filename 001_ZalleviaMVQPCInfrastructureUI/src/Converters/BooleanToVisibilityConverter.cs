/*
 * Maps booleans to Visibility values in both directions through six shared instances, one for each
 * ordered pair of two different values taken from visible, hidden and collapsed. The private
 * constructor limits callers to these six. Each instance holds the visibility for true and the
 * visibility for false, and Convert and ConvertBack both read only that pair.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    [ValueConversion(typeof(bool), typeof(Visibility))]
    public class BooleanToVisibilityConverter : IValueConverter
    {
        [UsedImplicitly]
        [NotNull]
        public static readonly BooleanToVisibilityConverter VisibleHidden = new BooleanToVisibilityConverter(Visibility.Visible, Visibility.Hidden);

        [UsedImplicitly]
        [NotNull]
        public static readonly BooleanToVisibilityConverter VisibleCollapsed = new BooleanToVisibilityConverter(Visibility.Visible, Visibility.Collapsed);

        [UsedImplicitly]
        [NotNull]
        public static readonly BooleanToVisibilityConverter HiddenVisible = new BooleanToVisibilityConverter(Visibility.Hidden, Visibility.Visible);

        [UsedImplicitly]
        [NotNull]
        public static readonly BooleanToVisibilityConverter CollapsedVisible = new BooleanToVisibilityConverter(Visibility.Collapsed, Visibility.Visible);

        [UsedImplicitly]
        [NotNull]
        public static readonly BooleanToVisibilityConverter HiddenCollapsed = new BooleanToVisibilityConverter(Visibility.Hidden, Visibility.Collapsed);

        [UsedImplicitly]
        [NotNull]
        public static readonly BooleanToVisibilityConverter CollapsedHidden = new BooleanToVisibilityConverter(Visibility.Collapsed, Visibility.Hidden);

        private readonly Visibility _visibilityOfTrue;

        private readonly Visibility _visibilityOfFalse;

        private BooleanToVisibilityConverter(Visibility visibilityOfTrue, Visibility visibilityOfFalse)
        {
            _visibilityOfTrue = visibilityOfTrue;
            _visibilityOfFalse = visibilityOfFalse;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null counts as false, so for VisibleCollapsed a null binding collapses the element.
            if (value == null)
            {
                return _visibilityOfFalse;
            }

            // Any non-null value that is not a bool counts as true, so a bound object shows with
            // the visibility for true.
            if (!(value is bool))
            {
                return _visibilityOfTrue;
            }

            return (bool)value ? _visibilityOfTrue : _visibilityOfFalse;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only the visibility for true converts back to true. The visibility for false, the
            // third visibility and any value that is not a Visibility all give false, so for
            // HiddenCollapsed, Visible converts back to false.
            if (value == null || !(value is Visibility))
            {
                return false;
            }

            return (Visibility)value == _visibilityOfTrue;
        }
    }
}
