/*
 * Sequence helpers: dropping the tail, flattening a tree, turning paths into file-system objects,
 * and converting to collection interfaces or native list proxies, reusing the source when it
 * already fits. DropLast and Traverse log invalid arguments through LoggerService instead of
 * throwing. DropLast then returns null, while Traverse yields an empty sequence.
 */
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace NativeInterface.Extensions.Collections
{
    public static class IEnumerableExtensions
    {
        /// <summary>
        /// Checks its arguments at once, before any enumeration, because it is not an iterator
        /// itself; only InternalDropLast defers the work.
        /// </summary>
        public static IEnumerable<T> DropLast<T>(this IEnumerable<T> source, int n)
        {
            if (source == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(source)));
                return null;
            }
            if (n < 0)
            {
                LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(n), "Argument 'n' should be non-negative."));
                return null;
            }
            return InternalDropLast(source, n);
        }
        private static IEnumerable<T> InternalDropLast<T>(IEnumerable<T> source, int n)
        {
            // The queue holds at most n+1 items and releases the oldest when full. For [1,2,3,4,5]
            // with n=2, it yields 1 when 3 arrives, 2 on 4 and 3 on 5, leaving 4 and 5 unyielded.
            // With n=0, each item is yielded at once.
            var buffer = new Queue<T>(n + 1);
            foreach (T x in source)
            {
                buffer.Enqueue(x);
                if (buffer.Count == n + 1)
                    yield return buffer.Dequeue();
            }
        }

        /// <summary>
        /// Depth-first pre-order: each item comes before its descendants. Being an iterator, it
        /// checks its arguments only when enumeration starts.
        /// </summary>
        public static IEnumerable<T> Traverse<T>(this IEnumerable<T> source, Func<T, IEnumerable<T>> childrenGetterFunc)
        {
            if (source == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(source)));
                yield break;
            }
            if (childrenGetterFunc == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(childrenGetterFunc)));
                yield break;
            }

            foreach (T item in source)
            {
                yield return item;
                IEnumerable<T> grandchildren = childrenGetterFunc(item);
                // A null child collection counts as a leaf.
                if (grandchildren == null)
                {
                    continue;
                }
                foreach (T subitem in Traverse<T>(grandchildren, childrenGetterFunc))
                {
                    yield return subitem;
                }
            }
        }

        public static IEnumerable<FileSystemInfo> ToFileSystemInfoCollection(this IEnumerable<string> paths)
        {
            if (paths == null) yield break;

            foreach (string path in paths)
            {
                if (string.IsNullOrWhiteSpace(path)) continue;
                // Blank and nonexistent paths are skipped silently. The Directory attribute
                // decides between DirectoryInfo and FileInfo.
                if (File.Exists(path) || Directory.Exists(path))
                {
                    FileAttributes attributes = File.GetAttributes(path);
                    FileSystemInfo pathInfo;
                    try
                    {
                        if ((attributes & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            pathInfo = new DirectoryInfo(path);
                        }
                        else
                        {
                            pathInfo = new FileInfo(path);
                        }
                    }
                    catch (Exception exception)
                    {
                        LoggerService.Instance.Throw(exception);
                        // If the logger returns instead of throwing, break ends the sequence, so
                        // later paths are not yielded.
                        break;
                    }
                    yield return pathInfo;
                }
            }
        }

        /// <summary>
        /// Arrays and existing collections come back as the same instance; anything else is copied
        /// to an array, which rejects Add. A null source reaches ToArray, which throws
        /// ArgumentNullException.
        /// </summary>
        public static ICollection<TItem> ToICollection<TItem>(this IEnumerable<TItem> collection) => (((collection as TItem[]) ?? (collection as ICollection<TItem>)) ?? collection.ToArray());
        public static IList<TItem> ToIList<TItem>(this IEnumerable<TItem> collection) => (((collection as TItem[]) ?? (collection as IList<TItem>)) ?? collection.ToArray());
        /// <summary>
        /// Reuses the source if it already is a TNativeList; otherwise copies it, and a null source
        /// gives null.
        /// </summary>
        public static TNativeList AsNativeList<TNativeList, TItem>(this IEnumerable<TItem> nativeItems) where TNativeList : class, IList<TItem>, INativeTypeProxy<TNativeList>, new()
            => (nativeItems as TNativeList) ?? FromIEnumerable<TNativeList, TItem>(nativeItems);
        public static TNativeList FromIEnumerable<TNativeList, TItem>(IEnumerable<TItem> nativeItems) where TNativeList : class, IList<TItem>, INativeTypeProxy<TNativeList>, new()
        {
            if (nativeItems == null) return default;
            TNativeList result = InstanceManager.New<TNativeList>();
            foreach (TItem item in nativeItems)
            {
                result.Add(item);
            }
            return result;
        }
    }
}
