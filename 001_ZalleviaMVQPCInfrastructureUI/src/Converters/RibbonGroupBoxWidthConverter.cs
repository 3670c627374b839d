/*
 * Computes the width left for one named group box in a contextual ribbon tab, for a multi-binding
 * on one shared instance. The values must be the available width, the tab item and the group name,
 * in that order. Whenever any of them is missing or unusable, the result falls back to 100.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    public class RibbonGroupBoxWidthConverter : IMultiValueConverter
    {
        private const int _defaultWidth = 100;

        [UsedImplicitly]
        public static RibbonGroupBoxWidthConverter Instance { get; private set; }

        static RibbonGroupBoxWidthConverter()
        {
            Instance = new RibbonGroupBoxWidthConverter(); // Singleton
        }

        private RibbonGroupBoxWidthConverter()
        {
        }

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length < 3)
            {
                return _defaultWidth;
            }

            double date;
            // The width is parsed from its text, so any value whose string form parses as a double
            // is accepted.
            if (values[0] == null || !double.TryParse(values[0].ToString(), out date))
            {
                return _defaultWidth;
            }
            var date1 = values[1] as ContextualRibbonTabItem;

            if (date1 == null)
            {
                return _defaultWidth;
            }

            // Twice the tab's Indent is subtracted first, then the actual width of every other
            // non-null group. For a width of 500, an Indent of 10 and other groups of 120 and 80,
            // the result is 500 - 20 - 200 = 280.
            date -= (date1.Indent * 2);
            var name = values[2] as string;

            if (string.IsNullOrEmpty(name))
            {
                return _defaultWidth;
            }

            // subtract width of other groups
            foreach (var groupBoxObj in date1.Groups)
            {
                var groupBox = groupBoxObj;

                if (groupBox == null)
                {
                    continue;
                }

                if (groupBox.Name == name)
                {
                    continue;
                }

                date -= groupBox.ActualWidth;
            }

            // A result of zero or less also falls back to 100.
            return date > 0 ? date : _defaultWidth;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
