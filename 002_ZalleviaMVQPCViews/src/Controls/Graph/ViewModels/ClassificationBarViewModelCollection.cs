/*
 * Turns a flat list of part data entries into classification bars grouped by orientation. The
 * outer collection scans every orientation from 0 to 8 and every type from 0 to 16. For each pair
 * that has entries, it works out a minimum and maximum according to the value type of the entries
 * and creates a ClassificationBarViewModel. Each bar joins the existing ClassificationBarData with
 * the same orientation, or starts a new one. As a result, each orientation appears in at most one
 * group, and the bars inside a group follow ascending type. ClassificationBarData logs and drops
 * any item whose orientation differs from that of its first item.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services.DataRetrieval;
using Zallevia.MV.Q.PC.Views.Controls.Graph.Service;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.ViewModels
{
    /// <summary>
    /// Collection of individual <see cref="ClassificationBarViewModel"/>s.
    /// </summary>
    public class ClassificationBarData : ObservableCollection<ClassificationBarViewModel>
    {
        /// <summary>
        /// The constructor sets this before calling Add, so InsertItem already has a value to
        /// compare against.
        /// </summary>
        public int? Orientation { get; private set; }

        public ClassificationBarData(ClassificationBarViewModel item)
        {
            Orientation = item.Orientation;
            Add(item);
        }

        protected override void InsertItem(int index, ClassificationBarViewModel item)
        {
            if (!Orientation.HasValue)
            {
                Orientation = item.Orientation;
            }
            else if (Orientation.Value != item.Orientation)
            {
                // An item with a different orientation is logged and not inserted, and the caller
                // gets no exception.
                LoggerService.Instance.LogDebug(new DataException("Orientation must be the same"));

                return;
            }
            
            base.InsertItem(index, item);
        }
    }

    /// <summary>
    /// Collection holding individual <see cref="ClassificationBarViewModel"/>s.
    /// </summary>
    public class ClassificationBarViewModelCollection : ObservableCollection<ClassificationBarData>
    {
        #region constructor

        public ClassificationBarViewModelCollection(IEnumerable<IPartDataEntry> partDataEntries, StringIndexer stringIndexer = null)
        {
            if (partDataEntries == null)
            {
                return;
            }

            // Reuses the array when one is passed in, which avoids a second copy.
            var collection = partDataEntries as IPartDataEntry[] ?? partDataEntries.ToArray();
            if (collection.Length == 0)
            {
                // return since there is no point in indexing
                return;
            }

            // Only the first entry is inspected. If its Value is null, nothing is built, even when
            // later entries carry values.
            var firstValue = collection.FirstOrDefault()?.Value?.GetType();
            if (firstValue == null)
            {
                // return since there is no point in indexing
                return;
            }

            // For strings without an indexer, this only logs. Each string group then returns early
            // in GenerateClassificationBarViewModel and gets no bar.
            if (firstValue == ValueTypes.String)
            {
                if (stringIndexer == null)
                {
                    LoggerService.Instance.LogDebug(new Exception("Need StringIndexer for data boundaries visualization Classification Bar").Message);
                }
            }

            // Entries with an orientation outside 0..8 or a type outside 0..16 are never selected
            // and get no bar.
            foreach (var orientation in Enumerable.Range(0, 9))
            {
                foreach (var type in Enumerable.Range(0, 17))
                {
                    // Filters the whole collection once for each pair, which makes 153 passes in
                    // all.
                    var filteredData = collection.Where(d => d.Orientation == orientation && d.Type == type).ToArray();
                    if (filteredData.Any() == false)
                    {
                        continue;
                    }

                    GenerateClassificationBarViewModel(filteredData, orientation, type, stringIndexer);
                }
            }
        }

        private void GenerateClassificationBarViewModel(IEnumerable<IPartDataEntry> partDataEntries, int orientation, int type, StringIndexer stringIndexer = null)
        {
            var collection = partDataEntries as IPartDataEntry[] ?? partDataEntries.ToArray();
            if (collection.Length == 0)
            {
                // return since there is no point in indexing
                return;
            }

            // The value type of the group's first entry decides how the range is computed, and the
            // other entries are cast to that type.
            var firstValue = collection.FirstOrDefault()?.Value?.GetType();
            if (firstValue == null)
            {
                // return since there is no point in indexing
                return;
            }

            double minimum, maximum;
            if (firstValue == ValueTypes.Double)
            {
                // Only entries flagged as valid count. For example, valid values 3.5, 1.0 and 7.2
                // give a minimum of 1.0 and a maximum of 7.2. A group with no valid entries gets
                // no bar.
                var valueCollection = collection.Where(x => x.IsValid).Select(x => (double)x.Value).ToArray();
                if (valueCollection.Length == 0)
                {
                    return;
                }

                minimum = valueCollection.Min();
                maximum = valueCollection.Max();
            }
            else if (firstValue == ValueTypes.Int)
            {
                // As in the double branch, a group with no valid entries gets no bar.
                if (!collection.Any(x => x.IsValid))
                {
                    return;
                }

                minimum = collection.Where(x => x.IsValid).Select(x => (Int32)x.Value).Min();
                maximum = collection.Where(x => x.IsValid).Select(x => (Int32)x.Value).Max();
            }
            else if (firstValue == ValueTypes.Uint)
            {
                if (!collection.Any(x => x.IsValid))
                {
                    return;
                }
                // The UInt32 results widen implicitly to double for the range.
                minimum = collection.Where(x => x.IsValid).Select(x => (UInt32)x.Value).Min();
                maximum = collection.Where(x => x.IsValid).Select(x => (UInt32)x.Value).Max();
            }
            else if (firstValue == ValueTypes.String)
            {
                if (stringIndexer == null)
                {
                    LoggerService.Instance.LogDebug(new Exception("Need StringIndexer for data boundaries visualization Classification Bar").Message);

                    return;
                }
                minimum = 0;
                // The range spans the positions of the indexer. A count of 5 gives 0..4, while a
                // count of 0 or 1 falls back to 0..2.
                maximum = stringIndexer.Count > 1 ? stringIndexer.Count - 1 : 2;
            }
            else
            {
                // Any other value type is logged, and the group is skipped without a bar.
                LoggerService.Instance.LogDebug(new DataException("Type of DataPoint not supported by Classification Bar"));

                return;
            }

            var addedInGroup = false;
            // Looks for the group that already holds this orientation, so that each orientation
            // ends up in a single ClassificationBarData.
            foreach (var classificationBarData in this)
            {
                if (classificationBarData.Orientation == orientation)
                {
                    classificationBarData.Add(new ClassificationBarViewModel(collection, orientation, type, minimum, maximum));

                    addedInGroup = true;

                    break;
                }
            }

            if (!addedInGroup)
            {
                // No group exists yet for this orientation, so a new one starts with this bar as
                // its first item, and that bar fixes the group's orientation.
                Add(new ClassificationBarData(new ClassificationBarViewModel(collection, orientation, type, minimum, maximum)));
            }
        }

        #endregion
    }
}
