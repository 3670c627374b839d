/*
 * Shows zero-based indices as one-based numbers for display. Null and negative inputs map to 0.
 * Examples: 0 becomes 1, 4 becomes 5, and -1 becomes 0. A single shared instance is exposed
 * through the getter-only Instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.Converters
{
    /// <summary>
    /// Converts a zero based index into a one based index, by adding 1 to the value and in case of a negativ value it return 0.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class ZeroBasedToOneBasedConverter : IValueConverter
    {
        #region Instance related

        /// <summary>
        /// Getter-only, so only the static constructor can set it.
        /// </summary>
        public static ZeroBasedToOneBasedConverter Instance { get; }

        static ZeroBasedToOneBasedConverter()
        {
            Instance = new ZeroBasedToOneBasedConverter();
        }

        private ZeroBasedToOneBasedConverter()
        {
        }

        #endregion

        #region IValueConverter interace members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                // A missing value displays as 0, the same as a negative index.
                return 0;
            }

            // Any non-null value that is not a boxed int makes this unboxing throw.
            var v = (int)value;

            if (v < 0)
            {
                return 0;
            }

            // Addition is unchecked, so int.MaxValue would wrap to int.MinValue.
            return v + 1;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Reverse conversion is unsupported; null is returned after reporting.
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }

        #endregion
    }
}
