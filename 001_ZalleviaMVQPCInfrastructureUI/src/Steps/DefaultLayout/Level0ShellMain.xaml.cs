/*
 * Code-behind for a shell view that MEF exports, building a new instance for every import.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout
{
	/// <summary>
	/// Interaction logic for Level0ShellMain.xaml
	/// </summary>
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]	
	public partial class Level0ShellMain : IRegionMemberLifetime
	{
		public Level0ShellMain()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Returning false makes Prism remove this view from its region once it is deactivated.
		/// </summary>
		public bool KeepAlive
		{
			get{ return false; }
		}		
	}
}
