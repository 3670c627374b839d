using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using static NativeInterface.Extensions.Contracts.Constants;

namespace Zallevia.MV.Q.PC.Views.Components.RecentFiles
{
    /// <summary>
    /// Lists the files of one type that Windows keeps among the user's recently used documents (the
    /// shortcuts in the Recent folder), newest first.
    /// </summary>
    public static class RecentFileListService
    {
        /// <summary>
        /// A recently used file.
        /// </summary>
        public class RecentFileInfo
        {
            public RecentFileInfo(string path, DateTime lastUsed)
            {
                Path = path;
                LastUsed = lastUsed;
            }

            public string Path { get; }

            public string Name => System.IO.Path.GetFileNameWithoutExtension(Path);

            public DateTime LastUsed { get; }
        }

        /// <summary>
        /// Returns the recently used files with the given extension (null stands for project files): the
        /// existing targets of the shortcuts in the Recent folder, newest shortcut first, each target once.
        /// </summary>
        public static IEnumerable<RecentFileInfo> GetRecentFileList(string fileExtension)
        {
            var recentFolder = Environment.GetFolderPath(Environment.SpecialFolder.Recent);
            var extension = fileExtension ?? CcsGeneral.ProjectFileExtension;
            var recentFiles = new List<RecentFileInfo>();
            if (string.IsNullOrEmpty(recentFolder) || !Directory.Exists(recentFolder))
            {
                return recentFiles;
            }

            var listedPaths = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var shortcuts = new DirectoryInfo(recentFolder)
                .GetFiles("*" + extension + ".lnk")
                .OrderByDescending(shortcut => shortcut.LastWriteTimeUtc);

            foreach (var shortcut in shortcuts)
            {
                var targetPath = ResolveShortcut(shortcut.FullName);
                if (string.IsNullOrEmpty(targetPath)
                    || !string.Equals(Path.GetExtension(targetPath), extension, StringComparison.OrdinalIgnoreCase)
                    || !System.IO.File.Exists(targetPath)
                    || !listedPaths.Add(targetPath))
                {
                    continue;
                }

                recentFiles.Add(new RecentFileInfo(targetPath, shortcut.LastWriteTime));
            }

            return recentFiles;
        }

        /// <summary>
        /// Reads the target of a shell shortcut through the Windows Script Host; null where it is not available.
        /// </summary>
        private static string ResolveShortcut(string shortcutPath)
        {
            var shellType = Type.GetTypeFromProgID("WScript.Shell");
            if (shellType == null)
            {
                return null;
            }

            var shell = Activator.CreateInstance(shellType);
            try
            {
                var shortcut = shellType.InvokeMember("CreateShortcut", BindingFlags.InvokeMethod, null, shell, new object[] { shortcutPath });
                try
                {
                    return shortcut.GetType().InvokeMember("TargetPath", BindingFlags.GetProperty, null, shortcut, null) as string;
                }
                finally
                {
                    Marshal.ReleaseComObject(shortcut);
                }
            }
            finally
            {
                Marshal.ReleaseComObject(shell);
            }
        }
    }
}
