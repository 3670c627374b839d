using System.IO;
using NativeInterface.Extensions.Contracts;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class ConstantsTests
	{
		[Fact]
		public void FileSystemPathsEndInTheDataFolder()
		{
			Assert.EndsWith(Path.Combine("Zallevia", "Ccs", "settings.zip"), Constants.FileSystem.SettingsPackagePath);
			Assert.EndsWith(Path.Combine("Zallevia", "Ccs", "IoBrowser"), Constants.FileSystem.FolderBrowser.InputOutputDir);
		}
	}
}
