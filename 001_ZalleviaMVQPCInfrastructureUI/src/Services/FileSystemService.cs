using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics.Contracts;
using System.IO;
using System.Linq;
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;
using CommonServiceLocator;
using NativeInterface.Extensions.Collections;
using Prism.Logging;
using Prism.Regions;
using System.Windows;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    /// <summary>
    /// Service that holds global infrastructure logic for the file system.
    /// </summary>
    [Export(typeof (FileSystemService))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class FileSystemService
    {
        /// <summary>
        /// The default instance of <see cref="FileSystemService"/>.
        /// </summary>
        public static readonly FileSystemService Instance = ServiceLocator.Current.GetInstance<FileSystemService>();

        #region Construction

        /// <summary>
        /// The constructor is private, so MEF must build the single shared instance through
        /// reflection.
        /// </summary>
        private FileSystemService()
        {
        }

        #endregion

        #region Paste

        /// <summary>
        /// Pastes all files from the current clipboard to the <see cref="targetDirectory"/>
        /// resolving naming conflicts, by doing it one item at a time.
        /// </summary>
        /// <param name="targetDirectory">The target directory to paste all files into.</param>
        /// <returns><b>True</b> if files transferred successfully, <b>false</b> otherwise.</returns>
        /// <exception cref="UnauthorizedAccessException">
        ///     When <see cref="ClipboardService"/> is unable to read from the clipboard.
        ///     Because we're in the context of the UI thread and need to unmarshal clipboard contents from another thread.
        /// </exception>
        public bool PasteFilesFromClipboard(string targetDirectory)
        {
            if (string.IsNullOrWhiteSpace(targetDirectory))
            {
                return false;
            }
            var paths = PathsFromClipboard();
            // Null means the clipboard held no file-drop data. An empty list still passes this
            // check, and the target directory gets created anyway.
            if (paths == null)
            {
                return false;
            }

            try
            {
                // Whether this is a move depends on how the items were put on the clipboard, and
                // TransferPaths applies that to every item alike.
                return TransferPaths(paths.ToFileSystemInfoCollection(), new DirectoryInfo(targetDirectory),
                    isMoveOperation: ClipboardService.Instance.IsCutOperation);
            }
            catch (Exception ex)
            {
                // Exceptions go to the logger service's Throw. The value false is returned only if
                // that call comes back.
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Gets all paths from the current clipboard.
        /// Only paths that exist are returned.
        /// </summary>
        /// <returns>Paths from the clipboard, or null if none.</returns>
        /// <exception cref="UnauthorizedAccessException">
        ///     When <see cref="ClipboardService"/> is unable to read from the clipboard.
        ///     Because we're in the context of the UI thread and need to unmarshal clipboard contents from another thread.
        /// </exception>
        public List<string> PathsFromClipboard()
        {
            return ValidatePaths(ClipboardService.Instance.FromClipboard<string[]>(DataFormats.FileDrop));
        }

        /// <summary>
        /// Generates a unique path with the specified number of attempts if necessary.
        /// Robustly ensures that the returned path is indeed unique.
        /// </summary>
        /// <param name="fileOrFolderName">The file or folder name to start with. Assumes you're providing a file name.</param>
        /// <param name="targetDirectory">The target directory the file/folder will be moved into. In context of this function only used to check if the generated file/folder name is unique.</param>
        /// <returns>The unique path including the file/folder name.</returns>
        public string GenerateUniquePath(string fileOrFolderName, string targetDirectory)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(fileOrFolderName) || string.IsNullOrWhiteSpace(targetDirectory))
                {
                    return null;
                }

                // The target directory is created here because the clash check needs it to exist.
                // A failed create is swallowed on purpose and caught by the re-check that follows.
                if (!Directory.Exists(targetDirectory))
                {
                    try
                    {
                        Directory.CreateDirectory(targetDirectory);
                    }
                    catch
                    {
                    }
                    if (!Directory.Exists(targetDirectory))
                    {
                        return null;
                    }
                }

                // Trailing separators are stripped first. Without this, a folder path such as
                // "C:\a\Data\" would give an empty name and an empty extension, and the clash
                // check would test the target directory itself.
                fileOrFolderName = fileOrFolderName.TrimEnd(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                // A folder named "v1.2" is split like a file into "v1" and ".2", so its clashes
                // are renamed "v1_2.2", "v1_3.2" and so on.
                var fileWithoutExtension = Path.GetFileNameWithoutExtension(fileOrFolderName);
                var extension = Path.GetExtension(fileOrFolderName);
                var uniquePath = Path.Combine(targetDirectory, fileWithoutExtension + extension);

                // The counter starts at 1, but the first loop pass tests the plain name before
                // incrementing, so the first numbered suffix is always "_2".
                var duplicateFilesCount = 1;
                while (true)
                {
                    if (!File.Exists(uniquePath) &&
                        !Directory.Exists(uniquePath))
                    {
                        return uniquePath;
                    }

                    duplicateFilesCount++;

                    // Numbered names stop once the counter reaches 100, so the names tried run
                    // from "name.ext" through "name_2.ext" to "name_99.ext". After that a single
                    // timestamped name is tried, and null is returned if even that one is taken.
                    if (duplicateFilesCount >= _autoRenamingMaxDuplicatesCount)
                    {
                        // The timestamp carries ten-thousandths of a second and a trailing space
                        // inside the format string, so the name comes out like
                        // "report_202401011230451234 .txt". Anything that parses these names must
                        // allow for that space.
                        var uniqueFolderName =
                            Path.Combine(targetDirectory,
                                fileWithoutExtension + "_" + DateTime.UtcNow.ToString("yyyyMMddHHmmssffff ") + extension);

                        return !File.Exists(uniqueFolderName) && !Directory.Exists(uniqueFolderName) ? uniqueFolderName : null;
                    }

                    uniquePath = Path.Combine(targetDirectory, fileWithoutExtension + "_" + duplicateFilesCount + extension);
                }
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return null;
            }
        }

        /// <summary>
        /// Checks whether a specific path is readonly. Meaning, the user can't change, rename nor delete files from or to this given path.
        /// </summary>
        /// <param name="fullPath">The full path to check for readonly. Can denote either a file or a directory.</param>
        /// <returns><b>True</b> when the path is readonly, <b>false</b> otherwise (also when the path does not even exist).</returns>
        public bool IsPathReadOnly(string fullPath)
        {
            if (string.IsNullOrWhiteSpace(fullPath))
            {
                return false;
            }
            if (!File.Exists(fullPath) && !Directory.Exists(fullPath))
            {
                return false;
            }

            try
            {
                // GetAttributes is used rather than the existence checks above because a path can
                // pass the existence check while still needing the directory bit to pick between
                // the path and its parent.
                var isDirectory = (File.GetAttributes(fullPath) & FileAttributes.Directory) == FileAttributes.Directory;
                var directoryToCheck = fullPath;
                if (!isDirectory)
                {
                    directoryToCheck = Path.GetDirectoryName(fullPath);
                }
                if (string.IsNullOrWhiteSpace(directoryToCheck))
                {
                    return false;
                }

                // A folder counts as read-only only when it directly contains a ".readonly" file,
                // and a file inherits this from its own folder. Parent folders further up are
                // never consulted, so a marker does not protect subfolders.
                return File.Exists(Path.Combine(directoryToCheck, ".readonly"));
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        #endregion

        #region Create directories

        /// <summary>
        /// Creates all directories in the <see cref="foldersToCreate"/> collection.
        /// Does not create folders that already exist.
        /// </summary>
        /// <param name="foldersToCreate">The directories to create.</param>
        /// <returns><b>True</b> if at least one folder exists successfully, <b>false</b> otherwise.</returns>
        public bool CreateDirectories(IEnumerable<string> foldersToCreate)
        {
            if (foldersToCreate == null)
            {
                return false;
            }

            var createdAtLeastOneFolder = false;
            foreach (var folderToCreate in foldersToCreate)
            {
                // Every entry is attempted even after one fails, because this loop neither stops
                // nor short-circuits.
                if (CreateDirectory(folderToCreate))
                {
                    createdAtLeastOneFolder = true;
                }
            }

            return createdAtLeastOneFolder;
        }

        /// <summary>
        /// Creates a directory. Does nothing if the path already exists.
        /// </summary>
        /// <param name="folderToCreate">The directory to create.</param>
        /// <returns><b>True</b> if the folder exists successfully, <b>false</b> otherwise.</returns>
        public bool CreateDirectory(string folderToCreate)
        {
            if (string.IsNullOrWhiteSpace(folderToCreate))
            {
                return false;
            }

            try
            {
                return CreateDirectory(new DirectoryInfo(folderToCreate));
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Creates a directory. Does nothing if the path already exists.
        /// </summary>
        /// <param name="folderToCreate">The directory to create.</param>
        /// <returns><b>True</b> if the folder exists successfully, <b>false</b> otherwise.</returns>
        public bool CreateDirectory(DirectoryInfo folderToCreate)
        {
            if (folderToCreate == null)
            {
                return false;
            }

            try
            {
                // An existing folder counts as success without checking whether it is marked
                // read-only.
                if (folderToCreate.Exists)
                {
                    return true;
                }

                folderToCreate.Create();

                // Refresh is needed because DirectoryInfo caches Exists from before Create.
                folderToCreate.Refresh();

                if (!folderToCreate.Exists)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }

            return true;
        }

        #endregion

        #region Delete paths

        /// <summary>
        /// Deletes the paths. Recursively deletes children. Does nothing for paths that are readonly.
        /// Does nothing for paths that do not exist.
        /// </summary>
        /// <param name="paths">The directories to delete.</param>
        /// <returns><b>True</b> if the paths are deleted successfully, <b>false</b> otherwise.</returns>
        public bool DeletePaths(IEnumerable<string> paths)
        {
            if (paths == null)
            {
                return false;
            }

            try
            {
                return DeletePaths(paths.ToFileSystemInfoCollection());
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Deletes the paths. Recursively deletes children. Does nothing for paths that are readonly.
        /// Does nothing for paths that do not exist.
        /// </summary>
        /// <param name="paths">The directories to delete.</param>
        /// <returns><b>True</b> if the paths are deleted successfully, <b>false</b> otherwise.</returns>
        public bool DeletePaths(IEnumerable<FileSystemInfo> paths)
        {
            if (paths == null)
            {
                return false;
            }

            try
            {
                foreach (var path in paths)
                {
                    // Exists here reflects state cached when the info object was created or last
                    // refreshed.
                    if (!path.Exists)
                    {
                        continue;
                    }
                    // A file inside a marked folder is skipped, and so is a marked folder itself.
                    // These skips count as success, not failure.
                    if (IsPathReadOnly(path.FullName))
                    {
                        continue;
                    }
                    if (path.IsFile())
                    {
                        path.Delete();
                        continue;
                    }

                    // Entries that are neither files nor DirectoryInfo instances are ignored.
                    var directoryInfo = path as DirectoryInfo;
                    if (directoryInfo != null)
                    {
                        DoDeleteDirectory(directoryInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes a directory. Recursively deletes children. Does nothing for paths that are readonly.
        /// Does nothing for paths that do not exist.
        /// </summary>
        /// <param name="directoryToDelete">The directory to delete.</param>
        /// <returns><b>True</b> if the directory is deleted successfully, <b>false</b> otherwise.</returns>
        private bool DoDeleteDirectory(DirectoryInfo directoryToDelete)
        {
            if (directoryToDelete == null)
            {
                return false;
            }
            if (!directoryToDelete.Exists)
            {
                return false;
            }
            if (IsPathReadOnly(directoryToDelete.FullName))
            {
                return false;
            }

            var deletedAllDirectories = true;
            try
            {
                // Subfolders are cleared first because a folder can only be deleted here once it
                // is empty. Directory.Delete is called non-recursively, so any content left behind
                // by a marker survives.
                foreach (var directoryInfo in directoryToDelete.GetDirectories())
                {
                    if (!DoDeleteDirectory(directoryInfo))
                    {
                        deletedAllDirectories = false;
                    }
                }

                // Files in a marked folder are skipped individually. In practice this never
                // triggers, because a marked folder is already rejected at the top of this method.
                foreach (var fileInfo in directoryToDelete.GetFiles())
                {
                    if (!fileInfo.Exists ||
                        IsPathReadOnly(fileInfo.FullName))
                    {
                        continue;
                    }

                    fileInfo.Delete();
                }

                if (Directory.Exists(directoryToDelete.FullName))
                {
                    // A failing final delete, for example on a folder still holding a marked
                    // subfolder or a locked file, is swallowed. The return value then reflects
                    // only whether the subfolders succeeded.
                    try
                    {
                        Directory.Delete(directoryToDelete.FullName, false);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
            // Only subfolder results feed into the return value. A folder that was kept only
            // because it still held files reports success.
            return deletedAllDirectories;
        }

        #endregion

        #region Transfer directory

        /// <summary>
        /// Copies a directory into a specific target path.
        /// </summary>
        /// <param name="sourcePath">The directory to copy.</param>
        /// <param name="targetParentPath">The parent target path to move the directory into. Target directory name will be the same as the source directory name.</param>
        /// <returns><b>True</b> if the directory is moved successfully, <b>false</b> otherwise.</returns>
        public bool DirectoryCopyToParent(string sourcePath, string targetParentPath)
        {
            if (string.IsNullOrWhiteSpace(sourcePath) ||
                string.IsNullOrWhiteSpace(targetParentPath))
            {
                return false;
            }

            try
            {
                return DirectoryCopyToParent(new DirectoryInfo(sourcePath), new DirectoryInfo(targetParentPath));
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Copies a directory into a specific target path.
        /// </summary>
        /// <param name="sourceDirectoryInfo">The directory to copy.</param>
        /// <param name="targetParentDirectoryInfo">The parent target path to move the directory into. Target directory name will be the same as the source directory name.</param>
        /// <returns><b>True</b> if the directory is moved successfully, <b>false</b> otherwise.</returns>
        public bool DirectoryCopyToParent(DirectoryInfo sourceDirectoryInfo, DirectoryInfo targetParentDirectoryInfo)
        {
            if (sourceDirectoryInfo == null ||
                targetParentDirectoryInfo == null)
            {
                return false;
            }

            try
            {
                var targetDirectoryInfo =
                    new DirectoryInfo(Path.Combine(targetParentDirectoryInfo.FullName, sourceDirectoryInfo.Name));

                return TransferDirectory(sourceDirectoryInfo, targetDirectoryInfo);
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Copies a directory into a specific target path.
        /// </summary>
        /// <param name="sourcePath">The directory to copy.</param>
        /// <param name="targetPath">The target path of the directory.</param>
        /// <returns><b>True</b> if the directory is moved successfully, <b>false</b> otherwise.</returns>
        public bool DirectoryCopy(string sourcePath, string targetPath)
        {
            if (string.IsNullOrWhiteSpace(sourcePath) ||
                string.IsNullOrWhiteSpace(targetPath))
            {
                return false;
            }

            try
            {
                return TransferDirectory(new DirectoryInfo(sourcePath), new DirectoryInfo(targetPath));
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Copies a directory into a specific target path.
        /// </summary>
        /// <param name="sourceDirectoryInfo">The directory to copy.</param>
        /// <param name="targetDirectoryInfo">The target path of the directory.</param>
        /// <returns><b>True</b> if the directory is moved successfully, <b>false</b> otherwise.</returns>
        public bool DirectoryCopy(DirectoryInfo sourceDirectoryInfo, DirectoryInfo targetDirectoryInfo)
        {
            return TransferDirectory(sourceDirectoryInfo, targetDirectoryInfo);
        }

        /// <summary>
        /// Moves a directory into a specific target path.
        /// </summary>
        /// <param name="sourcePath">The directory to move.</param>
        /// <param name="targetParentPath">The parent target path to move the directory into. Target directory name will be the same as the source directory name.</param>
        /// <returns><b>True</b> if the directory is moved successfully, <b>false</b> otherwise.</returns>
        public bool DirectoryMoveToParent(string sourcePath, string targetParentPath)
        {
            if (string.IsNullOrWhiteSpace(sourcePath) ||
                string.IsNullOrWhiteSpace(targetParentPath))
            {
                return false;
            }

            try
            {
                return DirectoryMoveToParent(new DirectoryInfo(sourcePath), new DirectoryInfo(targetParentPath));
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Moves a directory into a specific target path.
        /// </summary>
        /// <param name="sourceDirectoryInfo">The directory to move.</param>
        /// <param name="targetParentDirectoryInfo">The parent target path to move the directory into. Target directory name will be the same as the source directory name.</param>
        /// <returns><b>True</b> if the directory is moved successfully, <b>false</b> otherwise.</returns>
        public bool DirectoryMoveToParent(DirectoryInfo sourceDirectoryInfo, DirectoryInfo targetParentDirectoryInfo)
        {
            if (sourceDirectoryInfo == null ||
                targetParentDirectoryInfo == null)
            {
                return false;
            }

            try
            {
                var targetDirectoryInfo =
                    new DirectoryInfo(Path.Combine(targetParentDirectoryInfo.FullName, sourceDirectoryInfo.Name));

                return TransferDirectory(sourceDirectoryInfo, targetDirectoryInfo, isMoveOperation: true);
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Moves a directory into a specific target path.
        /// </summary>
        /// <param name="sourcePath">The directory to move.</param>
        /// <param name="targetPath">The target path of the directory.</param>
        /// <returns><b>True</b> if the directory is moved successfully, <b>false</b> otherwise.</returns>
        public bool DirectoryMove(string sourcePath, string targetPath)
        {
            if (string.IsNullOrWhiteSpace(sourcePath) ||
                string.IsNullOrWhiteSpace(targetPath))
            {
                return false;
            }

            try
            {
                return TransferDirectory(new DirectoryInfo(sourcePath), new DirectoryInfo(targetPath),
                    isMoveOperation: true);
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Moves a directory into a specific target path.
        /// </summary>
        /// <param name="sourceDirectoryInfo">The directory to move.</param>
        /// <param name="targetDirectoryInfo">The target path of the directory.</param>
        /// <returns><b>True</b> if the directory is moved successfully, <b>false</b> otherwise.</returns>
        public bool DirectoryMove(DirectoryInfo sourceDirectoryInfo, DirectoryInfo targetDirectoryInfo)
        {
            return TransferDirectory(sourceDirectoryInfo, targetDirectoryInfo, isMoveOperation: true);
        }

        #endregion

        #region Drop/Drag

        /// <summary>
        /// Convenience helper to create a <see cref="IDataObject"/> for Drag/Drop with the specified file paths.
        /// </summary>
        /// <param name="folderBrowserEntities">The full paths of the files and directories to add to the <see cref="IDataObject"/>.</param>
        /// <param name="dataObject">Optional <see cref="IDataObject"/> to add the files to. Otherwise creates a new one.</param>
        /// <returns>The <see cref="IDataObject"/> or null if something is wrong with the arguments.</returns>
        public IDataObject ToDataObject(IEnumerable<AFolderBrowserEntity> folderBrowserEntities,
            IDataObject dataObject = null)
        {
            // Null entities are filtered out here. A null sequence itself throws before reaching
            // the internal method, unlike the string overload.
            return ToDataObjectInternal(folderBrowserEntities.Where(entity => entity != null).Select(entity =>
                entity.FullPath), dataObject);
        }

        /// <summary>
        /// Convenience helper to create a <see cref="IDataObject"/> for Drag/Drop with the specified file paths.
        /// </summary>
        /// <param name="fullPaths">The full paths of the files and directories to add to the <see cref="IDataObject"/>.</param>
        /// <param name="dataObject">Optional <see cref="IDataObject"/> to add the files to. Otherwise creates a new one.</param>
        /// <returns>The <see cref="IDataObject"/> or null if something is wrong with the arguments.</returns>
        public IDataObject ToDataObject(IEnumerable<string> fullPaths, IDataObject dataObject = null)
        {
            return ToDataObjectInternal(fullPaths, dataObject);
        }

        /// <summary>
        /// Drops all files and directories from the <see cref="IDataObject"/> to the specified parent
        /// <see cref="targetDirectory"/>.
        /// </summary>
        /// <param name="dataObject">The <see cref="IDataObject"/> to get the files and directories from.</param>
        /// <param name="targetDirectory">The full path of the target directory.</param>
        /// <param name="isMoveOperation">True to move the files, false to copy.</param>
        /// <returns>True on succcess, false otherwise.</returns>
        public bool DropFiles(IDataObject dataObject, string targetDirectory, bool isMoveOperation)
        {
            if (dataObject == null)
            {
                return false;
            }
            if (string.IsNullOrWhiteSpace(targetDirectory))
            {
                return false;
            }
            var paths = PathsFromDataObject(dataObject);
            if (paths == null)
            {
                return false;
            }

            try
            {
                return TransferPaths(paths.ToFileSystemInfoCollection(), new DirectoryInfo(targetDirectory),
                    isMoveOperation);
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Determines wether a specific <see cref="IDataObject"/> can be used for drag/drop.
        /// Use this inside the <see cref="DragEventArgs.Effects"/> property.
        /// </summary>
        /// <param name="dataObject">The <see cref="IDataObject"/> to check.</param>
        /// <returns>True if drop is possible, false otherwise.</returns>
        public bool IsDropPossible(IDataObject dataObject)
        {
            if (dataObject == null)
            {
                return false;
            }

            var filePaths = dataObject.GetData(DataFormats.FileDrop) as string[];
            // An empty array counts as not droppable, which matches the empty placeholder that
            // ToDataObjectInternal sets.
            return filePaths != null && filePaths.Length > 0;
        }

        #endregion

        #region Transfer files and directories

        /// <summary>
        /// Moves or copies a file into a target directory path. Renames the file if there
        /// is a naming conflict in the target directory.
        /// </summary>
        /// <param name="sourceFilePath">The full path to a file. Must exist. If not existing returns false.</param>
        /// <param name="targetDirectoryPath">The target directory path to move or copy the file too. If not existing will create such.</param>
        /// <param name="isMoveOperation">True to move the file, false to copy the file.</param>
        /// <returns>True on success, false otherwise.</returns>
        public bool TransferFile(string sourceFilePath, string targetDirectoryPath, bool isMoveOperation)
        {
            if (string.IsNullOrWhiteSpace(sourceFilePath) ||
                string.IsNullOrWhiteSpace(targetDirectoryPath))
            {
                return false;
            }
            if (!File.Exists(sourceFilePath))
            {
                return false;
            }

            try
            {
                return TransferFile(new FileInfo(sourceFilePath), new DirectoryInfo(targetDirectoryPath),
                    isMoveOperation);
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Moves or copies a file into a target directory path. Renames the file if there
        /// is a naming conflict in the target directory.
        /// </summary>
        /// <param name="sourceFileInfo">The <see cref="FileInfo"/> to the source file path. Must exist. If not existing returns false.</param>
        /// <param name="targetDirectoryInfo">The target directory path to move or copy the file too. If not existing will create such.</param>
        /// <param name="isMoveOperation">True to move the file, false to copy the file.</param>
        /// <returns>True on success, false otherwise.</returns>
        public bool TransferFile(FileInfo sourceFileInfo, DirectoryInfo targetDirectoryInfo, bool isMoveOperation)
        {
            if (sourceFileInfo == null ||
                targetDirectoryInfo == null)
            {
                return false;
            }
            // The target is created before the marker checks in DoTransferFile, so a failed
            // transfer may still leave an empty target folder behind.
            if (!CreateDirectory(targetDirectoryInfo))
            {
                return false;
            }
            return DoTransferFile(sourceFileInfo, targetDirectoryInfo, isMoveOperation);
        }

        /// <summary>
        /// Checks if a path points to a file.
        /// </summary>
        /// <param name="fullPath">The full path to check.</param>
        /// <returns>True when the path points to a file, false otherwise (also when the file does not exist).</returns>
        [Pure]
        public static bool IsFile(string fullPath)
        {
            if (string.IsNullOrWhiteSpace(fullPath))
            {
                return false;
            }
            if (!File.Exists(fullPath) &&
                !Directory.Exists(fullPath))
            {
                return false;
            }
            // A path that disappears between the existence check and GetAttributes throws here,
            // because this method has no catch.
            return (File.GetAttributes(fullPath) & FileAttributes.Directory) != FileAttributes.Directory;
        }

        /// <summary>
        /// Checks if a path points to a directory.
        /// </summary>
        /// <param name="fullPath">The full path to check.</param>
        /// <returns>True when the path points to a directory, false otherwise (also when the directory does not exist).</returns>
        [Pure]
        public static bool IsDirectory(string fullPath)
        {
            if (string.IsNullOrWhiteSpace(fullPath))
            {
                return false;
            }
            if (!File.Exists(fullPath) &&
                !Directory.Exists(fullPath))
            {
                return false;
            }
            return (File.GetAttributes(fullPath) & FileAttributes.Directory) == FileAttributes.Directory;
        }

        /// <summary>
        /// Determines whether a path is a valid path.
        /// </summary>
        /// <param name="path">The path to check.</param>
        /// <param name="mustExist">True to check whether the path exists, false otherwise. Checks only for valid path characters when false.</param>
        /// <returns>True when the path is valid.</returns>
        [Pure]
        public static bool IsValidPath(string path, bool mustExist = false)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return false;
            }

            try
            {
                // GetFullPath throws on invalid characters or unsupported formats, and the catch
                // turns that into false. When existence is not required, syntax alone decides the
                // result.
                var pathFull = Path.GetFullPath(path);
                if (string.IsNullOrWhiteSpace(pathFull))
                {
                    return false;
                }

                if (!mustExist)
                {
                    return true;
                }

                return File.Exists(pathFull) || Directory.Exists(pathFull);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Moves or copies paths into a target directory path resolving all conflicts.
        /// Automatically ignores readonly files and directories from being copied.
        /// </summary>
        /// <param name="sourcePaths">The source paths to move.</param>
        /// <param name="targetDirectoryPath">The target directory path to move or copy the files and directories from <see cref="sourcePaths"/> into.</param>
        /// <param name="isMoveOperation">True to move the paths, false to copy the paths.</param>
        /// <returns>True on success, false otherwise.</returns>
        public bool TransferPaths(IEnumerable<string> sourcePaths, string targetDirectoryPath, bool isMoveOperation)
        {
            if (sourcePaths == null ||
                string.IsNullOrWhiteSpace(targetDirectoryPath))
            {
                return false;
            }

            try
            {
                return TransferPaths(sourcePaths.ToFileSystemInfoCollection(), new DirectoryInfo(targetDirectoryPath),
                    isMoveOperation);
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
        }

        /// <summary>
        /// Moves or copies paths into a target directory path resolving all conflicts.
        /// Automatically ignores readonly files and directories from being copied.
        /// </summary>
        /// <param name="sourcePaths">The source paths to move.</param>
        /// <param name="targetDirectoryInfo">The target directory path to move or copy the files and directories from <see cref="sourcePaths"/> into.</param>
        /// <param name="isMoveOperation">True to move the paths, false to copy the paths.</param>
        /// <returns>True on success, false otherwise.</returns>
        public bool TransferPaths(IEnumerable<FileSystemInfo> sourcePaths, DirectoryInfo targetDirectoryInfo,
            bool isMoveOperation)
        {
            if (sourcePaths == null ||
                targetDirectoryInfo == null)
            {
                return false;
            }
            // The target is created before any item is examined, so even a batch with nothing
            // valid in it leaves the target directory behind.
            if (!CreateDirectory(targetDirectoryInfo))
            {
                return false;
            }

            try
            {
                foreach (var sourceFileSystemInfo in sourcePaths)
                {
                    // Sources that vanished since they were collected are skipped silently and do
                    // not count as a failure.
                    if (!sourceFileSystemInfo.Exists)
                    {
                        continue;
                    }

                    if (sourceFileSystemInfo.IsDirectory())
                    {
                        // Cannot move the same directory inside of itself.
                        if (isMoveOperation &&
                            String.Compare(sourceFileSystemInfo.FullName, targetDirectoryInfo.FullName,
                                StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            continue;
                        }

                        var targetDirectoryInfoForCurrentDirectory =
                            new DirectoryInfo(Path.Combine(targetDirectoryInfo.FullName, sourceFileSystemInfo.Name));

                        // The first directory or file that fails ends the whole batch. Items
                        // already transferred stay where they are, and the remaining items are not
                        // attempted.
                        if (!TransferDirectory(sourceFileSystemInfo as DirectoryInfo,
                            targetDirectoryInfoForCurrentDirectory, isMoveOperation))
                        {
                            return false;
                        }
                        continue;
                    }

                    if (!DoTransferFile(sourceFileSystemInfo as FileInfo, targetDirectoryInfo, isMoveOperation))
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
            return true;
        }

        #endregion

        #region Paste

        /// <summary>
        /// Gets data from an <see cref="IDataObject"/>.
        /// </summary>
        /// <param name="dataObject">The <see cref="IDataObject"/> to process.</param>
        /// <returns>A list of paths that exist or null.</returns>
        [Pure]
        private static List<string> PathsFromDataObject(IDataObject dataObject)
        {
            if (dataObject == null)
            {
                return null;
            }

            // Data that is missing, or stored in a format other than a string array, yields null.
            // PathsFromClipboard relies on the same contract through ValidatePaths.
            var filePaths = dataObject.GetData(DataFormats.FileDrop) as string[];
            if (filePaths == null)
            {
                return null;
            }

            return ValidatePaths(filePaths);
        }

        /// <inheritdoc cref="ToDataObject(IEnumerable{AFolderBrowserEntity},IDataObject)"/>
        private static IDataObject ToDataObjectInternal(IEnumerable<string> fullPaths, IDataObject dataObject)
        {
            if (dataObject == null)
            {
                dataObject = new DataObject();
            }
            // The file-drop data is reset to an empty array first. A reused data object therefore
            // never keeps paths from an earlier drag, even when no valid path follows.
            dataObject.SetData(DataFormats.FileDrop, new string[] {});

            var validFolderBrowserEntityPaths = new List<string>();
            if (fullPaths == null)
            {
                return dataObject;
            }

            foreach (var fullPath in fullPaths)
            {
                // Marker files are left out of drag data so that they cannot be dropped elsewhere
                // and mark the destination folder read-only.
                if (string.IsNullOrWhiteSpace(fullPath) ||
                    String.Compare(Path.GetFileName(fullPath), ".readonly", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    continue;
                }
                // The existence check is wrapped because malformed paths can throw. Such paths are
                // skipped rather than aborting the whole drag.
                try
                {
                    if (!File.Exists(fullPath) && !Directory.Exists(fullPath))
                    {
                        continue;
                    }
                }
                catch
                {
                    continue;
                }
                validFolderBrowserEntityPaths.Add(fullPath);
            }
            // When no path survives the filter, the data object still holds the empty array.
            // IsDropPossible then reports false for it.
            if (validFolderBrowserEntityPaths.Count <= 0)
            {
                return dataObject;
            }
            // The third argument makes the data auto-convertible, so targets asking for a
            // compatible format still receive the paths.
            dataObject.SetData(DataFormats.FileDrop, validFolderBrowserEntityPaths.ToArray(), true);
            return dataObject;
        }

        #endregion

        #region Transfer

        /// <summary>
        /// Moves or copies a <see cref="FileInfo"/> instance into a target directory. Renames the target file name to be unique
        /// if there is another file with the same name in the target directory.
        /// </summary>
        /// <param name="sourceFileInfo">The file to move or copy.</param>
        /// <param name="targetDirectoryInfo">The target directory info to move or copy the file into. Does not affect the file name.</param>
        /// <param name="isMoveOperation">True to move the file, false to copy it.</param>
        /// <returns>True on success, false otherwise.</returns>
        private bool DoTransferFile(FileInfo sourceFileInfo, DirectoryInfo targetDirectoryInfo, bool isMoveOperation)
        {
            // A file is never written into a marked folder. For a move, a file in a marked folder
            // is also never taken out of it, while a plain copy may read from a marked folder.
            if (IsPathReadOnly(targetDirectoryInfo.FullName))
            {
                return false;
            }
            if (isMoveOperation && IsPathReadOnly(sourceFileInfo.FullName))
            {
                return false;
            }

            try
            {
                // Ignore readonly file path indicators.
                if (String.Compare(sourceFileInfo.Name, ".readonly", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return true;
                }

                if (!sourceFileInfo.Exists)
                {
                    return false;
                }

                // The full source path is passed in, but only its file name and extension are used
                // to build the target name.
                var uniqueFilePath = GenerateUniquePath(sourceFileInfo.FullName, targetDirectoryInfo.FullName);
                if (string.IsNullOrWhiteSpace(uniqueFilePath))
                {
                    return false;
                }

                if (isMoveOperation)
                {
                    sourceFileInfo.MoveTo(uniqueFilePath);
                }
                else
                {
                    // Overwrite is false. Since the path was just chosen to be free, an exception
                    // here means something else created it in the meantime.
                    sourceFileInfo.CopyTo(uniqueFilePath, false);
                }

                // In cases of network paths, an exception might not be thrown.
                if (!File.Exists(uniqueFilePath))
                {
                    LoggerService.Instance.Log(string.Format("File transfer operation failed (yet, without exception). Source: \"{0}\". Target: \"{1}\".", sourceFileInfo.FullName, uniqueFilePath), true, Category.Debug,
                        Priority.None, 0);
                    return false;
                }
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies or moves (renames) a directory from a full path to a full path.
        /// </summary>
        /// <param name="sourceDirectoryInfo">The full path of the source directory.</param>
        /// <param name="targetDirectoryInfo">The full path of the target directory.</param>
        /// <param name="isMoveOperation">True to move the directory, false to copy its entire contents.</param>
        /// <returns>True on success, false otherwise.</returns>
        private bool TransferDirectory(DirectoryInfo sourceDirectoryInfo, DirectoryInfo targetDirectoryInfo,
            bool isMoveOperation = false)
        {
            if (sourceDirectoryInfo == null ||
                targetDirectoryInfo == null)
            {
                return false;
            }

            // Cannot move the same directory inside of itself.
            if (isMoveOperation &&
                String.Compare(sourceDirectoryInfo.FullName, targetDirectoryInfo.FullName,
                    StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }

            return DoTransferDirectory(sourceDirectoryInfo, targetDirectoryInfo, isMoveOperation);
        }

        /// <summary>
        /// Copies or moves (renames) a directory to another target. Automatically handles nested directories recursively. Creates
        /// the target path if it does not exist.
        /// </summary>
        /// <param name="sourceDirectoryInfo">The full path of the source directory.</param>
        /// <param name="targetDirectoryInfo">The full path of the target directory.</param>
        /// <param name="isMoveOperation">True to move the directory, false to copy its entire contents.</param>
        /// <returns>True on success, false otherwise.</returns>
        private bool DoTransferDirectory(DirectoryInfo sourceDirectoryInfo, DirectoryInfo targetDirectoryInfo,
            bool isMoveOperation = false)
        {
            if (sourceDirectoryInfo == null ||
                targetDirectoryInfo == null)
            {
                return false;
            }
            if (!sourceDirectoryInfo.Exists)
            {
                return false;
            }
            // The marker is checked on the target directory itself. Because a folder that does not
            // exist yet has no marker, a new target is always allowed.
            if (IsPathReadOnly(targetDirectoryInfo.FullName))
            {
                return false;
            }
            if (isMoveOperation && IsPathReadOnly(sourceDirectoryInfo.FullName))
            {
                return false;
            }

            var dirsCopied = true;
            try
            {
                // Copy child directories
                foreach (var childDirectory in sourceDirectoryInfo.GetDirectories())
                {
                    try
                    {
                        // Subdirectory names are never made unique. They merge into any existing
                        // folder of the same name, and only the files inside get renamed when a
                        // name clashes.
                        var directoryTargetPath = new DirectoryInfo(Path.Combine(targetDirectoryInfo.FullName, childDirectory.Name));
                        if (!DoTransferDirectory(childDirectory, directoryTargetPath, isMoveOperation))
                        {
                            dirsCopied = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        LoggerService.Instance.LogDebug(ex.Message);
                        dirsCopied = false;
                    }
                }

                // Copy files in this current directory
                if (!CreateDirectory(targetDirectoryInfo))
                {
                    return false;
                }
                foreach (var fileInfo in sourceDirectoryInfo.GetFiles())
                {
                    if (!fileInfo.Exists)
                    {
                        continue;
                    }
                    if (!DoTransferFile(fileInfo, targetDirectoryInfo, isMoveOperation))
                    {
                        dirsCopied = false;
                    }
                }

                // Remove last empty directory when move operation
                if (isMoveOperation &&
                    !sourceDirectoryInfo.EnumerateFileSystemInfos().Any())
                {
                    Directory.Delete(sourceDirectoryInfo.FullName, false);
                }
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
                return false;
            }
            return dirsCopied;
        }

        /// <summary>
        /// Determines valid paths from a list of paths.
        /// </summary>
        /// <param name="pathsToValidate">The paths to validate.</param>
        /// <returns>A list of validated paths.</returns>
        [Pure]
        private static List<string> ValidatePaths(IEnumerable<string> pathsToValidate)
        {
            if (pathsToValidate == null)
            {
                return null;
            }

            // Relative paths are accepted once they resolve against the current directory and
            // exist. The list may be empty, which callers treat like success with nothing to do.
            return pathsToValidate.Where(clipboardPath => IsValidPath(clipboardPath, mustExist: true)).ToList();
        }

        #endregion

        /// <summary>
        /// The maximum number of files to try to detect a duplicate higher than when using auto-renaming.
        /// </summary>
        private const decimal _autoRenamingMaxDuplicatesCount = 100;
    }
}
