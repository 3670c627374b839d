using System.ComponentModel.Composition;
using Prism.Regions;

// ReSharper disable once CheckNamespace
namespace Zallevia.MV.Q.PC.Views.Controls.ProgramManager.Views
{
	/// <summary>
	/// Interaction logic for JobManagerView.xaml
	/// </summary>
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public partial class JobManagerView : IRegionMemberLifetime
	{
		public JobManagerView() => InitializeComponent();

		/// <summary>
		/// Keeps the view alive when the region deactivates it, so its state survives docking
		/// changes.
		/// </summary>
		public bool KeepAlive => true;
	}
}
