using System;
using System.Collections.Generic;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Collections
{
    /// <summary>
    /// Provides extension methods applicable to generic lists, e.g. insert, find, sort.
    /// </summary>
    public static class ListExtensions
    {
        /// <summary>
        /// Sentinel returned by the find and add helpers for "not found" and for any null argument;
        /// the remove helpers map it to false.
        /// </summary>
        public const int ItemNotFound = -1;

        /// <summary>
        /// Use <see cref="IComparable{T}.CompareTo"/> as a default comparison function
        /// </summary>
        public static int UseIComparable<T>(T x, T y)
            where T : IComparable<T>
            => x.CompareTo(y);

        /// <summary>
        /// Presume that all item keys are unique.
        /// </summary>
        public static bool PresumeUniqueKeys<T>(T x, T y) => true;

        /// <summary>
        /// Completely ignore item equality. Always returns positive result.
        /// </summary>
        public static bool IgnoreItemEquality<T>(T x, T y) => true;

        /// <summary>
        /// Use <typeparamref name="T"/> as a default comparison key.
        /// </summary>
        public static T UseItemAsKey<T>(T x) => x;

        /// <summary>
        /// Inserts an <paramref name="addedItem"/> into a <paramref name="collection"/> at a place corresponding to its natural comparison order.
        /// </summary>
        /// <param name="collection">List where the item will be inserted</param>
        /// <param name="addedItem">Item to insert</param>
        /// <returns>Index of the inserted item.</returns>
        public static int AddToSorted<TItem>(this IList<TItem> collection, TItem addedItem)
            where TItem : IComparable<TItem>
            => AddToSorted<TItem /*comparing items directly*/, TItem>(collection, addedItem,
                                                     UseItemAsKey, UseIComparable, PresumeUniqueKeys);
        /// <summary>
        /// Inserts an <paramref name="addedItem"/> into a <paramref name="collection"/> at a place corresponding to its comparison order imposed by <paramref name="itemComparer"/>
        /// </summary>
        /// <param name="collection">List where the item will be inserted</param>
        /// <param name="addedItem">Item to insert</param>
        /// <param name="itemComparer">Comparer used to sort the items.</param>
        /// <returns>Index of the inserted item.</returns>
        public static int AddToSorted<TItem>(this IList<TItem> collection, TItem addedItem, IComparer<TItem> itemComparer)
            => AddToSorted<TItem /*comparing items directly*/, TItem>(collection, addedItem,
                                                                             UseItemAsKey, itemComparer.Compare, PresumeUniqueKeys);
        /// <summary>
        /// Inserts an <paramref name="addedItem"/> into a <paramref name="collection"/> at a place corresponding to its comparison order imposed by <paramref name="itemComparisonFunc"/>
        /// </summary>
        /// <param name="collection">List where the item will be inserted</param>
        /// <param name="addedItem">Item to insert</param>
        /// <param name="itemComparisonFunc">Function used to compare items directly.</param>
        /// <returns>Index of the inserted item.</returns>
        public static int AddToSorted<TItem>(this IList<TItem> collection, TItem addedItem, Comparison<TItem> itemComparisonFunc)
            => AddToSorted<TItem /*comparing items directly*/, TItem>(collection, addedItem,
                                                                             UseItemAsKey, itemComparisonFunc, PresumeUniqueKeys);

        /// <summary>
        /// Inserts an <paramref name="addedItem"/> into a <paramref name="collection"/> at a place corresponding to its comparison order imposed by <paramref name="keyComparisonFunc"/> 
        /// and <paramref name="keyRetrievalFunc"/>
        /// </summary>
        /// <param name="collection">List where the item will be inserted</param>
        /// <param name="addedItem">Item to insert</param>
        /// <param name="keyRetrievalFunc">Function used to retrieve comparison key from <typeparamref name="TItem"/>.</param>
        /// <param name="keyComparisonFunc">Function to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <returns>Index of the inserted item.</returns>
        public static int AddToSorted<TItem, TComparisonKey>(this IList<TItem> collection, TItem addedItem,
                                                             /*how to get the comparison key*/Func<TItem, TComparisonKey> keyRetrievalFunc,
                                                             /*how to compare items without an item ref*/Comparison<TComparisonKey> keyComparisonFunc)
            => AddToSorted(collection, addedItem, keyRetrievalFunc, keyComparisonFunc, PresumeUniqueKeys);

        /// <summary>
        /// Inserts an <paramref name="addedItem"/> into a <paramref name="collection"/> at a place corresponding to its comparison order imposed by <paramref name="keyComparisonFunc"/> 
        /// and <paramref name="keyRetrievalFunc"/>
        /// </summary>
        /// <param name="collection">List where the item will be inserted</param>
        /// <param name="addedItem">Item to insert</param>
        /// <param name="keyRetrievalFunc">Function used to retrieve comparison key from <typeparamref name="TItem"/>.</param>
        /// <param name="keyComparisonFunc">Function to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <param name="equalityComparisonFunc">Function used to compare whether an outside item <paramref name="addedItem"/> is identical to a comparison key of some item.</param>
        /// <returns>Index of the inserted item.</returns>
        public static int AddToSorted<TItem, TComparisonKey>(this IList<TItem> collection, TItem addedItem,
                                                             /*how to get the comparison key*/Func<TItem, TComparisonKey> keyRetrievalFunc,
                                                             /*how to compare items without an item ref*/Comparison<TComparisonKey> keyComparisonFunc,
                                                             /*whether two items are considered equal by their content*/Func<TItem, TItem, bool> equalityComparisonFunc)
        {
            // A null list or delegate is reported as ItemNotFound instead of throwing, so callers
            // must check the result before using it as an index.
            if (collection == null
            || keyRetrievalFunc == null
            || keyComparisonFunc == null
            || equalityComparisonFunc == null)
            {
                return ItemNotFound;
            }
            
            // Searching in insert mode gives the slot after any run of items with an equal key, so
            // equal keys keep their insertion order, e.g. adding key 5 to [3,5,5,7] lands at index
            // 3.
            int addedItemIndex = FindInSorted(collection, addedItem, keyRetrievalFunc(addedItem),
                                              keyRetrievalFunc, keyComparisonFunc, equalityComparisonFunc,
                                              shouldReturnIndexForInsert: true);
            // Insert mode returns a non-negative index whenever its arguments are non-null, so
            // this branch only catches the null guards of the search.
            if (addedItemIndex < 0)
            {
                return ItemNotFound;
            }           
            collection.Insert(addedItemIndex, addedItem);
            return addedItemIndex;
        }

        /// <summary>
        /// Finds a <paramref name="searchedItem"/> in the ordered <paramref name="collection"/> and returns its index, or <see cref="ItemNotFound"/>
        /// </summary>
        /// <remarks>
        /// This method utilizes binary search algorithm, thus it is more traferable than LinkedList.Find(), given that the searched list is ordered.
        /// This methods eventually steps to a linear search with a constant search distance sensitivity, in order to check whether any identical items
        /// could not preside before or after the located item index.
        /// </remarks>
        /// <param name="collection">List to search for the <paramref name="searchedItem"/> in</param>
        /// <param name="searchedItem">Searched item</param>
        /// <returns>Found searched item index or <see cref="ItemNotFound"/></returns>
        public static int FindInSorted<TItem>(this IList<TItem> collection, TItem searchedItem)
            where TItem : IComparable<TItem>
            => FindInSorted<TItem, TItem>(collection, searchedItem, /*use as its comparison key*/UseItemAsKey(searchedItem),
                                                                    UseItemAsKey, UseIComparable, PresumeUniqueKeys,
                                                                    shouldReturnIndexForInsert: false);

        /// <summary>
        /// Finds a <paramref name="searchedItem"/> in the ordered <paramref name="collection"/> and returns its index, or <see cref="ItemNotFound"/>
        /// </summary>
        /// <remarks>
        /// This method utilizes binary search algorithm, thus it is more traferable than LinkedList.Find(), given that the searched list is ordered.
        /// This methods eventually steps to a linear search with a constant search distance sensitivity, in order to check whether any identical items
        /// could not preside before or after the located item index.
        /// </remarks>
        /// <param name="collection">List to search for the <paramref name="searchedItem"/> in</param>
        /// <param name="searchedItem">Searched item</param>
        /// <returns>Found searched item index or <see cref="ItemNotFound"/></returns>
        public static int FindInSorted<TItem>(this IList<TItem> collection, TItem searchedItem, IComparer<TItem> itemComparer)
            => FindInSorted<TItem, TItem>(collection, searchedItem, /*use as its comparison key*/UseItemAsKey(searchedItem),
                                                                    UseItemAsKey, itemComparer.Compare, PresumeUniqueKeys,
                                                                    shouldReturnIndexForInsert: false);

        /// <summary>
        /// Finds a <paramref name="searchedItem"/> in the ordered <paramref name="collection"/> and returns its index, or <see cref="ItemNotFound"/>
        /// </summary>
        /// <remarks>
        /// This method utilizes binary search algorithm, thus it is more traferable than LinkedList.Find(), given that the searched list is ordered.
        /// This methods eventually steps to a linear search with a constant search distance sensitivity, in order to check whether any identical items
        /// could not preside before or after the located item index.
        /// </remarks>
        /// <param name="collection">List to search for the <paramref name="searchedItem"/> in</param>
        /// <param name="searchedItem">Searched item</param>
        /// <returns>Found searched item index or <see cref="ItemNotFound"/></returns>
        public static int FindInSorted<TItem>(this IList<TItem> collection, TItem searchedItem, Comparison<TItem> itemComparisonFunc)
           => FindInSorted<TItem, TItem>(collection, searchedItem, /*use as its comparison key*/UseItemAsKey(searchedItem),
                                                                    UseItemAsKey, itemComparisonFunc, PresumeUniqueKeys,
                                                                    shouldReturnIndexForInsert: false);

        /// <summary>
        /// Finds a <paramref name="searchedKey"/> in the ordered <paramref name="collection"/> using <paramref name="keyRetrievalFunc"/> and returns its index, 
        /// or <see cref="ItemNotFound"/>
        /// </summary>
        /// <remarks>
        /// This method utilizes binary search algorithm, thus it is more traferable than LinkedList.Find(), given that the searched list is ordered.
        /// This methods eventually steps to a linear search with a constant search distance sensitivity, in order to check whether any identical items
        /// could not preside before or after the located item index.
        /// </remarks>
        /// <param name="collection">List to search for the <paramref name="searchedKey"/> in</param>
        /// <param name="searchedKey">Searched key</param>
        /// <param name="keyRetrievalFunc">Function to retrieve comparison key from the list items.</param>
        /// <returns>Found searched item index or <see cref="ItemNotFound"/></returns>
        public static int FindInSorted<TItem, TComparisonKey>(this IList<TItem> collection, TComparisonKey searchedKey, Func<TItem, TComparisonKey> keyRetrievalFunc)
            where TComparisonKey : IComparable<TComparisonKey>
            => FindInSorted<TItem, TComparisonKey>(collection, default, searchedKey,
                                                   keyRetrievalFunc, UseIComparable, PresumeUniqueKeys,
                                                   shouldReturnIndexForInsert: false);

        /// <summary>
        /// Finds a <paramref name="searchedKey"/> in the ordered <paramref name="collection"/> using <paramref name="keyRetrievalFunc"/> and returns its index, 
        /// or <see cref="ItemNotFound"/>
        /// </summary>
        /// <remarks>
        /// This method utilizes binary search algorithm, thus it is more traferable than LinkedList.Find(), given that the searched list is ordered.
        /// This methods eventually steps to a linear search with a constant search distance sensitivity, in order to check whether any identical items
        /// could not preside before or after the located item index.
        /// </remarks>
        /// <param name="collection">List to search for the <paramref name="searchedKey"/> in</param>
        /// <param name="searchedKey">Searched key</param>
        /// <param name="keyRetrievalFunc">Function to retrieve comparison key from the list items.</param>
        /// <param name="keyComparer">Comparer to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <returns>Found searched item index or <see cref="ItemNotFound"/></returns>
        public static int FindInSorted<TItem, TComparisonKey>(this IList<TItem> collection, TComparisonKey searchedKey, Func<TItem, TComparisonKey> keyRetrievalFunc,
                                                              IComparer<TComparisonKey> keyComparer)
            => FindInSorted<TItem, TComparisonKey>(collection, default, searchedKey,
                                                   keyRetrievalFunc, keyComparer.Compare, PresumeUniqueKeys,
                                                   shouldReturnIndexForInsert: false);

        /// <summary>
        /// Finds a <paramref name="searchedKey"/> in the ordered <paramref name="collection"/> using <paramref name="keyRetrievalFunc"/> and returns its index, 
        /// or <see cref="ItemNotFound"/>
        /// </summary>
        /// <remarks>
        /// This method utilizes binary search algorithm, thus it is more traferable than LinkedList.Find(), given that the searched list is ordered.
        /// This methods eventually steps to a linear search with a constant search distance sensitivity, in order to check whether any identical items
        /// could not preside before or after the located item index.
        /// </remarks>
        /// <param name="collection">List to search for the <paramref name="searchedKey"/> in</param>
        /// <param name="searchedKey">Searched key</param>
        /// <param name="keyRetrievalFunc">Function to retrieve comparison key from the list items.</param>
        /// <param name="comparison">Function to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <returns>Found searched item index or <see cref="ItemNotFound"/></returns>
        public static int FindInSorted<TItem, TComparisonKey>(this IList<TItem> collection, Func<TItem, TComparisonKey> keyRetrievalFunc,
                                                              TComparisonKey searchedKey,
                                                              Comparison<TComparisonKey> comparison)
            => FindInSorted<TItem, TComparisonKey>(collection, default, searchedKey, keyRetrievalFunc,
                                                   comparison, PresumeUniqueKeys, shouldReturnIndexForInsert: false);

        /// <summary>
        /// Finds a <paramref name="searchedItem"/> in the ordered <paramref name="collection"/> using its comparison key retrieved via <paramref name="keyRetrievalFunc"/> 
        /// and returns its index, or <see cref="ItemNotFound"/>
        /// </summary>
        /// <remarks>
        /// This method utilizes binary search algorithm, thus it is more traferable than LinkedList.Find(), given that the searched list is ordered.
        /// This methods eventually steps to a linear search with a constant search distance sensitivity, in order to check whether any identical items
        /// could not preside before or after the located item index.
        /// </remarks>
        /// <param name="collection">List to search for the <paramref name="searchedItem"/> in</param>
        /// <param name="searchedItem">Searched item</param>
        /// <param name="keyRetrievalFunc">Function to retrieve comparison key from the <paramref name="searchedItem"/></param>
        /// <param name="keyComparisonFunc">Function to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <returns>Found searched item index or <see cref="ItemNotFound"/></returns>
        public static int FindInSorted<TItem, TComparisonKey>(this IList<TItem> collection, TItem searchedItem,
                                                              Func<TItem, TComparisonKey> keyRetrievalFunc, Comparison<TComparisonKey> keyComparisonFunc,
                                                              Func<TItem, TItem, bool> equalityComparisonFunc)
        {
            // Checked here because the key is derived from the searched item before the central
            // search can run its own null checks.
            if (keyRetrievalFunc == null)
            {
                return ItemNotFound;
            }

            return FindInSorted(collection, searchedItem, keyRetrievalFunc(searchedItem),
                                keyRetrievalFunc, keyComparisonFunc, equalityComparisonFunc,
                                shouldReturnIndexForInsert: false);
        }

        /// <summary>
        /// Central function for <see cref="FindInSorted{TItem}(IList{TItem}, TItem)"/>, but with returning either index of the <paramref name="searchedItem"/>
        /// or <paramref name="searchedKey"/> insert position with <paramref name="shouldReturnIndexForInsert"/> flag.
        /// </summary>
        /// <param name="collection">List to search for the <paramref name="searchedItem"/> in.</param>
        /// <param name="searchedItem">Searched item without known index already existing in <paramref name="collection"/></param>
        /// <param name="searchedKey">Comparison key used to search for the <paramref name="searchedItem"/>.</param>
        /// <param name="keyRetrievalFunc">Function to retrieve <typeparamref name="TComparisonKey"/> key from <typeparamref name="TItem"/></param>
        /// <param name="shouldReturnIndexForInsert">Whether return index for item that can insert a <paramref name="searchedItem"/> instead of <paramref name="searchedItem"/> index,
        ///      or -1 if not found in case this value is <c>false</c>.</param>
        /// <returns>Searched item index or index to be used for item insertion in case <paramref name="shouldReturnIndexForInsert"/> is true, or -1 when not found.</returns>
        private static int FindInSorted<TItem, TComparisonKey>(IList<TItem> collection, TItem searchedItem, TComparisonKey searchedKey,
                                                               Func<TItem, TComparisonKey> keyRetrievalFunc, Comparison<TComparisonKey> keyComparisonFunc,
                                                               Func<TItem, TItem, bool> equalityComparisonFunc,
                                                               bool shouldReturnIndexForInsert)
        {
            // Every public overload funnels into this method, so these guards cover all of them;
            // in insert mode they still return ItemNotFound, not 0.
            if (collection == null
            || keyRetrievalFunc == null
            || keyComparisonFunc == null
            || equalityComparisonFunc == null)
            {
                return ItemNotFound;
            }

            var collectionMaxIndex = collection.Count;
            // An empty list has only one valid insert slot, index 0.
            if (collectionMaxIndex == 0)
            {
                return shouldReturnIndexForInsert ? 0 : ItemNotFound;
            }

            int rightIndexLimit = collectionMaxIndex; // Exclusive range
            int leftIndexLimit = 0; // Inclusive range

            // The first and last items are compared up front so keys outside the list range exit
            // without a binary search, and the loop below only handles keys strictly inside it.
            TComparisonKey leftSearchedKey = keyRetrievalFunc(collection[leftIndexLimit]);
            var leftComparisonResult = keyComparisonFunc(searchedKey, leftSearchedKey);
            // A match at index 0 can only be followed by further equal keys, so a forward scan
            // from 0 is enough to find the item or the end of the equal run.
            if (leftComparisonResult == 0) return FindInSortedAbove(collection, searchedItem, searchedKey, leftIndexLimit/* = 0*/, collectionMaxIndex,
                                                                    keyRetrievalFunc, keyComparisonFunc, equalityComparisonFunc,
                                                                    shouldReturnIndexForInsert);
            else if (leftComparisonResult < 0) return shouldReturnIndexForInsert ? leftIndexLimit/* = 0*/ : ItemNotFound; // Not found. 1st item is greater than the searched item

            // The key is now known to be greater than the first key, so the last item is the next
            // useful probe.
            TComparisonKey rightSearchedKey = keyRetrievalFunc(collection[rightIndexLimit - 1]);
            var rightComparisonResult = keyComparisonFunc(searchedKey, rightSearchedKey);
            // When the last key matches, the equal run ends at the list end. A downward scan from
            // there covers it, and in insert mode the count is returned.
            if (rightComparisonResult == 0) return FindInSortedBelow(collection, searchedItem, searchedKey, leftIndexLimit + 1 /* checked already */, rightIndexLimit,
                                                                     keyRetrievalFunc, keyComparisonFunc, equalityComparisonFunc,
                                                                     shouldReturnIndexForInsert);
            else if (rightComparisonResult > 0) return shouldReturnIndexForInsert ? rightIndexLimit : ItemNotFound; // Not found. Last item is less than the searched item

            // Starting probe is the middle, e.g. 7 items give index 3.
            var searchIndex = collectionMaxIndex >> 1; // Divide by 2 for bytewise shift.
            do
            {
                var searchedItemFromCollection = collection[searchIndex];

                var searchedKeyFromCollection = keyRetrievalFunc(searchedItemFromCollection);
                var comparisonResult = keyComparisonFunc(searchedKey, searchedKeyFromCollection);
                // Do not check for equality with searchedItem, because it might have different identity from same sorting key.
                if (comparisonResult == 0)
                {
                    // The probe may land anywhere inside a run of equal keys. The scan goes upward
                    // first, then downward below the probe if the item was not found, so the whole
                    // run is checked.
                    var foundIndex = FindInSortedAbove(collection, searchedItem, searchedKey, searchIndex, rightIndexLimit,
                                                       keyRetrievalFunc, keyComparisonFunc, equalityComparisonFunc,
                                                       shouldReturnIndexForInsert);
                    // In insert mode the upward scan never returns ItemNotFound, so this fallback
                    // runs only for a lookup.
                    if (foundIndex == ItemNotFound)
                    {
                        return FindInSortedBelow(collection, searchedItem, searchedKey, leftIndexLimit, searchIndex,
                                                 keyRetrievalFunc, keyComparisonFunc, equalityComparisonFunc,
                                                 shouldReturnIndexForInsert);
                    }
                    return foundIndex;
                }
                else if (comparisonResult < 0) rightIndexLimit = searchIndex;
                else leftIndexLimit = searchIndex + 1;
                /* Calculates new search index and prevents left & right searching overlap. */
                searchIndex = leftIndexLimit + ((rightIndexLimit - leftIndexLimit) >> 1);
            }
            while ((rightIndexLimit - leftIndexLimit) >= 1);

            // After the loop the left and right limits meet. The probe then sits on the first item
            // whose key is not smaller, or one step before it, and the comparison below settles
            // which.
            if (shouldReturnIndexForInsert)
            {
                if (searchIndex < 0)
                {
                    return 0;
                }
                if (searchIndex >= collectionMaxIndex)
                {
                    return collectionMaxIndex;
                }
                // Arguments are reversed compared with the loop, collection key first, so a
                // negative result means the probed item sorts before the searched key.
                return keyComparisonFunc(keyRetrievalFunc(collection[searchIndex]), searchedKey) < 0
                       ? searchIndex + 1
                       : searchIndex;
            }
            else return ItemNotFound;
        }

        /// <summary>
        /// Continues a <typeparamref name="TComparisonKey"/> search above the currently found place with a linear search.
        /// </summary>
        /// <param name="collection">Where to search in.</param>
        /// <param name="searchedItem">Searched item</param>
        /// <param name="searchedKey">Item comparison key.</param>
        /// <param name="lowerRangeLimit">Last found index to start searching from.</param>
        /// <param name="upperRangeLimit">Upper maximum index to search within.</param>
        /// <param name="keyRetrievalFunc">Function to retrieve <typeparamref name="TComparisonKey"/> key from <typeparamref name="TItem"/></param>
        /// <param name="keyComparisonFunc">Function to compare keys.</param>
        /// <param name="equalityComparisonFunc">Function to compare items for equality.</param>
        /// <param name="shouldReturnIndexForInsert">Whether to return the index after the last item with an equal key instead of the searched item index.</param>
        /// <returns>Found index, insert index, or <see cref="ItemNotFound"/>.</returns>
        private static int FindInSortedAbove<TItem, TComparisonKey>(IList<TItem> collection, TItem searchedItem, TComparisonKey searchedKey,
                                                                    int lowerRangeLimit, int upperRangeLimit,
                                                                    Func<TItem, TComparisonKey> keyRetrievalFunc, Comparison<TComparisonKey> keyComparisonFunc,
                                                                    Func<TItem, TItem, bool> equalityComparisonFunc,
                                                                    bool shouldReturnIndexForInsert)
        {
            // Insert mode ignores item identity and skips past every equal key, so a new item is
            // placed after its duplicates.
            if (shouldReturnIndexForInsert)
            {
                while (lowerRangeLimit < upperRangeLimit
                    && keyComparisonFunc(searchedKey, keyRetrievalFunc(collection[lowerRangeLimit])) == 0)
                {
                    lowerRangeLimit++;
                }

                // Running off the range means the equal run reached the upper limit, so the upper
                // limit itself is the insert slot.
                if (lowerRangeLimit >= upperRangeLimit)
                    return upperRangeLimit;
                return lowerRangeLimit;
            }

            // The scan stops at the first item the equality function accepts or at the first
            // different key. With PresumeUniqueKeys it stops at once on the first equal key.
            while (lowerRangeLimit < upperRangeLimit
                && !equalityComparisonFunc(searchedItem, collection[lowerRangeLimit])
                && keyComparisonFunc(searchedKey, keyRetrievalFunc(collection[lowerRangeLimit])) == 0)
            {
                lowerRangeLimit++; // We are not interested in positions here.
            }

            // Both tests are repeated because the loop may have stopped on a different key rather
            // than on a matching item.
            return lowerRangeLimit < upperRangeLimit
                   && equalityComparisonFunc(searchedItem, collection[lowerRangeLimit])
                   && keyComparisonFunc(searchedKey, keyRetrievalFunc(collection[lowerRangeLimit])) == 0 ? lowerRangeLimit : /* found */ ItemNotFound; // not found (we got to the end of the list).
        }
                /// <summary>
        /// Continues a <typeparamref name="TComparisonKey"/> search below the currently found place with a linear search.
        /// </summary>
        /// <param name="collection">Where to search in.</param>
        /// <param name="searchedItem">Searched item</param>
        /// <param name="searchedKey">Item comparison key.</param>
        /// <param name="lowerRangeLimit">Lower minimum index to search within.</param>
        /// <param name="upperRangeLimit">Last found index (exclusive) to start searching from.</param>
        /// <param name="keyRetrievalFunc">Function to retrieve <typeparamref name="TComparisonKey"/> key from <typeparamref name="TItem"/></param>
        /// <param name="keyComparisonFunc">Function to compare keys.</param>
        /// <param name="equalityComparisonFunc">Function to compare items for equality.</param>
        /// <param name="shouldReturnIndexForInsert">Whether to return <paramref name="upperRangeLimit"/> as the insert index instead of searching.</param>
        /// <returns>Found index, insert index, or <see cref="ItemNotFound"/>.</returns>
        private static int FindInSortedBelow<TItem, TComparisonKey>(IList<TItem> collection, TItem searchedItem, TComparisonKey searchedKey,
                                                                    int lowerRangeLimit, int upperRangeLimit,
                                                                    Func<TItem, TComparisonKey> keyRetrievalFunc, Comparison<TComparisonKey> keyComparisonFunc,
                                                                    Func<TItem, TItem, bool> equalityComparisonFunc,
                                                                    bool shouldReturnIndexForInsert)
        {
            // Reached in insert mode only when the last item's key equals the searched key, so the
            // insert slot is the range end.
            if (shouldReturnIndexForInsert)
            {
                return upperRangeLimit;
            }

            // The upper limit is exclusive, so it is stepped down before the first read.
            do upperRangeLimit--;
            while (upperRangeLimit >= lowerRangeLimit
                && !equalityComparisonFunc(searchedItem, collection[upperRangeLimit])
                && keyComparisonFunc(searchedKey, keyRetrievalFunc(collection[upperRangeLimit])) == 0);

            // Running below the lower limit, or stopping on a different key, means no matching
            // item was found in the lower part of the run.
            return upperRangeLimit >= lowerRangeLimit
                   && equalityComparisonFunc(searchedItem, collection[upperRangeLimit])
                   && keyComparisonFunc(searchedKey, keyRetrievalFunc(collection[upperRangeLimit])) == 0 ? upperRangeLimit : /* found */ ItemNotFound; // not found (we got to the end of the list).
        }

        /// <summary>
        /// Finds a <paramref name="removedItem"/> in the sorted <paramref name="collection"/> and removes it if exists.
        /// </summary>
        /// <param name="collection">List to remove the item from.</param>
        /// <param name="removedItem">Item to be removed from the collection.</param>
        /// <returns><c>true</c> if the item was found and removed successfully, <c>false</c> otherwise.</returns>
        public static bool RemoveFromSorted<TItem>(this IList<TItem> collection, TItem removedItem)
            where TItem : IComparable<TItem>
            => RemoveFromSorted(collection, removedItem, UseItemAsKey(removedItem), UseItemAsKey, UseIComparable, PresumeUniqueKeys);

        /// <summary>
        /// Finds a <paramref name="removedItem"/> in the sorted <paramref name="collection"/> and removes it if exists.
        /// </summary>
        /// <param name="collection">List to remove the item from.</param>
        /// <param name="removedItem">Item to be removed from the collection.</param>
        /// <returns><c>true</c> if the item was found and removed successfully, <c>false</c> otherwise.</returns>
        public static bool RemoveFromSorted<TItem>(this IList<TItem> collection, TItem removedItem, IComparer<TItem> itemComparer)
            => RemoveFromSorted(collection, removedItem, UseItemAsKey(removedItem), UseItemAsKey, itemComparer.Compare, PresumeUniqueKeys);

        /// <summary>
        /// Finds a <paramref name="removedItem"/> in the sorted <paramref name="collection"/> and removes it if exists.
        /// </summary>
        /// <param name="collection">List to remove the item from.</param>
        /// <param name="removedItem">Item to be removed from the collection.</param>
        /// <returns><c>true</c> if the item was found and removed successfully, <c>false</c> otherwise.</returns>
        public static bool RemoveFromSorted<TItem>(this IList<TItem> collection, TItem removedItem, Comparison<TItem> itemComparisonFunc)
            => RemoveFromSorted(collection, removedItem, UseItemAsKey(removedItem), UseItemAsKey, itemComparisonFunc, PresumeUniqueKeys);

        /// <summary>
        /// Finds a <paramref name="removedKey"/> using <paramref name="keyRetrievalFunc"/> in the sorted <paramref name="collection"/> and removes it if exists.
        /// </summary>
        /// <remarks>
        /// This algorithm is equivalent to <see cref="RemoveFromSorted{TItem}(IList{TItem}, TItem)"/>, but it searches an item via extracting keys 
        /// of each list item by <paramref name="keyRetrievalFunc"/>.
        /// </remarks>
        /// <param name="collection">List to remove the item from.</param>
        /// <param name="removedKey">Comparison key of the to-be removed item.</param>
        /// <param name="keyRetrievalFunc">Function to retrieve <typeparamref name="TComparisonKey"/> key from <typeparamref name="TItem"/></param>
        /// <returns><c>true</c> if the item was found and removed successfully, <c>false</c> otherwise.</returns>
        public static bool RemoveFromSorted<TItem, TComparisonKey>(this IList<TItem> collection, TComparisonKey removedKey,
                                                                   Func<TItem, TComparisonKey> keyRetrievalFunc)
            where TComparisonKey : IComparable<TComparisonKey>
            => RemoveFromSorted(collection, default, removedKey, keyRetrievalFunc, UseIComparable, PresumeUniqueKeys);

        /// <summary>
        /// Finds a <paramref name="removedKey"/> using <paramref name="keyRetrievalFunc"/> in the sorted <paramref name="collection"/> and removes it if exists.
        /// </summary>
        /// <remarks>
        /// This algorithm is equivalent to <see cref="RemoveFromSorted{TItem}(IList{TItem}, TItem)"/>, but it searches an item via extracting keys 
        /// of each list item by <paramref name="keyRetrievalFunc"/>.
        /// </remarks>
        /// <param name="collection">List to remove the item from.</param>
        /// <param name="removedKey">Comparison key of the to-be removed item.</param>
        /// <param name="keyRetrievalFunc">Function to retrieve <typeparamref name="TComparisonKey"/> key from <typeparamref name="TItem"/></param>
        /// <param name="keyComparer">Comparer to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <returns><c>true</c> if the item was found and removed successfully, <c>false</c> otherwise.</returns>
        public static bool RemoveFromSorted<TItem, TComparisonKey>(this IList<TItem> collection, TComparisonKey removedKey,
                                                                   Func<TItem, TComparisonKey> keyRetrievalFunc,
                                                                   IComparer<TComparisonKey> keyComparer)
            => RemoveFromSorted(collection, default, removedKey, keyRetrievalFunc, keyComparer.Compare, PresumeUniqueKeys);

        /// <summary>
        /// Finds a <paramref name="removedKey"/> using <paramref name="keyRetrievalFunc"/> in the sorted <paramref name="collection"/> and removes it if exists.
        /// </summary>
        /// <remarks>
        /// This algorithm is equivalent to <see cref="RemoveFromSorted{TItem}(IList{TItem}, TItem)"/>, but it searches an item via extracting keys 
        /// of each list item by <paramref name="keyRetrievalFunc"/>.
        /// </remarks>
        /// <param name="collection">List to remove the item from.</param>
        /// <param name="removedKey">Comparison key of the to-be removed item.</param>
        /// <param name="keyRetrievalFunc">Function to retrieve <typeparamref name="TComparisonKey"/> key from <typeparamref name="TItem"/></param>
        /// <param name="keyComparisonFunc">Function to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <returns><c>true</c> if the item was found and removed successfully, <c>false</c> otherwise.</returns>
        public static bool RemoveFromSorted<TItem, TComparisonKey>(this IList<TItem> collection, TComparisonKey removedKey,
                                                                   Func<TItem, TComparisonKey> keyRetrievalFunc,
                                                                   Comparison<TComparisonKey> keyComparisonFunc)
            => RemoveFromSorted(collection, default, removedKey, keyRetrievalFunc, keyComparisonFunc, PresumeUniqueKeys);

        /// <summary>
        /// Finds a <paramref name="removedItem"/> using <paramref name="keyRetrievalFunc"/> in the sorted <paramref name="collection"/> and removes it if exists.
        /// </summary>
        /// <remarks>
        /// This algorithm is equivalent to <see cref="RemoveFromSorted{TItem}(IList{TItem}, TItem)"/>, but it searches an item via extracting keys 
        /// of each list item by <paramref name="keyRetrievalFunc"/>.
        /// </remarks>
        /// <param name="collection">List to remove the item from.</param>
        /// <param name="removedItem">Item to be removed from the collection.</param>
        /// <param name="keyRetrievalFunc">Function to retrieve <typeparamref name="TComparisonKey"/> key from <typeparamref name="TItem"/></param>
        /// <param name="keyComparisonFunc">Function to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <param name="equalityComparisonFunc">Function to compare whether an outside item <paramref name="removedItem"/> is identical to a comparison key of some item,
        ///        differently from <paramref name="keyComparisonFunc"/>.</param>
        /// <returns><c>true</c> if the item was found and removed successfully, <c>false</c> otherwise.</returns>
        public static bool RemoveFromSorted<TItem, TComparisonKey>(this IList<TItem> collection, TItem removedItem,
                                                                   Func<TItem, TComparisonKey> keyRetrievalFunc, Comparison<TComparisonKey> keyComparisonFunc,
                                                                   Func<TItem, TItem, bool> equalityComparisonFunc)
            => keyRetrievalFunc != null && RemoveFromSorted(collection, removedItem, keyRetrievalFunc(removedItem), keyRetrievalFunc,
                                                            keyComparisonFunc, equalityComparisonFunc);
                       
        /// <summary>
        /// Finds a <paramref name="removedItem"/> in the sorted <paramref name="collection"/> and removes it if exists.
        /// </summary>
        /// <remarks>
        /// This algorithm is equivalent to <see cref="RemoveFromSorted{TItem}(IList{TItem}, TItem)"/>, but it searches an item via extracting keys 
        /// of each list item by <paramref name="keyRetrievalFunc"/>.
        /// </remarks>
        /// <param name="collection">List to remove the item from.</param>
        /// <param name="removedItem">Item to be removed from the collection.</param>
        /// <param name="removedKey">Comparison key of the to-be removed item.</param>
        /// <param name="keyRetrievalFunc">Function to retrieve <typeparamref name="TComparisonKey"/> key from <typeparamref name="TItem"/></param>
        /// <param name="keyComparisonFunc">Function to compare <typeparamref name="TComparisonKey"/> typed items.</param>
        /// <param name="equalityComparisonFunc">Function to compare whether an outside item <paramref name="removedItem"/> is identical to a comparison key of some item,
        ///        differently from <paramref name="keyComparisonFunc"/>.</param>
        /// <returns><c>true</c> if the item was found and removed successfully, <c>false</c> otherwise.</returns>
        private static bool RemoveFromSorted<TItem, TComparisonKey>(IList<TItem> collection, TItem removedItem, TComparisonKey removedKey,
                                                                    Func<TItem, TComparisonKey> keyRetrievalFunc, Comparison<TComparisonKey> keyComparisonFunc,
                                                                    Func<TItem, TItem, bool> equalityComparisonFunc)
        {
            // Invalid arguments report false, the same result as an item that is not present.
            if (collection == null
            || keyRetrievalFunc == null
            || keyComparisonFunc == null
            || equalityComparisonFunc == null)
            {
                return false/*error, could no remove the item*/;
            }
            
            /* Find */
            int addedItemIndex = FindInSorted(collection, removedItem, removedKey, keyRetrievalFunc, keyComparisonFunc, equalityComparisonFunc, false);
            // Any negative index, meaning not found or invalid input, leaves the list unchanged.
            if (addedItemIndex < 0)
            {
                return false;
            }
            
            /* Remove */
            collection.RemoveAt(addedItemIndex);
            return true;
        }
    }
}
