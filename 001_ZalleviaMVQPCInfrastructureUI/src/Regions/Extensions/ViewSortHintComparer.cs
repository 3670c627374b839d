using System.Collections.Generic;
using System.Linq;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Extensions
{
    /// <summary>
    /// Static helpers for Region sorting.
    /// </summary>
    public static class ViewSortHintComparer
    {
        /// <summary>
        /// Retrieves the Sort Hint from a <see cref="ViewSortHintAttribute"/> where the supplied object type was annotated with the sort hint attribute.
        /// </summary>
        /// <param name="x">Instance of a view, normally a <see cref="System.Windows.FrameworkElement"/> that the ViewSortHint attribute has attached to it.</param>
        /// <returns>Returns null if no sort hint exists.</returns>
        public static string RetrieveSortHint(object x)
        {
            // Inherited attributes count, so a subclass without its own hint sorts by its base
            // class's hint. A null view or an unannotated type gives null.
            return (x?.GetType().GetCustomAttributes(typeof(ViewSortHintAttribute), true).FirstOrDefault() as ViewSortHintAttribute)?.Hint;
        }

        /// <summary>
        /// Compares the two sort hints using an ordinal string compare.
        /// </summary>
        /// <returns>Returns an Int32 comparison result.</returns>
        public static int CompareSortHints(string x, string y)
        {
            // Ordinal compare is culture-independent and treats null as less than any string, so
            // views without a hint sort first. Hints sort as text: "10" comes before "9".
            return string.CompareOrdinal(x, y);
        }
    }

    /// <summary>
    /// Type-safe implementation of IComparer for use with ViewSortHintAttribute and Region sorting.
    /// </summary>
    /// <typeparam name="T">FrameworkElement... or an implementation thereof that has the ViewSortHint attached to the class.</typeparam>
    public class ViewSortHintComparer<T> : IComparer<T>
        where T : class
    {
        //NOTE singleton
        /// <summary>
        /// Returns the Singleton instance of the ViewSortHintComparer.
        /// </summary>
        public static ViewSortHintComparer<T> Instance { get; private set; }

        //NOTE allows static definition.
        static ViewSortHintComparer()
        {
            // The static constructor runs once per closed type T, so each T has its own single
            // shared instance.
            Instance = new ViewSortHintComparer<T>();
        }

        /// <summary>
        /// Retrieves the two sort hints for the supplied views and compares them using an ordinal string compare.
        /// </summary>
        /// <param name="x">The first view to compare; See: <see cref="ViewSortHintComparer"/></param>
        /// <param name="y">The second view to compare; See: <see cref="ViewSortHintComparer"/></param>
        /// <returns>Returns an Int32 comparison result.</returns>
        public int Compare(T x, T y)
        {
            // Hints are looked up by reflection on every comparison, so sorting n views reads
            // attributes about 2·n·log n times.
            return ViewSortHintComparer.CompareSortHints(ViewSortHintComparer.RetrieveSortHint(x),
                                                         ViewSortHintComparer.RetrieveSortHint(y));
        }
    }
}
