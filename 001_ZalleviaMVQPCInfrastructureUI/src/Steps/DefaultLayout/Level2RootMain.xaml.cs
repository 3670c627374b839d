/*
 * Code-behind for a main view, which MEF exports with a new instance per import.
 */
using System.ComponentModel.Composition;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout
{
    /// <summary>
    ///     Interaction logic for Level2RootMain.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class Level2RootMain : IRegionMemberLifetime
    {
        public Level2RootMain()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Always false, so Prism removes this view on deactivation instead of keeping it.
		/// </summary>
		public bool KeepAlive
		{
			get{ return false; }
		}		
	}
}
