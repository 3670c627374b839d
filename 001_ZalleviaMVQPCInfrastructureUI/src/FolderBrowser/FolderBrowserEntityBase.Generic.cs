/*
 * Represents a folder, or a single entity file, on disk as a node of a browsable tree. Its display
 * metadata lives in an entity.xml description, and a file entity also has a serialized container
 * stored under container.bin. Create and LoadFromPath build nodes through a static Factory, set
 * the path, and apply fields while write-back is blocked; for folders they then recursively load
 * child entity files and subdirectories into sorted observable collections. Property setters
 * rewrite the whole description through WriteBack, while Reload reads it back and uses last-write
 * timestamps to skip entities that have not changed. Folders normally own a non-recursive
 * FileSystemWatcher whose events go through DispatchService and become sorted inserts, removals
 * and reloads of children, and disposal is one-shot and tears down children and watchers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Collections;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using CommonServiceLocator;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Persistence;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Streams;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser
{
    /// <summary>
    /// Self-referencing generic base. TFolderBrowserEntityDerived is the concrete entity type that
    /// Factory, Create and LoadFromPath return, and TPersistentContainer must be constructible and
    /// enumerable over TContainerItem. All ordering comes from
    /// FolderBrowserEntityBase.Comparer.Instance: CompareTo, the sorting of path strings when
    /// children are loaded, and the insertion of entities into the child lists. That shared
    /// comparer keeps lookups by FullPath consistent with the order the lists were built in.
    /// </summary>
    public abstract class FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem> : AFolderBrowserEntity, IComparable<FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>>
        where TFolderBrowserEntityDerived : FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>
        where TPersistentContainer : class, IPersistentContainer, INativeTypeProxy<TPersistentContainer>, IEnumerable<TContainerItem>, new()
    {
        #region DataMembers

        public const bool IsDebugLoggingEnabled = false;

        /// <summary>
        /// Default entity file extension. The static constructor copies it into
        /// FolderBrowserEntityFileNameExtension, which a derived type may overwrite through the
        /// protected setter.
        /// </summary>
        private const string _defaultFolderBrowserEntityFileNameExtension = ".fbp";
        /// <summary>
        /// Default entry name for the serialized container; the static constructor copies it into
        /// PersistentContainerFile.
        /// </summary>
        private const string _defaultPersistentContainerFile = "container.bin";

        /// <summary>
        /// Name of the description document. In a folder it is a plain file beside the children.
        /// Create and Reload refuse any file entity whose own file name equals it, compared
        /// case-insensitively.
        /// </summary>
        private const string _xmlDescriptionFile = "entity.xml";
        /// <summary>
        /// Element names of the description document. Reload lowercases each child element name
        /// before matching, so these must stay lowercase. The two render elements are written only
        /// for folders.
        /// </summary>
        private const string _xmlDefaultNameElement = "defaultname";
        private const string _xmlDocumentElement = "fbedescription";
        private const string _xmlGivenDescriptionElement = "givendescription";
        private const string _xmlGivenNameElement = "givenname";
        private const string _xmlIconKeyElement = "iconkey";
        private const string _xmlIsFolderExpandedElement = "renderfolderexpanded";
        private const string _xmlIsFolderSelectedElement = "renderfolderselected";

        /// <summary>
        /// Integer flags for the Interlocked disposal state. _false also serves as zero when
        /// testing string.Compare results, indices and counts throughout the class.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        /// <summary>
        /// Lock object that guards only the DenyWriteBack flag.
        /// </summary>
        private readonly object _syncCookie = new object();

        /// <summary>
        /// Holds the watcher subscriptions so they can be cleared together. SubscribeForEvents
        /// clears or replaces it, and disposal sets it to null.
        /// </summary>
        private WeakEventService.HandlerCollection _weakEventHandlers = new WeakEventService.HandlerCollection();

        /// <summary>
        /// Disposal state for lock-free access: 0 until Dispose first runs, then 1. The timestamp
        /// is kept as DateTime.ToBinary so it can be swapped atomically as a long.
        /// </summary>
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        private string _defaultNameKey;
        /// <summary>
        /// While true, WriteBack returns false without touching disk. Create and Reload set it
        /// while they apply many fields, so the fields are not each written out separately.
        /// </summary>
        private bool _denyWriteBack;
        /// <summary>
        /// Last write times of FullPath and, for folders, of its entity.xml, as seen at the last
        /// load or reload. Reload compares them with the disk to skip re-reading an entity that has
        /// not changed.
        /// </summary>
        private DateTime _fileSystemModificationTimeStampRegular, _fileSystemModificationTimeStampFolder;
        private FileSystemWatcher _fileSystemWatcher;
        private string _fullPath;
        private string _givenDescription;
        private string _givenName;
        private string _iconKey;
        private bool _isFile;
        private bool _isFolderExpanded;
        private bool _isFolderSelected;
        private string _fileSystemName;
        /// <summary>
        /// Loaded on first access through PersistentContainer; only file entities ever get one.
        /// </summary>
        private TPersistentContainer _persistentContainer;
        /// <summary>
        /// Sorted child lists of a folder, null for files. They are built when the folder is
        /// created or loaded and kept up to date by the watcher handlers.
        /// </summary>
        private ObservableCollection<AFolderBrowserEntity> _childrenFolders;
        private ObservableCollection<AFolderBrowserEntity> _childrenFiles;

        #endregion

        #region Properties

        private bool IsDisposed
        {
            get
            {
                // A compare-exchange with the same value on both sides never changes the field; it
                // only gives an atomic read. The result is true once Dispose has swapped in _true.
                return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
            }
        }

        private DateTime DisposalTimeStamp
        {
            get
            {
                // Same atomic-read technique on the 64-bit field, so the value is never read torn,
                // then converted back from its binary form.
                return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default(long), default(long)));
            }
            set
            {
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        public override ObservableCollection<AFolderBrowserEntity> ChildrenFolders
        {
            get
            {
                return _childrenFolders;
            }
        }

        public override ObservableCollection<AFolderBrowserEntity> ChildrenFiles
        {
            get
            {
                return _childrenFiles;
            }
        }

        public override string DefaultNameKey
        {
            get
            {
                return _defaultNameKey;
            }
        }

        /// <summary>
        /// Private setter, because the key comes only from Create or the description document. Like
        /// the public setters, it stores the field first so WriteBack serializes the new value. It
        /// raises PropertyChanged even when write-back is blocked or fails.
        /// </summary>
        private void SetDefaultNameKey(string value)
        {
            if (Equals(value, _defaultNameKey))
            {
                return;
            }

            _defaultNameKey = value;

            WriteBack();

            RaisePropertyChanged(nameof(DefaultNameKey));
        }

        /// <summary>
        /// Read and written under _syncCookie. WriteBack checks it at its start and again just
        /// before storing.
        /// </summary>
        private bool DenyWriteBack
        {
            get
            {
                lock (_syncCookie)
                {
                    return _denyWriteBack;
                }
            }
            set
            {
                lock (_syncCookie)
                {
                    _denyWriteBack = value;
                }
            }
        }

        /// <summary>
        /// Starts as a delegate that returns null (see the static constructor). Until a derived
        /// type assigns a real factory, Create and LoadFromPath return null.
        /// </summary>
        protected static Func<TFolderBrowserEntityDerived> Factory { private get; set; }

        /// <summary>
        /// Extension every entity file must have, compared case-insensitively. It also forms the
        /// directory search mask, so '.fbp' gives '*.fbp'.
        /// </summary>
        public static string FolderBrowserEntityFileNameExtension { get; protected set; }
        private static string FolderBrowserEntityFileNameExtensionMask
        {
            get
            {
                return @"*" + FolderBrowserEntityFileNameExtension;
            }
        }

        /// <summary>
        /// Last name segment of FullPath, set by Create and Reload. For folders the trailing
        /// separator is trimmed first, so C:\a\b\ yields 'b' rather than an empty string.
        /// </summary>
        private string FileSystemName
        {
            get
            {
                return _fileSystemName;
            }
            set
            {
                if (Equals(value, _fileSystemName))
                {
                    return;
                }

                _fileSystemName = value;
            }
        }

        /// <summary>
        /// Null for files. For folders this is FullPath combined with entity.xml, or the bare name
        /// when FullPath is null, which happens after Dispose clears it.
        /// </summary>
        private string FolderDescriptionFilePath
        {
            get
            {
                return IsFolder ? (FullPath != null ? Path.Combine(FullPath, _xmlDescriptionFile) : _xmlDescriptionFile) : null;
            }
        }

        public override string FullPath
        {
            get
            {
                return _fullPath;
            }
        }

        private void SetFullPath(string value)
        {
            if (Equals(value, _fullPath))
            {
                return;
            }

            _fullPath = value;

            RaisePropertyChanged(nameof(FullPath));
        }

        /// <summary>
        /// Setting a new value immediately rewrites the whole description through WriteBack.
        /// GivenName, IsFolderExpanded and IsFolderSelected follow the same order: store, write,
        /// notify.
        /// </summary>
        public override string GivenDescription
        {
            get
            {
                return _givenDescription;
            }
            set
            {
                if (Equals(value, _givenDescription))
                {
                    return;
                }

                _givenDescription = value;

                WriteBack();

                RaisePropertyChanged(nameof(GivenDescription));
            }
        }

        public override string GivenName
        {
            get
            {
                return _givenName;
            }
            set
            {
                if (Equals(value, _givenName))
                {
                    return;
                }

                _givenName = value;

                WriteBack();

                RaisePropertyChanged(nameof(GivenName));
            }
        }

        public override string IconKey
        {
            get
            {
                return _iconKey;
            }
        }

        private void SetIconKey(string value)
        {
            if (Equals(value, _iconKey))
            {
                return;
            }

            _iconKey = value;

            WriteBack();

            RaisePropertyChanged(nameof(IconKey));
        }

        /// <summary>
        /// Only the negation of IsFile, so an entity is exactly one of the two.
        /// </summary>
        private bool IsFolder
        {
            get
            {
                return !IsFile;
            }
        }

        /// <summary>
        /// Raises change notifications for both IsFile and IsFolder, since IsFolder is derived from
        /// it. Create or LoadFromPath assigns it once.
        /// </summary>
        private bool IsFile
        {
            get
            {
                return _isFile;
            }
            set
            {
                if (Equals(value, _isFile))
                {
                    return;
                }
                _isFile = value;

                RaisePropertyChanged(nameof(IsFile));
                RaisePropertyChanged(nameof(IsFolder));
            }
        }

        public override bool IsFolderExpanded
        {
            get
            {
                return _isFolderExpanded;
            }
            set
            {
                if (Equals(value, _isFolderExpanded))
                {
                    return;
                }

                _isFolderExpanded = value;

                WriteBack();

                RaisePropertyChanged(nameof(IsFolderExpanded));
            }
        }

        /// <summary>
        /// Entry name for the container data, defaulting to container.bin. A derived type may
        /// change it through the protected setter, which affects both storing and loading.
        /// </summary>
        protected static string PersistentContainerFile { private get; set; }

        /// <summary>
        /// Text bridge used by WriteBack and Reload. bool.ToString gives 'True' or 'False', and
        /// bool.TryParse accepts those case-insensitively, so 'true' from the document sets true.
        /// Unparsable text such as 'yes', or an empty element, leaves the current value unchanged.
        /// </summary>
        private string IsFolderExpandedText
        {
            get
            {
                return _isFolderExpanded.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                bool localValue;
                if (!bool.TryParse(value, out localValue))
                {
                    return;
                }

                IsFolderExpanded = localValue;
            }
        }

        public override bool IsFolderSelected
        {
            get
            {
                return _isFolderSelected;
            }
            set
            {
                if (Equals(value, _isFolderSelected))
                {
                    return;
                }

                _isFolderSelected = value;

                WriteBack();

                RaisePropertyChanged(nameof(IsFolderSelected));
            }
        }

        /// <summary>
        /// Same text round trip as IsFolderExpandedText, for the selection flag.
        /// </summary>
        private string IsFolderSelectedText
        {
            get
            {
                return _isFolderSelected.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                bool localValue;
                if (!bool.TryParse(value, out localValue))
                {
                    return;
                }

                IsFolderSelected = localValue;
            }
        }

        /// <summary>
        /// Queried from FileSystemService for the current path on every access; the result is not
        /// cached.
        /// </summary>
        public override bool IsReadOnly
        {
            get
            {
                return FileSystemService.Instance.IsPathReadOnly(FullPath);
            }
        }
        /// <summary>
        /// Loads lazily on first access. When the load fails the field stays null, so each later
        /// access tries again. Folders always get null.
        /// </summary>
        private TPersistentContainer PersistentContainer
        {
            get
            {
                if (_persistentContainer == null)
                {
                    // Note: Lazy instantiation
                    LoadPersistentContainer();
                }

                return _persistentContainer;
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Runs once per closed generic type. It sets the defaults, then resolves
        /// TFolderBrowserEntityDerived through the service locator and discards the instance, so
        /// only the side effects of resolving it matter. If the locator cannot resolve the type,
        /// this throws, and every later use of this closed type fails with
        /// TypeInitializationException.
        /// </summary>
        static FolderBrowserEntityBase()
        {
            Factory = () => default(TFolderBrowserEntityDerived);
            FolderBrowserEntityFileNameExtension = _defaultFolderBrowserEntityFileNameExtension;
            PersistentContainerFile = _defaultPersistentContainerFile;

            // Find a shortcut place to initialize this base class instead of demanding it somewhere else
            ServiceLocator.Current.GetInstance<TFolderBrowserEntityDerived>();
        }
        #endregion

        #region Destructors
        /// <summary>
        /// Finalizer path: Dispose(false) skips the dispatcher work and the watcher shutdown and
        /// only drops references.
        /// </summary>
        ~FolderBrowserEntityBase()
        {
            Dispose(false);
        }
        #endregion

        #region Methods
        /// <summary>
        /// One-shot teardown. With isDisposing true, the children and lists are handled on the
        /// dispatcher and the watcher is stopped. References are dropped on both paths before the
        /// base disposal runs.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            // Swaps 0 to 1 and returns the old value. The first caller sees 0 and continues; every
            // later or concurrent caller sees 1 and returns.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                // Guard code so that this method is only executed ONCE
                // This is a strict one-shot guard using interlocked functions for thread safety
                return;
            }

            // Recorded right after the guard is won, before any teardown starts.
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Children are disposed and the lists cleared through DispatchService.Invoke, the
                // same dispatcher to which the watcher handlers post their list changes with
                // BeginInvoke.
                DispatchService.Invoke(() =>
                {
                    if (ChildrenFiles != null)
                    {
                        // Null entries are skipped. A child of this class disposes its own
                        // children in turn, so the whole subtree is torn down.
                        foreach (AFolderBrowserEntity fileEntity in ChildrenFiles.Where(fileEntity => fileEntity != null))
                        {
                            fileEntity.Dispose();
                        }

                        ChildrenFiles.Clear();
                    }

                    if (ChildrenFolders != null)
                    {
                        foreach (AFolderBrowserEntity folderEntity in ChildrenFolders.Where(folderEntity => folderEntity != null))
                        {
                            folderEntity.Dispose();
                        }

                        ChildrenFolders.Clear();
                    }

                    _fileSystemModificationTimeStampFolder = DateTime.MinValue;
                    _fileSystemModificationTimeStampRegular = DateTime.MinValue;
                    _fullPath = null;
                });
            }

            // DisableFileSystemMonitoring stops and disposes the watcher before the references are dropped.
            if (isDisposing)
            {
                // Non-recursive, because the children above were already disposed and children of
                // this class stopped their own watchers. Events are disabled and the handlers
                // cleared before the watcher is disposed.
                DisableFileSystemMonitoring(shouldProcessRecursively: false);
            }

            // Dropped on both paths. SubscribeForEvents could recreate the handler collection, but
            // its disposal guard prevents that for a disposed entity.
            _weakEventHandlers = null;
            _childrenFolders = null;
            _childrenFiles = null;
            _fileSystemWatcher = null;

            // ReSharper disable once RedundantBaseQualifier
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Returns a copy of the lazily loaded container. The as cast yields null when the caller's
        /// type argument does not match the container's actual type.
        /// </summary>
        public override TSomePersistentContainer CreatePersistentContainerCopy<TSomePersistentContainer, TSomeContainerItem>()
        {
            return PersistentContainer.CreateCopy() as TSomePersistentContainer;
        }

        /// <summary>
        /// Hands out the internal instance itself rather than a copy, so changes made through it
        /// affect this entity's in-memory container. Yields null for folders or on a type mismatch.
        /// </summary>
        public override TSomePersistentContainer GetInternalPersistentContainer<TSomePersistentContainer, TSomeContainerItem>()
        {
            return PersistentContainer as TSomePersistentContainer;
        }

        /// <summary>
        /// Returns null when the folder already has an entity.xml, so an existing description is
        /// never overwritten. Otherwise it builds a folder entity named after the last path
        /// segment: C:\Data\Proj\ gives 'Proj' as both given name and description, with fixed
        /// default name and icon keys. Any exception yields null.
        /// </summary>
        public static TFolderBrowserEntityDerived CreateDetachedFolder(string folderPath)
        {
            if (string.IsNullOrWhiteSpace(folderPath))
            {
                return default(TFolderBrowserEntityDerived);
            }

            try
            {
                if (File.Exists(Path.Combine(folderPath, _xmlDescriptionFile)))
                {
                    return default(TFolderBrowserEntityDerived);
                }

                // Set the other parameters with a default value
                string pathName = Path.GetFileName(folderPath.TrimEnd(Path.DirectorySeparatorChar));

                // isFile is false, so no container is needed, and Create creates the directory if
                // it is missing and writes the description. The last argument turns off the
                // watcher; LoadFromPath disposes the result at once, so a watcher would only be
                // created and torn down again.
                return Create(folderPath, "FolderBrowserFolder_Text", pathName, pathName, "FileIconsFolder_Icon", false, null, false);
            }
            catch
            {
                return default(TFolderBrowserEntityDerived);
            }
        }

        /// <summary>
        /// Delegates to the shared comparer used for sorting children, so CompareTo agrees with the
        /// order of the child lists.
        /// </summary>
        public int CompareTo(FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem> other)
        {
            return FolderBrowserEntityBase.Comparer.Instance.Compare(this, other);
        }

        /// <summary>
        /// Builds and persists a new entity. Returns null on a blank path or default name key, a
        /// file without a container, a file whose extension differs from
        /// FolderBrowserEntityFileNameExtension, a null Factory result, a file named entity.xml, a
        /// failed container or description store, or any exception. For a folder, the directory is
        /// created if missing and its whole subtree is loaded.
        /// </summary>
        public static TFolderBrowserEntityDerived Create(string path, string defaultNameKey, string givenDescription, string givenName, string iconKey, bool isFile, IPersistentContainer persistentContainer = null,
            bool allowFileSystemMonitoringOnFolders = true)
        {
            if (string.IsNullOrWhiteSpace(path) || string.IsNullOrWhiteSpace(defaultNameKey))
            {
                return default(TFolderBrowserEntityDerived);
            }

            if (isFile && persistentContainer == null)
            {
                return default(TFolderBrowserEntityDerived);
            }
            TFolderBrowserEntityDerived folderEntity = default(TFolderBrowserEntityDerived);

            // ReSharper disable RedundantTryWithFinallyBlock
            try
            {
                // Normalizes relative paths against the current directory, so FullPath and later
                // comparisons with watcher paths use the absolute form.
                path = Path.GetFullPath(path);

                if (!isFile)
                {
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                }

                // Case-insensitive exact match on the last extension. With the default, 'a.FBP'
                // passes, while 'a.fbp.bak' (extension '.bak') and 'a' (empty extension) are
                // rejected.
                if (isFile && string.Compare(Path.GetExtension(path), FolderBrowserEntityFileNameExtension, StringComparison.OrdinalIgnoreCase) != _false)
                {
                    // Could not create; the extension does not match for a file
                    return default(TFolderBrowserEntityDerived);
                }

                folderEntity = Factory();

                if (folderEntity == null)
                {
                    return default(TFolderBrowserEntityDerived);
                }

                // Do not write back to disk yet but only set path info fields
                folderEntity.DenyWriteBack = true;
                folderEntity.SetFullPath(path);
                folderEntity.IsFile = isFile;

                if (isFile)
                {
                    // Uses the name including its extension. The else branch trims a folder path's
                    // trailing separator so the name is not empty.
                    folderEntity.FileSystemName = Path.GetFileName(path);

                    if (string.Compare(folderEntity.FileSystemName, _xmlDescriptionFile, StringComparison.OrdinalIgnoreCase) == _false)
                    {
                        // "entity.xml" is a reserved (internal) filename
                        return default(TFolderBrowserEntityDerived);
                    }
                }
                else // isFolder
                {
                    folderEntity.FileSystemName = Path.GetFileName(path.TrimEnd(Path.DirectorySeparatorChar));
                }

                // With write-back blocked, each of these setters only stores its value and raises
                // PropertyChanged. The description is written once, after all fields are set.
                folderEntity.SetDefaultNameKey(defaultNameKey);
                folderEntity.GivenDescription = givenDescription;
                folderEntity.GivenName = givenName;
                folderEntity.SetIconKey(iconKey);

                if (folderEntity.IsFile)
                {
                    // The container is stored before the final WriteBack, because WriteBack
                    // returns false unless FullPath already exists as a file or directory.
                    if (!StoreContainer(folderEntity, persistentContainer))
                    {
                        return default(TFolderBrowserEntityDerived);
                    }
                }
                else // isFolder
                {
                    // Note: Full refresh on loading

                    // Load all files and sort
                    folderEntity._childrenFiles = new ObservableCollection<AFolderBrowserEntity>(Directory
                        .GetFiles(path, FolderBrowserEntityFileNameExtensionMask)
                        .OrderBy(entry => entry, FolderBrowserEntityBase.Comparer.Instance)
                        .Select(LoadFromPath).Where(subFileEntity => subFileEntity != null));

                    // Load all directories and sort
                    folderEntity._childrenFolders = new ObservableCollection<AFolderBrowserEntity>(
                        Directory
                            .GetDirectories(path)
                            .OrderBy(entry => entry, FolderBrowserEntityBase.Comparer.Instance)
                            .Select(LoadFromPath).Where(subDirectoryEntry => subDirectoryEntry != null));

                    // Children were loaded above through LoadFromPath in comparer order, with
                    // nulls dropped. Whatever this flag says, each subdirectory becomes a full
                    // entity with its own watcher and gets an entity.xml if it had none. The flag
                    // only controls this folder's own watcher.
                    if (allowFileSystemMonitoringOnFolders)
                    {
                        // Non-recursive watch, since each subfolder entity watches itself.
                        // FileName and DirectoryName report creations, deletions and renames of
                        // children; LastWrite reports changes such as rewrites of entity.xml.
                        folderEntity._fileSystemWatcher = new FileSystemWatcher(path)
                        {
                            NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName | NotifyFilters.LastWrite,
                            IncludeSubdirectories = false
                        };

                        // Workaround for FileSystemWatcher buffer overflows - doubling the InternalBufferSize
                        folderEntity._fileSystemWatcher.InternalBufferSize = 2 * folderEntity._fileSystemWatcher.InternalBufferSize;

                        // Handlers are attached before EnableRaisingEvents is set, so no event is
                        // raised without a subscriber. The doubling above turns the default 8 KB
                        // buffer into 16 KB.
                        folderEntity.SubscribeForEvents();

                        folderEntity._fileSystemWatcher.EnableRaisingEvents = true;
                    }
                }

                // Write back the modified fields
                folderEntity.DenyWriteBack = false;

                // First real write of the description. On failure the entity is disposed, which
                // for a folder also stops the watcher started above and disposes the loaded
                // children.
                if (!folderEntity.WriteBack())
                {
                    // The FileSystemWatcher needs to be "destroyed" manually
                    folderEntity.Dispose();
                    folderEntity = default(TFolderBrowserEntityDerived);
                    return default(TFolderBrowserEntityDerived);
                }

                // Timestamps are taken after the write, so a Reload right afterwards sees matching
                // values and skips re-reading what was just written.
                if (folderEntity.IsFolder)
                {
                    if (folderEntity.FolderDescriptionFilePath != null)
                    {
                        folderEntity._fileSystemModificationTimeStampFolder = File.GetLastWriteTime(folderEntity.FolderDescriptionFilePath);
                    }
                }

                folderEntity._fileSystemModificationTimeStampRegular = File.GetLastWriteTime(path);

                return folderEntity;
            }
            catch (Exception)
            {
                // A half-built entity may already own a watcher and children, so it is disposed
                // rather than just dropped.
                if (folderEntity != null)
                {
                    folderEntity.Dispose();

                    folderEntity = default(TFolderBrowserEntityDerived);
                }
                return default(TFolderBrowserEntityDerived);
            }
            finally
            {
                // Runs on every exit, including the early null returns inside the try, so a
                // created entity is not left with write-back blocked.
                if (folderEntity != null)
                {
                    folderEntity.DenyWriteBack = false;
                }
            }
            // ReSharper restore RedundantTryWithFinallyBlock
        }

        /// <summary>
        /// Loads one root entity per folder, keeping input order. Each folder is first ensured
        /// through FileSystemService.CreateDirectory and skipped if that returns false, and entries
        /// that fail to load are left out. A null sequence, or an exception escaping here, gives
        /// null rather than a partial list.
        /// </summary>
        public static IEnumerable<TFolderBrowserEntityDerived> LoadFromFolders(IEnumerable<string> folders)
        {
            try
            {
                if (folders == null)
                {
                    return null;
                }

                List<TFolderBrowserEntityDerived> folderEntities = new List<TFolderBrowserEntityDerived>();

                foreach (string folder in folders)
                {
                    if (FileSystemService.Instance.CreateDirectory(folder))
                    {
                        // Delegate subfolders to LoadFromPath()
                        TFolderBrowserEntityDerived entity = LoadFromPath(folder);

                        if (entity != null)
                        {
                            folderEntities.Add(entity);
                        }
                    }
                }

                // Note: Do not sort folders now, since they needed to be sorted already
                return folderEntities;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Loads an existing file or folder as an entity, reading its fields from entity.xml
        /// instead of taking them as arguments. Returns null for a blank or missing path, a file
        /// with the wrong extension, a null Factory result, a failed Reload, or any exception. For
        /// folders it recursively loads the children and always starts a watcher.
        /// </summary>
        public static TFolderBrowserEntityDerived LoadFromPath(string path)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(path))
                {
                    return default(TFolderBrowserEntityDerived);
                }

                path = Path.GetFullPath(path);

                if (!File.Exists(path) && !Directory.Exists(path))
                {
                    // Path does not exist - nothing to load
                    return default(TFolderBrowserEntityDerived);
                }

                // Anything without the Directory attribute counts as a file.
                bool isFile = (File.GetAttributes(path) & FileAttributes.Directory) != FileAttributes.Directory;

                if (isFile && string.Compare(Path.GetExtension(path), FolderBrowserEntityFileNameExtension, StringComparison.OrdinalIgnoreCase) != _false)
                {
                    // Not a regular file nor a folders - skip
                    return default(TFolderBrowserEntityDerived);
                }

                TFolderBrowserEntityDerived folderEntity = Factory();

                if (folderEntity == null)
                {
                    return default(TFolderBrowserEntityDerived);
                }

                // Set only mandatory fields - the remaining fields will be loaded from the description document
                folderEntity.SetFullPath(path);
                // SetFullPath and IsFile do not write back, so no blocking is needed here; Reload
                // blocks write-back itself while it applies the document.
                folderEntity.IsFile = isFile;

                if (!isFile)
                {
                    // A folder without a description gets one written by a throwaway detached
                    // entity, which is disposed immediately. That detached Create also loads, and
                    // then disposes, the folder's children.
                    if (!File.Exists(Path.Combine(path, _xmlDescriptionFile)))
                    {
                        // Auto-create an invisible "entity.xml" file if it doesn't exist
                        CreateDetachedFolder(path)?.Dispose();
                    }
                }

                // A new entity has default timestamps, so Reload cannot take its unchanged
                // shortcut and always reads the document here.
                if (!folderEntity.Reload())
                {
                    return default(TFolderBrowserEntityDerived);
                }

                // Reload() only updates modification timestamp when reloading from file system
                // Update the fields in case we "loaded" from factory (i.e. new entity from Favorites list)
                if (folderEntity.IsFolder)
                {
                    if (folderEntity.FolderDescriptionFilePath != null)
                    {
                        folderEntity._fileSystemModificationTimeStampFolder = File.GetLastWriteTime(folderEntity.FolderDescriptionFilePath);
                    }
                }

                folderEntity._fileSystemModificationTimeStampRegular = File.GetLastWriteTime(path);

                // Loading folders and files
                if (folderEntity.IsFolder)
                {
                    // Full refreshing all sub folder and file entities on loading
                    folderEntity._childrenFiles = new ObservableCollection<AFolderBrowserEntity>(Directory
                        .GetFiles(path, FolderBrowserEntityFileNameExtensionMask)
                        .OrderBy(entry => entry, FolderBrowserEntityBase.Comparer.Instance)
                        .Select(LoadFromPath).Where(subFileEntity => subFileEntity != null));

                    // Recursion point: every subdirectory goes through LoadFromPath, so loading
                    // one folder builds the entire subtree beneath it, each level with its own
                    // watcher and its own entity.xml.
                    folderEntity._childrenFolders = new ObservableCollection<AFolderBrowserEntity>(
                        Directory
                            .GetDirectories(path)
                            .OrderBy(entry => entry, FolderBrowserEntityBase.Comparer.Instance)
                            .Select(LoadFromPath).Where(subDirectoryEntry => subDirectoryEntry != null));

                    // Same watcher setup as in Create, but here it is not optional.
                    folderEntity._fileSystemWatcher = new FileSystemWatcher(path)
                    {
                        NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName | NotifyFilters.LastWrite,
                        IncludeSubdirectories = false
                    };

                    // Workaround for FileSystemWatcher buffer overflows - doubling the InternalBufferSize
                    folderEntity._fileSystemWatcher.InternalBufferSize = 2 * folderEntity._fileSystemWatcher.InternalBufferSize;

                    folderEntity.SubscribeForEvents();

                    folderEntity._fileSystemWatcher.EnableRaisingEvents = true;
                }

                return folderEntity;
            }
            catch (Exception)
            {
                return default(TFolderBrowserEntityDerived);
            }
        }

        /// <summary>
        /// Stops this folder's watcher. Events are disabled first so none arrive mid-teardown, then
        /// the weak handlers are cleared and the watcher is disposed. Files have no watcher. With
        /// shouldProcessRecursively the same is done for every child folder of this generic type;
        /// other AFolderBrowserEntity implementations are filtered out by OfType.
        /// </summary>
        public override void DisableFileSystemMonitoring(bool shouldProcessRecursively)
        {
            if (IsFile)
            {
                // Nothing to do for files
                return;
            }

            if (_fileSystemWatcher != null)
            {
                _fileSystemWatcher.EnableRaisingEvents = false;

                _weakEventHandlers?.Clear();

                _fileSystemWatcher.Dispose();
                _fileSystemWatcher = null;
            }

            if (!shouldProcessRecursively)
            {
                return;
            }

            // Recursively process all child folders (and dispose file system monitoring)
            if (ChildrenFolders != null && ChildrenFolders.Count > _false)
            {
                foreach (FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem> child in ChildrenFolders.OfType<FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>>())
                {
                    child.DisableFileSystemMonitoring(shouldProcessRecursively: true);
                }
            }
        }

        /// <summary>
        /// Replaces this folder's watcher with a fresh one on FullPath; nothing happens for files
        /// or when the directory no longer exists. The old watcher is disabled and disposed first,
        /// and SubscribeForEvents clears the previous handlers before subscribing, so handlers are
        /// not doubled. Recursion mirrors DisableFileSystemMonitoring.
        /// </summary>
        public override void EnableFileSystemMonitoring(bool shouldProcessRecursively)
        {
            if (IsFile)
            {
                // Nothing to do for files
                return;
            }

            if (!Directory.Exists(FullPath))
            {
                // Nothing to do if file entity doesn't exist
                return;
            }

            if (_fileSystemWatcher != null)
            {
                // Shouldn't exist anyway, but to be sure
                _fileSystemWatcher.EnableRaisingEvents = false;
                _fileSystemWatcher.Dispose();
            }

            _fileSystemWatcher = new FileSystemWatcher(FullPath)
            {
                NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName | NotifyFilters.LastWrite,
                IncludeSubdirectories = false
            };

            // Workaround for FileSystemWatcher buffer overflows - doubling the InternalBufferSize
            _fileSystemWatcher.InternalBufferSize = 2 * _fileSystemWatcher.InternalBufferSize;

            SubscribeForEvents();

            _fileSystemWatcher.EnableRaisingEvents = true;

            if (!shouldProcessRecursively)
            {
                return;
            }

            // Recursively process all child folders (and enable file system monitoring)
            if (ChildrenFolders != null && ChildrenFolders.Count > _false)
            {
                foreach (FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem> child in ChildrenFolders.OfType<FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>>())
                {
                    child.EnableFileSystemMonitoring(shouldProcessRecursively: true);
                }
            }
        }

        /// <summary>
        /// Passes this entity as the only root to the static search in FolderBrowserEntityBase.
        /// </summary>
        public List<AFolderBrowserEntity> SelectMatchingEntities(ICollection<string> pathsToMatch, bool shouldMatchChildrenFolders, bool shouldMatchChildrenFiles)
        {
            return FolderBrowserEntityBase.SelectMatchingEntities(new[] { this }, pathsToMatch, shouldMatchChildrenFolders, shouldMatchChildrenFiles);
        }

        /// <summary>
        /// Diagnostic text. 'hh' is the 12-hour clock without AM/PM, so 13:05:09 prints as
        /// 01:05:09. A folder appends '/' and its entity.xml time, giving for example 'C:\Data:
        /// 01:05:09/01:05:10'.
        /// </summary>
        public override string ToString()
        {
            return FullPath + ": " + _fileSystemModificationTimeStampRegular.ToString("hh:mm:ss") +
                (IsFolder ? "/" + _fileSystemModificationTimeStampFolder.ToString("hh:mm:ss") : string.Empty);
        }

        /// <summary>
        /// Re-subscribes the handler collection to the current watcher. Clearing first keeps
        /// repeated calls from stacking handlers, and a disposed entity or a missing watcher ends
        /// with nothing subscribed. Created, Changed and Deleted share one handler that switches on
        /// ChangeType; Renamed has its own because it carries the old path.
        /// </summary>
        private void SubscribeForEvents()
        {
            if (!DisposalGuard())
            {
                // Skip subscription on disposed types
                return;
            }

            if (_weakEventHandlers == null)
            {
                _weakEventHandlers = new WeakEventService.HandlerCollection();
            }
            else
            {
                _weakEventHandlers.Clear();
            }

            if (_fileSystemWatcher == null)
            {
                return;
            }

            // Each registration passes the static subscribe and unsubscribe helpers, so the
            // collection can attach the handler to the watcher and later detach it.
            _weakEventHandlers.Add<FileSystemWatcher, FileSystemEventArgs>(
                _fileSystemWatcher,
                SubscribeToFileSystemWatcherChangedEvent,
                UnsubscribeFromFileSystemWatcherChangedEvent,
                FileSystemWatcherOnChanged);

            _weakEventHandlers.Add<FileSystemWatcher, FileSystemEventArgs>(
                _fileSystemWatcher,
                SubscribeToFileSystemWatcherCreatedEvent,
                UnsubscribeFromFileSystemWatcherCreatedEvent,
                FileSystemWatcherOnChanged);

            _weakEventHandlers.Add<FileSystemWatcher, FileSystemEventArgs>(
                _fileSystemWatcher,
                SubscribeToFileSystemWatcherDeletedEvent,
                UnsubscribeFromFileSystemWatcherDeletedEvent,
                FileSystemWatcherOnChanged);

            _weakEventHandlers.Add<FileSystemWatcher, RenamedEventArgs>(
                _fileSystemWatcher,
                SubscribeToFileSystemWatcherRenamedEvent,
                UnsubscribeFromFileSystemWatcherRenamedEvent,
                FileSystemWatcherOnRenamed);
        }

        /// <summary>
        /// Reads the container entry for a file entity through IoService and deserializes it into a
        /// new instance. On a failed read or a null stream, the current container, if any, is kept.
        /// Only a successful read disposes the old instance and replaces it.
        /// </summary>
        private void LoadPersistentContainer()
        {
            if (!IsFile)
            {
                // Note: No persistent container for folders yet
                return;
            }

            byte[] containerData;

            if (!IoService.LoadBinaryData(FullPath, PersistentContainerFile, out containerData))
            {
                return;
            }

            // Explicit conversion from the byte array to the memory stream type; a null result
            // ends the load.
            OByteStream_Memory containerStream = (OByteStream_Memory)containerData;

            if (containerStream == null)
            {
                return;
            }

            // Dispose of the old persistent container instance
            _persistentContainer?.Dispose();

            // Create a new container instance
            _persistentContainer = InstanceManager.New<TPersistentContainer>();

            // Deserialize its the content from the byte stream
            _persistentContainer.Deserialize(containerStream);
        }

        /// <summary>
        /// Re-reads the description into the fields. Returns true at once when the stored
        /// timestamps match the disk: for a file its own last write time, for a folder both the
        /// directory's and its entity.xml's. Otherwise it checks that the entity still exists,
        /// reads and validates the document, applies the known elements and refreshes the
        /// timestamps. Returns false when the entity vanished, the document is missing or has
        /// another root, or anything throws.
        /// </summary>
        private bool Reload()
        {
            try
            {
                if (IsFile == true)
                {
                    // Exit if last modification time is equal
                    if (_fileSystemModificationTimeStampRegular.Equals(File.GetLastWriteTime(FullPath)))
                    {
                        return true;
                    }
                }
                else if (IsFolder == true)
                {
                    // Exit if last modification time is equal
                    if (FolderDescriptionFilePath != null &&
                        _fileSystemModificationTimeStampRegular.Equals(File.GetLastWriteTime(FullPath)) &&
                        _fileSystemModificationTimeStampFolder.Equals(File.GetLastWriteTime(FolderDescriptionFilePath)))
                    {
                        return true;
                    }
                }

                // Blocks write-back while the document is applied; without it, every field set
                // below would rewrite the description being read. The finally block clears the
                // flag on every exit.
                DenyWriteBack = true;

                XmlDocument document = null;

                if (IsFile)
                {
                    // Check if old file is deleted or made invisible
                    if (!File.Exists(FullPath))
                    {
                        return false;
                    }

                    // Refreshes FileSystemName from the current path. A file whose name is
                    // entity.xml is refused, as in Create.
                    FileSystemName = Path.GetFileName(FullPath);

                    if (string.Compare(FileSystemName, _xmlDescriptionFile, StringComparison.OrdinalIgnoreCase) == _false)
                    {
                        // "entity.xml" is a reserved (internal) filename
                        return false;
                    }

                    // For a file, the description is read through the overload that takes the
                    // entity path and the entry name. For a folder it is the entity.xml file
                    // inside it.
                    if (!IoService.LoadXmlData(FullPath, _xmlDescriptionFile, out document))
                    {
                        return false;
                    }
                }
                else if (IsFolder)
                {
                    // Check if old folder is deleted or made invisible
                    if (!Directory.Exists(FullPath))
                    {
                        return false;
                    }

                    FileSystemName = Path.GetFileName(FullPath.TrimEnd(Path.DirectorySeparatorChar));

                    if (!IoService.LoadXmlData(Path.Combine(FullPath, _xmlDescriptionFile), out document))
                    {
                        return false;
                    }
                }

                // The root must be named fbedescription, compared case-insensitively. A missing
                // root, or a root with any other name, fails the reload.
                if (document?.DocumentElement == null ||
                    string.Compare(document.DocumentElement.Name, _xmlDocumentElement, StringComparison.OrdinalIgnoreCase) != _false)
                {
                    return false;
                }

                // Child order does not matter, and unknown elements are skipped. An absent element
                // leaves the current value as it is, so removing an element from the file does not
                // clear the field. The setters raise PropertyChanged only when a value actually
                // differs.
                foreach (XmlNode childNode in document.DocumentElement.ChildNodes)
                {
                    // Lowercasing makes element matching case-insensitive, so GivenName in the
                    // document matches givenname.
                    string nodeName = childNode.Name.ToLower();
                    string nodeValue = childNode.InnerText;

                    switch (nodeName)
                    {
                        default:
                            {
                                break;
                            }
                        case _xmlDefaultNameElement:
                            {
                                SetDefaultNameKey(nodeValue);
                                break;
                            }
                        case _xmlGivenDescriptionElement:
                            {
                                GivenDescription = nodeValue;
                                break;
                            }
                        case _xmlGivenNameElement:
                            {
                                GivenName = nodeValue;
                                break;
                            }
                        case _xmlIconKeyElement:
                            {
                                SetIconKey(nodeValue);
                                break;
                            }
                        case _xmlIsFolderExpandedElement:
                            {
                                IsFolderExpandedText = nodeValue;
                                break;
                            }
                        case _xmlIsFolderSelectedElement:
                            {
                                IsFolderSelectedText = nodeValue;
                                break;
                            }
                    }
                }

                if (IsFolder)
                {
                    if (FolderDescriptionFilePath != null)
                    {
                        _fileSystemModificationTimeStampFolder = File.GetLastWriteTime(FolderDescriptionFilePath);
                    }
                }

                // Stored after applying the document, so the next Reload without disk changes
                // exits early.
                _fileSystemModificationTimeStampRegular = File.GetLastWriteTime(FullPath);

                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                DenyWriteBack = false;
            }
        }

        /// <summary>
        /// Serializes the given container into a memory stream and stores the bytes under
        /// PersistentContainerFile for the entity's path; folders always yield false. Create, the
        /// only caller, has already rejected a file entity without a container. The passed instance
        /// is not kept: PersistentContainer later loads its own instance from disk.
        /// </summary>
        private static bool StoreContainer(FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem> entity, IPersistentContainer persistentContainer)
        {
            // Note: No persistent container for folders yet
            if (!entity.IsFile)
            {
                return false;
            }

            OByteStream_Memory containerStream = InstanceManager.New<OByteStream_Memory>();

            // Save the content into the byte stream
            persistentContainer.Serialize(containerStream);

            // Explicit conversion back to bytes; a null result counts as a failed store.
            byte[] containerData = (byte[])containerStream;

            if (containerData == null)
            {
                return false;
            }

            return IoService.StoreBinaryData(entity.FullPath, PersistentContainerFile, containerData);
        }

        /// <summary>
        /// Serializes all fields into a new description and stores it, returning true only when the
        /// write succeeded. Returns false without writing while write-back is blocked, when
        /// FullPath exists neither as a file nor as a directory, or on any exception. The property
        /// setters ignore the result; Create uses it to abandon the entity.
        /// </summary>
        private bool WriteBack()
        {
            try
            {
                if (DenyWriteBack)
                {
                    return false;
                }

                if (!File.Exists(_fullPath) && !Directory.Exists(_fullPath))
                {
                    return false;
                }

                // Create an empty XML document
                var document = new XmlDocument();

                // Root fbedescription with children defaultname, givendescription, givenname and
                // iconkey, plus renderfolderexpanded and renderfolderselected for folders, each
                // holding 'True' or 'False'. These are exactly the names Reload recognizes.
                XmlElement documentElement = document.CreateElement(_xmlDocumentElement);
                document.AppendChild(documentElement);

                XmlElement defaultNameElement = document.CreateElement(_xmlDefaultNameElement);
                defaultNameElement.InnerText = DefaultNameKey;
                documentElement.AppendChild(defaultNameElement);

                XmlElement givenDescriptionElement = document.CreateElement(_xmlGivenDescriptionElement);
                givenDescriptionElement.InnerText = GivenDescription;
                documentElement.AppendChild(givenDescriptionElement);

                XmlElement givenNameElement = document.CreateElement(_xmlGivenNameElement);
                givenNameElement.InnerText = GivenName;
                documentElement.AppendChild(givenNameElement);

                XmlElement iconKeyElement = document.CreateElement(_xmlIconKeyElement);
                iconKeyElement.InnerText = IconKey;
                documentElement.AppendChild(iconKeyElement);

                if (IsFolder)
                {
                    XmlElement isFolderExpandedElement = document.CreateElement(_xmlIsFolderExpandedElement);
                    isFolderExpandedElement.InnerText = IsFolderExpandedText;
                    documentElement.AppendChild(isFolderExpandedElement);

                    XmlElement isFolderSelectedElement = document.CreateElement(_xmlIsFolderSelectedElement);
                    isFolderSelectedElement.InnerText = IsFolderSelectedText;
                    documentElement.AppendChild(isFolderSelectedElement);
                }

                if (IsFile)
                {
                    // The flag is read again under its lock just before storing, since it may have
                    // been set after the check at the top while the document was being built.
                    if (DenyWriteBack)
                    {
                        return false;
                    }

                    // Do not drop this check - this may change the document contents
                    if (!IoService.StoreXmlData(FullPath, _xmlDescriptionFile, document))
                    {
                        return false;
                    }
                }
                else if (IsFolder)
                {
                    // Check if folder exists (it may have been made invisible or deleted)
                    if (!Directory.Exists(FullPath))
                    {
                        return false;
                    }

                    if (DenyWriteBack)
                    {
                        return false;
                    }

                    // Written as entity.xml inside the folder. When the folder's watcher is
                    // running, this write comes back as a Changed event on
                    // FolderDescriptionFilePath.
                    if (!IoService.StoreXmlData(Path.Combine(FullPath, _xmlDescriptionFile), document))
                    {
                        return false;
                    }
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// FileSystemWatcher raises its events on thread-pool threads. The work is queued through
        /// DispatchService.BeginInvoke, and the watcher thread does not wait for it.
        /// </summary>
        private void FileSystemWatcherOnChanged(object sender, FileSystemEventArgs fileSystemEventArgs)
        {
            DispatchService.BeginInvoke(() => HandleFileSystemChangedEvent(fileSystemEventArgs));
        }

        /// <summary>
        /// Applies one Created, Deleted or Changed notification to the child lists, which are kept
        /// sorted by the shared comparer. Paths that are not entities, such as a new entity.xml or
        /// a file with another extension, load as null and change nothing.
        /// </summary>
        private void HandleFileSystemChangedEvent(FileSystemEventArgs fileSystemEventArgs)
        {
            string file = fileSystemEventArgs?.FullPath;

            if (string.IsNullOrWhiteSpace(file))
            {
                return;
            }

            LoggerService.Instance.LogDebug(fileSystemEventArgs.ChangeType + ": " + file);

            int fileIndex;
            int folderIndex;
            TFolderBrowserEntityDerived loadedEntity;

            switch (fileSystemEventArgs.ChangeType)
            {
                case WatcherChangeTypes.Created:
                    {
                        // A Created event can follow a load that already picked the entry up, so
                        // both lists are searched by FullPath before loading. A non-negative index
                        // means the entry is present.
                        bool fileEntityExists = ChildrenFiles.FindInSorted(file, entity => entity.FullPath, FolderBrowserEntityBase.Comparer.Instance) >= _false;

                        if (!fileEntityExists)
                        {
                            // Check if the entity alredy exists
                            fileEntityExists = ChildrenFolders.FindInSorted(file, entity => entity.FullPath, FolderBrowserEntityBase.Comparer.Instance) >= _false;
                        }

                        if (fileEntityExists)
                        {
                            // File created event but file already exists => Skip
                            return;
                        }

                        loadedEntity = LoadFromPath(file);

                        if (loadedEntity != null)
                        {
                            // Inserted at its sorted position so later FindInSorted lookups still
                            // work.
                            if (loadedEntity.IsFile == true)
                            {
                                ChildrenFiles.AddToSorted(loadedEntity, FolderBrowserEntityBase.Comparer.Instance);
                            }
                            else
                            {
                                ChildrenFolders.AddToSorted(loadedEntity, FolderBrowserEntityBase.Comparer.Instance);
                            }
                        }
                    }
                    break;
                case WatcherChangeTypes.Deleted:
                    {
                        // Files are tried first; the folder list is searched only when no file
                        // entry was removed.
                        if (ChildrenFiles.RemoveFromSorted(file, entity => entity.FullPath, FolderBrowserEntityBase.Comparer.Instance) == true)
                        {
                            break;
                        }

                        ChildrenFolders.RemoveFromSorted(file, entity => entity.FullPath, FolderBrowserEntityBase.Comparer.Instance);
                    }
                    break;
                case WatcherChangeTypes.Changed:
                    {
                        // Changed covers both children and this folder's own entity.xml. The file
                        // list is searched first, and the folder list only when that misses; -1
                        // marks a list that was not searched.
                        fileIndex = ChildrenFiles.FindInSorted(file, entity => entity.FullPath, FolderBrowserEntityBase.Comparer.Instance);
                        folderIndex = -1;

                        if (fileIndex < _false)
                        {
                            folderIndex = ChildrenFolders.FindInSorted(file, entity => entity.FullPath, FolderBrowserEntityBase.Comparer.Instance);
                        }

                        // When neither list has the path and it is this folder's own description
                        // file, the folder reloads itself. WriteBack does not refresh the stored
                        // timestamps, so after a setter's write this Reload reads the document
                        // again, with write-back blocked.
                        if (IsFolder && fileIndex < _false && folderIndex < _false && string.Compare(FolderDescriptionFilePath, file, StringComparison.OrdinalIgnoreCase) == _false)
                        {
                            // Do delegate this change event only for the description file (entity.xml) of this folder and no sub folders or files
                            Reload();
                            break;
                        }

                        // A matched child reloads itself. Its timestamp check returns early when
                        // neither its path nor, for a folder, its entity.xml has a new last write
                        // time.
                        if (fileIndex >= _false || folderIndex >= _false)
                        {
                            // Refresh item only if it exists
                            if (fileIndex >= _false && fileIndex < ChildrenFiles.Count)
                            {
                                (ChildrenFiles[fileIndex] as FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>)?.Reload();
                            }
                            else if (folderIndex >= _false && folderIndex < ChildrenFolders.Count)
                            {
                                (ChildrenFolders[folderIndex] as FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>)?.Reload();
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Same BeginInvoke hand-off as FileSystemWatcherOnChanged, for rename events.
        /// </summary>
        private void FileSystemWatcherOnRenamed(object sender, RenamedEventArgs renamedEventArgs)
        {
            DispatchService.BeginInvoke(() => HandleFileSystemRenamedEvent(renamedEventArgs));
        }

        /// <summary>
        /// Treats a rename as a removal plus a load. The entry for the old path is removed from
        /// whichever list holds it and disposed; then the new path is loaded and inserted in sorted
        /// order. Renaming 'a.fbp' to 'b.fbp' therefore produces a fresh entity for b.fbp, while
        /// renaming it to 'b.txt' only removes it, since LoadFromPath returns null.
        /// </summary>
        private void HandleFileSystemRenamedEvent(RenamedEventArgs renamedEventArgs)
        {
            if (renamedEventArgs == null)
            {
                return;
            }

            string oldFile = renamedEventArgs.OldFullPath;
            string newFile = renamedEventArgs.FullPath;

            if (string.IsNullOrWhiteSpace(oldFile) || string.IsNullOrWhiteSpace(newFile))
            {
                return;
            }

            // Unsubscribing from old file events happens inside the instance itself
            LoggerService.Instance.LogDebug(renamedEventArgs.ChangeType + ": " + oldFile);

            FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem> oldEntity = null;

            int fileIndex = ChildrenFiles.FindInSorted(oldFile, item => item.FullPath, FolderBrowserEntityBase.Comparer.Instance);
            // The folder list is searched only when the file list misses; otherwise -1 keeps the
            // folder branch from running.
            int folderIndex = fileIndex < _false ? ChildrenFolders.FindInSorted(oldFile, item => item.FullPath, FolderBrowserEntityBase.Comparer.Instance) : -1;

            if (fileIndex >= _false && fileIndex < ChildrenFiles.Count)
            {
                oldEntity = ChildrenFiles[fileIndex] as FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>;
            }
            else if (folderIndex >= _false && folderIndex < ChildrenFolders.Count)
            {
                oldEntity = ChildrenFolders[folderIndex] as FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>;
            }

            if (fileIndex >= _false)
            {
                // It was a file
                ChildrenFiles.RemoveFromSorted(oldEntity, FolderBrowserEntityBase.Comparer.Instance);
            }
            else if (folderIndex >= _false)
            {
                // It was a folder
                ChildrenFolders.RemoveFromSorted(oldEntity, FolderBrowserEntityBase.Comparer.Instance);
            }

            // Null when the old path was not a child, for example a rename of a non-entity file;
            // then nothing is removed or disposed.
            oldEntity?.Dispose();

            TFolderBrowserEntityDerived newEntity = LoadFromPath(newFile);

            if (newEntity == null)
            {
                return;
            }

            if (newEntity.IsFile)
            {
                ChildrenFiles.AddToSorted(newEntity, FolderBrowserEntityBase.Comparer.Instance);
            }
            else
            {
                ChildrenFolders.AddToSorted(newEntity, FolderBrowserEntityBase.Comparer.Instance);
            }
        }

        /// <summary>
        /// Returns false once disposal has started; it keeps a disposed entity from subscribing
        /// again.
        /// </summary>
        private bool DisposalGuard()
        {
            if (IsDisposed)
            {
                // Disables modification of disposed instances
                return false;
            }

            return true;
        }

        /// <summary>
        /// Static helpers handed to the handler collection. Each builds a delegate from
        /// handler.Invoke, and removal works because delegates with the same target and method
        /// compare equal, so the -= in the matching unsubscribe helper finds the delegate added
        /// here. Being static, the helpers hold no reference to the entity.
        /// </summary>
        private static void SubscribeToFileSystemWatcherChangedEvent(FileSystemWatcher source, EventHandler<FileSystemEventArgs> handler)
        {
            source.Changed += handler.Invoke;
        }

        private static void UnsubscribeFromFileSystemWatcherChangedEvent(FileSystemWatcher source, EventHandler<FileSystemEventArgs> handler)
        {
            source.Changed -= handler.Invoke;
        }

        private static void SubscribeToFileSystemWatcherCreatedEvent(FileSystemWatcher source, EventHandler<FileSystemEventArgs> handler)
        {
            source.Created += handler.Invoke;
        }

        private static void UnsubscribeFromFileSystemWatcherCreatedEvent(FileSystemWatcher source, EventHandler<FileSystemEventArgs> handler)
        {
            source.Created -= handler.Invoke;
        }

        private static void SubscribeToFileSystemWatcherDeletedEvent(FileSystemWatcher source, EventHandler<FileSystemEventArgs> handler)
        {
            source.Deleted += handler.Invoke;
        }

        private static void UnsubscribeFromFileSystemWatcherDeletedEvent(FileSystemWatcher source, EventHandler<FileSystemEventArgs> handler)
        {
            source.Deleted -= handler.Invoke;
        }

        private static void SubscribeToFileSystemWatcherRenamedEvent(FileSystemWatcher source, EventHandler<RenamedEventArgs> handler)
        {
            source.Renamed += handler.Invoke;
        }

        private static void UnsubscribeFromFileSystemWatcherRenamedEvent(FileSystemWatcher source, EventHandler<RenamedEventArgs> handler)
        {
            source.Renamed -= handler.Invoke;
        }
        #endregion
    }
}
