namespace Zallevia.MV.Q.PC
{
	/// <summary>The main window: holds the top-level regions that RegionNames names.</summary>
	public partial class Shell
	{
		public Shell()
		{
			InitializeComponent();
		}
	}
}
