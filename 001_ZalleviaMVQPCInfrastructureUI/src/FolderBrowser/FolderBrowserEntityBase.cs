/*
 * Models folder-browser tree entries and provides static helpers that act on sets of them.
 * AFolderBrowserEntity is an abstract view model whose subclasses expose child folders and files,
 * a full path, and selection and expansion state. The static class passes file-system monitoring
 * calls on to each entity, and walks entity trees to collect every entity whose FullPath equals
 * one of a set of paths. Matching, ordering and equality all go through the nested Comparer
 * singleton, which compares FullPath values ordinally.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser
{
    using System.Collections.Generic;

    /// <summary>
    /// Abstract tree node. ChildrenFolders and ChildrenFiles are the two child branches that
    /// SelectMatchingEntities descends into. FullPath is the only key Comparer uses for matching,
    /// ordering, equality and hashing.
    /// </summary>
    public abstract class AFolderBrowserEntity : NativeInterface.Extensions.Bases.ViewModelBase
    {
        #region Properties

        public abstract System.Collections.ObjectModel.ObservableCollection<AFolderBrowserEntity> ChildrenFolders
        {
            get;
        }

        public abstract System.Collections.ObjectModel.ObservableCollection<AFolderBrowserEntity> ChildrenFiles
        {
            get;
        }

        public abstract string DefaultNameKey
        {
            get;
        }

        public abstract string FullPath
        {
            get;
        }

        public abstract string GivenDescription
        {
            get;
            set;
        }

        public abstract string GivenName
        {
            get;
            set;
        }

        public abstract string IconKey
        {
            get;
        }

        public abstract bool IsFolderExpanded
        {
            get;
            set;
        }

        public abstract bool IsFolderSelected
        {
            get;
            set;
        }

        public abstract bool IsReadOnly
        {
            get;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Both generic methods share one constraint set. The container must be a reference type
        /// that implements IPersistentContainer and IList of TContainerItem, so the caller picks
        /// the concrete container and item types at the call site.
        /// </summary>
        public abstract TPersistentContainer
            CreatePersistentContainerCopy<TPersistentContainer, TContainerItem>()
            where TPersistentContainer : class,
                                         NativeInterface.Extensions.Contracts.Interfaces.Persistence.
                                             IPersistentContainer,
                                         System.Collections.Generic.IEnumerable<TContainerItem>,
                                         System.Collections.Generic.IList<TContainerItem>;

        public abstract TPersistentContainer GetInternalPersistentContainer<TPersistentContainer, TContainerItem>()
            where TPersistentContainer : class,
                                         NativeInterface.Extensions.Contracts.Interfaces.Persistence.
                                             IPersistentContainer,
                                         System.Collections.Generic.IEnumerable<TContainerItem>,
                                         System.Collections.Generic.IList<TContainerItem>;

        #endregion

        /// <summary>
        /// The static helpers below pass the recursion flag through unchanged to each entity's own
        /// implementation.
        /// </summary>
        public abstract void DisableFileSystemMonitoring(bool shouldProcessRecursively);

        public abstract void EnableFileSystemMonitoring(bool shouldProcessRecursively);
    }

    public static class FolderBrowserEntityBase
    {
        #region Methods

        public static void DisableFileSystemMonitoring(
            ICollection<AFolderBrowserEntity> folderBrowserEntities,
            bool shouldProcessRecursively)
        {
            // A null or empty collection does nothing, so callers can pass an optional list
            // without checking it first.
            if (folderBrowserEntities == null || folderBrowserEntities.Count <= 0)
                return;

            foreach (AFolderBrowserEntity folderBrowserEntity in folderBrowserEntities)
                folderBrowserEntity.DisableFileSystemMonitoring(shouldProcessRecursively);
        }

        public static void EnableFileSystemMonitoring(
            ICollection<AFolderBrowserEntity> folderBrowserEntities,
            bool shouldProcessRecursively)
        {
            if (folderBrowserEntities == null || folderBrowserEntities.Count <= 0)
                return;

            foreach (AFolderBrowserEntity folderBrowserEntity in folderBrowserEntities)
                folderBrowserEntity.EnableFileSystemMonitoring(shouldProcessRecursively);
        }

        /// <summary>
        /// Returns a new list, which is empty when nothing matches or when any input is null or
        /// empty. Results are in depth-first pre-order: an entity is added before its folder
        /// children are searched, and folder children are searched before file children.
        /// </summary>
        public static List<AFolderBrowserEntity> SelectMatchingEntities(
            ICollection<AFolderBrowserEntity> entitiesToMatch,
            ICollection<string> pathsToMatch,
            bool shouldMatchChildrenFolders,
            bool shouldMatchChildrenFiles)
        {
            List<AFolderBrowserEntity> selectedEntities = new List<AFolderBrowserEntity>();
            SelectMatchingEntitiesInternal(
                entitiesToMatch,
                pathsToMatch,
                selectedEntities,
                shouldMatchChildrenFolders,
                shouldMatchChildrenFiles);

            return selectedEntities;
        }

        /// <summary>
        /// Recursive worker that appends to the caller's list. Each recursive call passes true only
        /// for a flag that is already true, so both flags keep their original values at every
        /// depth. For example, with (true, false) the ChildrenFolders of every level are searched,
        /// and no ChildrenFiles collection is visited at any depth.
        /// </summary>
        private static void SelectMatchingEntitiesInternal(
            ICollection<AFolderBrowserEntity> entitiesToMatch,
            ICollection<string> pathsToMatch,
            ICollection<AFolderBrowserEntity> selectedEntities,
            bool shouldMatchChildrenFolders,
            bool shouldMatchChildrenFiles)
        {
            if (entitiesToMatch == null || pathsToMatch == null || selectedEntities == null)
                return;

            if (entitiesToMatch.Count == 0 || pathsToMatch.Count == 0)
                return;

            foreach (AFolderBrowserEntity entityToMatch in entitiesToMatch)
            {
                if (entityToMatch == null)
                    continue;

                // Stops at the first matching path, so one visit adds an entity only once, even
                // when pathsToMatch holds duplicates.
                foreach (string pathToMatch in pathsToMatch)
                    if (Comparer.Instance.Matches(entityToMatch, pathToMatch))
                    {
                        selectedEntities.Add(entityToMatch);
                        break;
                    }

                // A matched entity's children are still searched, so a folder and items beneath it
                // can both be selected.
                if (shouldMatchChildrenFolders)
                {
                    SelectMatchingEntitiesInternal(
                        entityToMatch.ChildrenFolders,
                        pathsToMatch,
                        selectedEntities,
                        true,
                        shouldMatchChildrenFiles);
                }

                if (shouldMatchChildrenFiles)
                {
                    SelectMatchingEntitiesInternal(
                        entityToMatch.ChildrenFiles,
                        pathsToMatch,
                        selectedEntities,
                        shouldMatchChildrenFolders,
                        true);
                }
            }
        }

        #endregion

        #region Nested Classes

        /// <summary>
        /// Comparison helper keyed on FullPath using ordinal, case-sensitive comparison, so
        /// "C:\Data" and "c:\data" neither match nor compare equal.
        /// </summary>
        public class Comparer : IComparer<AFolderBrowserEntity>, IComparer<string>,
                                IEqualityComparer<AFolderBrowserEntity>
        {
            #region Properties

            public static Comparer Instance
            {
                get;
            }

            #endregion

            #region Constructors

            /// <summary>
            /// The default constructor is marked as private to prevent instantiation of this class outside of it.
            /// Rather, a singleton is available in the static <see cref="Instance" /> property.
            /// </summary>
            private Comparer()
            {
            }

            /// <summary>
            /// Creates the single shared instance the first time the type is used.
            /// </summary>
            static Comparer()
            {
                Instance = new Comparer();
            }

            #endregion

            // Compares by comparing the FullPath values of the entities.
            public int Compare(AFolderBrowserEntity x, AFolderBrowserEntity y)
            {
                // Two nulls compare equal, and a null sorts before any non-null entity: a non-null
                // x with a null y gives 1, and a null x with a non-null y gives -1.
                if (x == null && y == null)
                    return 0;
                if (x != null && y == null)
                    return 1;
                if (x == null)
                    return -1;

                return Compare(x.FullPath, y.FullPath);
            }

            public int Compare(string x, string y)
            {
                return string.Compare(x, y, System.StringComparison.Ordinal);
            }

            /// <summary>
            /// Equality follows Compare, so two distinct entity objects with the same FullPath are
            /// equal.
            /// </summary>
            public bool Equals(AFolderBrowserEntity x, AFolderBrowserEntity y)
            {
                return Compare(x, y) == 0;
            }

            public int GetHashCode(AFolderBrowserEntity obj)
            {
                // Hashing on FullPath keeps the hash consistent with Equals: entities with equal
                // paths get equal hashes.
                return obj.FullPath.GetHashCode();
            }

            /// <summary>
            /// The whole path must match exactly. Trailing separators and case are not normalized,
            /// so "C:\a\" does not match "C:\a".
            /// </summary>
            public bool Matches(AFolderBrowserEntity folderBrowserEntity, string path)
            {
                return Compare(folderBrowserEntity.FullPath, path) == 0;
            }
        }

        #endregion
    }
}
