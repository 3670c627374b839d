using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using Zallevia.MV.Q.PC.Views.Components.RecentFiles;

namespace Zallevia.MV.Q.PC.Tests.Views
{
	public class RecentFileListServiceTests
	{
		[Fact]
		public void ListsExistingTargetsOfTheTypeOnceNewestFirst()
		{
			var folder = Directory.CreateTempSubdirectory().FullName;
			try
			{
				string Target(string name) => Path.Combine(folder, name);
				File.WriteAllText(Target("old.ccsproj"), "");
				File.WriteAllText(Target("new.ccsproj"), "");
				var links = new Dictionary<string, string>
				{
					["old.ccsproj.lnk"] = Target("old.ccsproj"),
					["new.ccsproj.lnk"] = Target("new.ccsproj"),
					["copy of new.ccsproj.lnk"] = Target("new.ccsproj"),
					["gone.ccsproj.lnk"] = Target("gone.ccsproj"),
					["picture.jpg.lnk"] = Target("old.ccsproj"),
				};
				var time = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
				foreach (var name in new[] { "old.ccsproj.lnk", "copy of new.ccsproj.lnk", "new.ccsproj.lnk", "gone.ccsproj.lnk", "picture.jpg.lnk" })
				{
					File.WriteAllText(Target(name), "");
					File.SetLastWriteTimeUtc(Target(name), time = time.AddMinutes(1));
				}

				var files = RecentFileListService.GetRecentFileList(null, folder, link => links[Path.GetFileName(link)]);

				Assert.Equal(new[] { Target("new.ccsproj"), Target("old.ccsproj") }, files.Select(file => file.Path));
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}
	}
}
