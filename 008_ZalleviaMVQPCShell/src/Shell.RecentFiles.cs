using Zallevia.MV.Q.PC.Views.Components.RecentFiles.ViewModels;

namespace Zallevia.MV.Q.PC
{
	public partial class Shell
	{
		partial void AttachRecentFiles()
		{
			RecentFiles.DataContext = new RecentFilesViewModel();
		}
	}
}
