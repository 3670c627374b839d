namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System.IO;

    /// <summary>
    /// FileSystemService's file/directory checks for a FileSystemInfo, by its full path.
    /// </summary>
    public static class FileSystemInfoExtensions
    {
        public static bool IsFile(this FileSystemInfo fileSystemInfo)
        {
            return FileSystemService.IsFile(fileSystemInfo?.FullName);
        }

        public static bool IsDirectory(this FileSystemInfo fileSystemInfo)
        {
            return FileSystemService.IsDirectory(fileSystemInfo?.FullName);
        }
    }
}
