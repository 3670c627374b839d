/*
 * Defines the contextual ribbon tab of the device-setup step. MEF exports it as non-shared, so
 * each import yields a new tab. Its imported ViewModel property is stored straight in DataContext,
 * so the XAML bindings see the shared device-setup step view model. The constructor sets the tab's
 * context settings after the XAML has loaded, including a fixed reduce-order list.
 */
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Enums;
using Prism.Events;
using Prism.Regions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupDevice.ViewModels;
using System.ComponentModel.Composition;
using System.Windows;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupDevice.Ribbons.Tabs.Views
{
    [Export]
    [ViewSortHint("100")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [KeepAlive(KeepAliveOptions.DeactivateLast)]
    public partial class SetupDeviceView : ContextualRibbonTabItem
    {
        #region Construction and Initialization

        /// <summary>
        /// As a const concatenation, the joined string is built at compile time. It holds 27
        /// comma-separated entries: nine names, each written three times, numbered 1 to 9. The
        /// names follow the nine group views that the device-setup step view model registers for
        /// this tab's group region, in the same order.
        /// </summary>
        private const string _reduceOrder = "ReduceOrder1SearchCameraHead" +
                                              "," + "ReduceOrder1SearchCameraHead" +
                                              "," + "ReduceOrder1SearchCameraHead" +
                                              "," + "ReduceOrder2InterfaceServices" +
                                              "," + "ReduceOrder2InterfaceServices" +
                                              "," + "ReduceOrder2InterfaceServices" +
                                              "," + "ReduceOrder3ErrorParameters" +
                                              "," + "ReduceOrder3ErrorParameters" +
                                              "," + "ReduceOrder3ErrorParameters" +
                                              "," + "ReduceOrder4DeviceParameters" +
                                              "," + "ReduceOrder4DeviceParameters" +
                                              "," + "ReduceOrder4DeviceParameters" +
                                              "," + "ReduceOrder5PLCTest" +
                                              "," + "ReduceOrder5PLCTest" +
                                              "," + "ReduceOrder5PLCTest" +
                                              "," + "ReduceOrder6DeviceJob" +
                                              "," + "ReduceOrder6DeviceJob" +
                                              "," + "ReduceOrder6DeviceJob" +
                                              "," + "ReduceOrder7Firmware" +
                                              "," + "ReduceOrder7Firmware" +
                                              "," + "ReduceOrder7Firmware" +
                                              "," + "ReduceOrder8Network" +
                                              "," + "ReduceOrder8Network" +
                                              "," + "ReduceOrder8Network" +
                                              "," + "ReduceOrder9Help" +
                                              "," + "ReduceOrder9Help" +
                                              "," + "ReduceOrder9Help";

        /// <summary>
        /// Set once by composition, since recomposition is off. The getter's as-cast yields null
        /// while DataContext holds anything other than a NavigationStepViewModel.
        /// </summary>
        [Import(AllowRecomposition = false)]
        public NavigationStepViewModel ViewModel
        {
            get => DataContext as NavigationStepViewModel;
            set => DataContext = value;
        }

        public SetupDeviceView()
        {

            // Runs before the assignments below, so these values replace any that the XAML sets
            // for the same properties.
            InitializeComponent();
            IsContextSensitive = true;
            ContextGroupKey = "StepExpertSetupDeviceContextSensitive_Text";
            // 1 here; the image-setup tab uses 2.
            GroupSortHint = 1;
            ReduceOrder = _reduceOrder;
        }

        #endregion
    }
}
