/*
 * Defines the three ribbon tab items of the monitor device step: its settings tab, its file
 * logging tab and its main tab. Each is created anew per import and gets the shared monitoring
 * NavigationStepViewModel injected as its DataContext through MEF. Each constructor loads its XAML
 * and then marks the tab as context sensitive, with the same context group key and GroupSortHint
 * 1, plus its own ReduceOrder string. The view model's LoadStepRibbonTabsOverride attaches all
 * three to L0ShellRibbonTabs, with only MonitorDeviceView passed true as its first flag.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;
using Prism.Regions;
using NativeInterface.Extensions.Contracts.Enums;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;

namespace Zallevia.MV.Q.PC.Mode.Diagnosis.Steps.MonitorDevice.Views
{
    /// <summary>
    /// Interaction logic for MonitorDeviceSettingsView.xaml,
    /// "Settings" tab item of ribbon view context.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export]
    [ViewSortHint("100")]
    [KeepAlive(KeepAliveOptions.Root | KeepAliveOptions.Detached)]
    public partial class MonitorDeviceSettingsView : ContextualRibbonTabItem
    {
        #region fields

        /// <summary>
        /// A comma-separated list of 12 entries, made of four names each repeated three times in a
        /// row. It is identical to the string used by MonitorDeviceView.
        /// </summary>
        private const string _reduceOrder = "ReduceOrder0RecordPartsTrigger,ReduceOrder0RecordPartsTrigger,ReduceOrder0RecordPartsTrigger,ReduceOrder1MonitorDeviceStorageLocation,ReduceOrder1MonitorDeviceStorageLocation,ReduceOrder1MonitorDeviceStorageLocation,ReduceOrder2MonitorDeviceMonitoringMode,ReduceOrder2MonitorDeviceMonitoringMode,ReduceOrder2MonitorDeviceMonitoringMode,ReduceOrder3MonitorDeviceMonitoringMode,ReduceOrder3MonitorDeviceMonitoringMode,ReduceOrder3MonitorDeviceMonitoringMode";

        #endregion

        #region Properties

        /// <summary>
        /// property for view model that gets automatically injected
        /// </summary>
        [Import(AllowRecomposition = false)]
        public new ViewModels.NavigationStepViewModel ViewModel
        {
            // The as cast yields null rather than throwing when DataContext is unset or holds
            // another type.
            get => DataContext as ViewModels.NavigationStepViewModel;
            // The view model is exported with CreationPolicy.Shared, so every tab receiving this
            // import binds to one and the same instance.
            set => DataContext = value;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// ctor monitor device view
        /// </summary>
        public MonitorDeviceSettingsView()
        {
            // The properties below are assigned after the XAML is loaded, so they override any
            // values the XAML gives them.
            InitializeComponent();
            IsContextSensitive = true;
            // All three tabs use this same key.
            ContextGroupKey = "StepExpertMonitorDeviceRibbonTitle_Text";
            GroupSortHint = 1;
            // Assigns the 12-entry list defined above.
            ReduceOrder = _reduceOrder;
        }

        #endregion
    }

    /// <summary>
    /// Interaction logic for MonitorDeviceFileLoggingView.xaml, "Main tab item" of ribbon view context.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export]
    [ViewSortHint("100")]
    [KeepAlive(KeepAliveOptions.Root | KeepAliveOptions.Detached)]
    public partial class MonitorDeviceFileLoggingView : ContextualRibbonTabItem
    {
        #region fields

        /// <summary>
        /// A comma-separated list of 15 entries, made of five names each repeated three times in a
        /// row.
        /// </summary>
        private const string _reduceOrder = "ReduceOrder0Trigger,ReduceOrder0Trigger,ReduceOrder0Trigger,ReduceOrder1Path,ReduceOrder1Path,ReduceOrder1Path,ReduceOrder2MainFilter,ReduceOrder2MainFilter,ReduceOrder2MainFilter,ReduceOrder3Data,ReduceOrder3Data,ReduceOrder3Data,ReduceOrder4AdvancedFilter,ReduceOrder4AdvancedFilter,ReduceOrder4AdvancedFilter";

        #endregion

        #region Properties

        /// <summary>
        /// property for view model that gets automatically injected
        /// </summary>
        [Import(AllowRecomposition = false)]
        public new ViewModels.NavigationStepViewModel ViewModel
        {
            // Returns null instead of throwing when DataContext is not this view model.
            get => DataContext as ViewModels.NavigationStepViewModel;
            // The MEF import assigns the shared view model instance here.
            set => DataContext = value;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// ctor monitor device view
        /// </summary>
        public MonitorDeviceFileLoggingView()
        {
            // The property assignments below follow the XAML load and override any values it sets.
            InitializeComponent();
            IsContextSensitive = true;
            ContextGroupKey = "StepExpertMonitorDeviceRibbonTitle_Text";
            GroupSortHint = 1;
            // Assigns the 15-entry list defined above.
            ReduceOrder = _reduceOrder;
        }

        #endregion

    }

    /// <summary>
    /// Interaction logic for MonitorDeviceView.xaml, "Main tab item" of ribbon view context.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export]
    [ViewSortHint("100")]
    [KeepAlive(KeepAliveOptions.Root | KeepAliveOptions.Detached)]
    public partial class MonitorDeviceView : ContextualRibbonTabItem
    {
        #region fields

        /// <summary>
        /// The same 12-entry list as in MonitorDeviceSettingsView: four names, each three times in
        /// a row.
        /// </summary>
        private const string _reduceOrder = "ReduceOrder0RecordPartsTrigger,ReduceOrder0RecordPartsTrigger,ReduceOrder0RecordPartsTrigger,ReduceOrder1MonitorDeviceStorageLocation,ReduceOrder1MonitorDeviceStorageLocation,ReduceOrder1MonitorDeviceStorageLocation,ReduceOrder2MonitorDeviceMonitoringMode,ReduceOrder2MonitorDeviceMonitoringMode,ReduceOrder2MonitorDeviceMonitoringMode,ReduceOrder3MonitorDeviceMonitoringMode,ReduceOrder3MonitorDeviceMonitoringMode,ReduceOrder3MonitorDeviceMonitoringMode";

        #endregion

        #region Properties

        /// <summary>
        /// property for view model that gets automatically injected
        /// </summary>
        [Import(AllowRecomposition = false)]
        public new ViewModels.NavigationStepViewModel ViewModel
        {
            // Returns null when DataContext holds another type or is unset.
            get => DataContext as ViewModels.NavigationStepViewModel;
            // Set by the MEF import with the shared step view model.
            set => DataContext = value;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// ctor monitor device view
        /// </summary>
        public MonitorDeviceView()
        {
            // The property assignments below follow the XAML load and override any values it sets.
            InitializeComponent();
            IsContextSensitive = true;
            ContextGroupKey = "StepExpertMonitorDeviceRibbonTitle_Text";
            GroupSortHint = 1;
            // Assigns the 12-entry list defined above.
            ReduceOrder = _reduceOrder;
        }

        #endregion
    }
}
