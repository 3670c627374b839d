/*
 * Defines the contextual ribbon tab for the image-setup step, exported non-shared so that every
 * resolve gives a new tab. Unlike the device-setup tab, it imports no view model. The image-setup
 * step view model resolves it, sets its DataContext to the active camera's ribbon view model and
 * assigns its group region. The constructor sets context settings and a fixed reduce-order list.
 */
using CommonServiceLocator;
using Prism.Events;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System.ComponentModel.Composition;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupImage.Ribbons.Tabs.Views
{
    [Export]
    [ViewSortHint("100")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [KeepAlive(KeepAliveOptions.DeactivateLast)]
    public partial class SetupImageSensorView : ContextualRibbonTabItem
    {
        /// <summary>
        /// A compile-time const of 24 comma-separated entries: eight names, each written three
        /// times, numbered 1 to 8. They follow the same order as the eight group views the
        /// image-setup step registers for this tab's group region.
        /// </summary>
        private const string _reduceOrder = "ReduceOrder1LiveImage" +
                                            "," + "ReduceOrder1LiveImage" +
                                            "," + "ReduceOrder1LiveImage" +
                                            "," + "ReduceOrder2ImageAdjustment" +
                                            "," + "ReduceOrder2ImageAdjustment" +
                                            "," + "ReduceOrder2ImageAdjustment" +
                                            "," + "ReduceOrder3ImageSettings" +
                                            "," + "ReduceOrder3ImageSettings" +
                                            "," + "ReduceOrder3ImageSettings" +
                                            "," + "ReduceOrder4FieldOfView" +
                                            "," + "ReduceOrder4FieldOfView" +
                                            "," + "ReduceOrder4FieldOfView" +
                                            "," + "ReduceOrder5Lighting" +
                                            "," + "ReduceOrder5Lighting" +
                                            "," + "ReduceOrder5Lighting" +
                                            "," + "ReduceOrder6Calibration" +
                                            "," + "ReduceOrder6Calibration" +
                                            "," + "ReduceOrder6Calibration" +
                                            "," + "ReduceOrder7TriggerView" +
                                            "," + "ReduceOrder7TriggerView" +
                                            "," + "ReduceOrder7TriggerView" +
                                            "," + "ReduceOrder8CameraHead" +
                                            "," + "ReduceOrder8CameraHead" +
                                            "," + "ReduceOrder8CameraHead";
        public SetupImageSensorView()
        {

            // Runs first, so the values below replace any that the XAML sets for the same
            // properties.
            InitializeComponent();
            IsContextSensitive = true;            
            ContextGroupKey = "StepExpertSetupImageContextSensitive_Text";
            // 2 here, where the device-setup tab uses 1.
            GroupSortHint = 2;
            ReduceOrder = _reduceOrder;
        }
    }
}
