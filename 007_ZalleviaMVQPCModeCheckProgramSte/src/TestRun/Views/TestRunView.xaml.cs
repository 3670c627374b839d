/*
 * Code-behind for the main test-run ribbon tab. It is marked context-sensitive, shares its context
 * group key with TestRunSettingsView and takes GroupSortHint 1, one below that view's 2. Its
 * reduce order names the record trigger, storage location and monitoring-mode groups.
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
	/// Interaction logic for TestRunView.xaml
	/// </summary>
	[KeepAliveAttribute(KeepAliveOptions.ReleaseCycleSwitch)]
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ViewSortHintAttribute("100")]
	public partial class TestRunView : ContextualRibbonTabItem
	{
		/// <summary>
		/// Injected once by MEF since recomposition is off. The value lives only as DataContext,
		/// and the getter returns null if that holds a different type.
		/// </summary>
		[Import(AllowRecomposition = false)]
		public NavigationStepViewModel ViewModel
		{
			get => this.DataContext as NavigationStepViewModel;
			set => this.DataContext = value;
		}

		/// <summary>
		/// Twelve comma-separated entries in which each of four names, ReduceOrder0 to
		/// ReduceOrder3, appears three times consecutively.
		/// </summary>
		private const string _reduceOrder 
			= "ReduceOrder0RecordPartsTrigger" + "," + "ReduceOrder0RecordPartsTrigger" + "," + "ReduceOrder0RecordPartsTrigger"
		+ "," 
			+ "ReduceOrder1TestRunStorageLocation" + "," + "ReduceOrder1TestRunStorageLocation" + "," + "ReduceOrder1TestRunStorageLocation"
		+ "," 
			+ "ReduceOrder2TestRunMonitoringMode" + "," + "ReduceOrder2TestRunMonitoringMode" + "," + "ReduceOrder2TestRunMonitoringMode"
		+ "," 
			+ "ReduceOrder3TestRunMonitoringMode" + "," + "ReduceOrder3TestRunMonitoringMode" + "," + "ReduceOrder3TestRunMonitoringMode"
		;

		public TestRunView()
		{
			InitializeComponent();
			// These settings follow InitializeComponent, so they override matching values from the
			// XAML.
			this.IsContextSensitive = true;
			this.ContextGroupKey = "StepExpertPerformTestRunRibbonTitle_Text";
			this.GroupSortHint = 1;
			this.ReduceOrder = _reduceOrder;
		}
	}
}
