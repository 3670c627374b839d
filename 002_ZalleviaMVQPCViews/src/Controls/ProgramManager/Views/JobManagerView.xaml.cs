using System.ComponentModel.Composition;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.ProgramManager.ViewModels;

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
		/// <summary>
		/// The view model's copy, cut, paste and delete bindings act on the job lists of this view.
		/// </summary>
		public JobManagerView()
		{
			InitializeComponent();
			var viewModel = new JobManagerViewModel();
			DataContext = viewModel;
			CommandBindings.AddRange(viewModel.CommandBindings);
		}

		/// <summary>
		/// Keeps the view alive when the region deactivates it, so its state survives docking
		/// changes.
		/// </summary>
		public bool KeepAlive => true;
	}
}
