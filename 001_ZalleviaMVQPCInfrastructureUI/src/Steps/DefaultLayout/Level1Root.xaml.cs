/*
 * Code-behind for a root view, which MEF creates anew for each import.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout
{
	/// <summary>
	/// Interaction logic for Level1Root.xaml
	/// </summary>
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]	
	public partial class Level1Root : IRegionMemberLifetime
	{
		public Level1Root()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// False lets Prism drop the view from its region when it is deactivated.
		/// </summary>
		public bool KeepAlive
		{
			get{ return false; }
		}		
	}
}
