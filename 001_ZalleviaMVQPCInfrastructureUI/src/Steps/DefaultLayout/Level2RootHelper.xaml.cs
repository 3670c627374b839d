/*
 * Code-behind for a helper view; each MEF import gets its own instance.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout
{
	/// <summary>
	/// Interaction logic for Level2RootHelper.xaml
	/// </summary>
	[Export]	
	[PartCreationPolicy(CreationPolicy.NonShared)]		
	public partial class Level2RootHelper : IRegionMemberLifetime
	{
		public Level2RootHelper()
		{
			// Builds the element tree declared in the matching XAML.
			InitializeComponent();
		}
		
		public bool KeepAlive
		{
			get{ return false; }
		}		
	}
}
