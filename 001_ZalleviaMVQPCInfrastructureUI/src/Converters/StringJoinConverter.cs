/*
 * Joins a sequence of strings with the converter parameter as separator, and splits text back on
 * the same separator, through one shared instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    [ValueConversion(typeof(IEnumerable<string>), typeof(bool))]
    public class StringJoinConverter : IValueConverter
    {
        public static StringJoinConverter Instance { get; private set; }

        static StringJoinConverter()
        {
            Instance = new StringJoinConverter();
        }

        private StringJoinConverter()
        {
            // singleton
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var list = value as IEnumerable<string>;
            if (list == null)
            {
                return string.Empty;
            }

            var separator = parameter as string;
            // A missing or non-string parameter gives empty text even when the list has items.
            if (separator == null)
            {
                return string.Empty;
            }

            return string.Join(separator, list);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var link = value as string;
            // Without text or a separator, ConvertBack gives an array holding one empty string.
            if (link == null)
            {
                return new[] { string.Empty };
            }

            var linkUri = parameter as string;
            if (linkUri == null)
            {
                return new[] { string.Empty };
            }

            // Empty pieces are dropped, so "a;;b" split on ";" gives "a" and "b", and joining them
            // again gives "a;b".
            return link.Split(new[] { linkUri }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }
    }
}
