/*
 * A multi-binding converter that decides whether an expander is open. It looks up a string key in
 * a dictionary of stored booleans. When the dictionary, the key or the entry is missing, it
 * defaults to true.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.Service {
    public class ExpanderStateExtractor : IMultiValueConverter {

        public static ExpanderStateExtractor Instance { get; private set; }

        static ExpanderStateExtractor() {
            Instance = new ExpanderStateExtractor();
        }

        private ExpanderStateExtractor() {
        }

        public object Convert(object[] value, Type targetType, object parameter, CultureInfo culture) {
            // Expects the dictionary as the first binding and the key as the second. Fewer than
            // two values throws IndexOutOfRangeException, while values of the wrong type just
            // become null.
            var dict = value[0] as Dictionary<string, bool>;
            var key = value[1] as string;
            if(dict == null)
                return true;
            if(key == null)
                return true;
            // For example, { "A": false } with key "A" gives false, and with key "B" it gives true
            // because that entry is absent.
            return !dict.ContainsKey(key) || dict[key];
        }

        public object[] ConvertBack(object value, Type[] targetType, object parameter, CultureInfo culture) {
            Infrastructure.UI.Services.LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
    }
}
