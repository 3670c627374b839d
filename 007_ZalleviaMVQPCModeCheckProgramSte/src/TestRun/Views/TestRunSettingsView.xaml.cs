/*
 * Code-behind for the test-run settings ribbon tab. It joins the same context group as
 * TestRunView, sorts after it through GroupSortHint 2, and sets its reduce order.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;

using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupDevice.ViewModels;

using NativeInterface.Extensions.Contracts.Enums;

using Prism.Regions;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.TestRun.Views
{
	/// <summary>
	/// Interaction logic for TestRunSettingsView.xaml
	/// </summary>
	[KeepAliveAttribute(KeepAliveOptions.ReleaseCycleSwitch)]
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ViewSortHintAttribute("110")]
	public partial class TestRunSettingsView : ContextualRibbonTabItem
	{
		/// <summary>
		/// MEF sets this once at composition. The getter yields null if DataContext holds another
		/// type.
		/// </summary>
		[Import(AllowRecomposition = false)]
		public NavigationStepViewModel ViewModel
		{
			get=> this.DataContext as NavigationStepViewModel; 
			set=> this.DataContext = value; 
		}

		/// <summary>
		/// Comma-separated list of twelve entries in which each of four names, numbered 0 to 3,
		/// appears three times in a row.
		/// </summary>
		private const string _reduceOrder = "ReduceOrder0Conditions" + "," + "ReduceOrder0Conditions" + "," + "ReduceOrder0Conditions"
		+ ","
		+ "ReduceOrder1Data" + "," + "ReduceOrder1Data" + "," + "ReduceOrder1Data"
		+ ","
		+ "ReduceOrder2Filter" + "," + "ReduceOrder2Filter" + "," + "ReduceOrder2Filter"
		+ ","
		+ "ReduceOrder3Buffer" + "," + "ReduceOrder3Buffer" + "," + "ReduceOrder3Buffer";

		public TestRunSettingsView()
		{
			InitializeComponent();

			this.IsContextSensitive = true;
			this.ContextGroupKey = "StepExpertPerformTestRunRibbonTitle_Text";
			this.GroupSortHint = 2;
			// Applied after InitializeComponent, so the code values win over any set in the
			// markup.
			this.ReduceOrder = _reduceOrder;
		}
	}
}
