/*
 * Contextual ribbon tab that MEF creates per import and that sorts last with hint 999. Its
 * constructor loads the XAML, then sets the context group key, a group sort hint and the
 * ReduceOrder list. That list comes from a constant, so every instance gets the same values.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using NativeInterface.Extensions.Contracts.Enums;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Tabs.Views
{
    /// <summary>
    /// Interaction logic for DevelopmentView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("999")]
    [KeepAlive(KeepAliveOptions.OnlyForThisView)]
    public partial class DevelopmentView : ContextualRibbonTabItem
    {
        /// <summary>
        /// Comma-separated group names, each written three times in a row, for 63 entries and 21
        /// distinct names. The numeric prefix restarts twice, giving runs of 4, 9 and 8 names; the
        /// first run goes from ReduceOrder1RecordPartsTrigger to
        /// ReduceOrder4RecordPartsImagesOnDevice. As plain text, these entries are not checked by
        /// the compiler against the group names.
        /// </summary>
        private const string _reduceOrder = "ReduceOrder1RecordPartsTrigger,ReduceOrder1RecordPartsTrigger,ReduceOrder1RecordPartsTrigger,ReduceOrder2RecordPartsStorageLocation,ReduceOrder2RecordPartsStorageLocation,ReduceOrder2RecordPartsStorageLocation,ReduceOrder3RecordPartsMonitoringModeOptions,ReduceOrder3RecordPartsMonitoringModeOptions,ReduceOrder3RecordPartsMonitoringModeOptions,ReduceOrder4RecordPartsImagesOnDevice,ReduceOrder4RecordPartsImagesOnDevice,ReduceOrder4RecordPartsImagesOnDevice,ReduceOrder1SearchCameraHead,ReduceOrder1SearchCameraHead,ReduceOrder1SearchCameraHead,ReduceOrder2InterfaceServices,ReduceOrder2InterfaceServices,ReduceOrder2InterfaceServices,ReduceOrder3ErrorParameters,ReduceOrder3ErrorParameters,ReduceOrder3ErrorParameters,ReduceOrder4DeviceParameters,ReduceOrder4DeviceParameters,ReduceOrder4DeviceParameters,ReduceOrder5PLCTest,ReduceOrder5PLCTest,ReduceOrder5PLCTest,ReduceOrder6DeviceJob,ReduceOrder6DeviceJob,ReduceOrder6DeviceJob,ReduceOrder7Firmware,ReduceOrder7Firmware,ReduceOrder7Firmware,ReduceOrder8Network,ReduceOrder8Network,ReduceOrder8Network,ReduceOrder9Help,ReduceOrder9Help,ReduceOrder9Help,ReduceOrder1LiveImage,ReduceOrder1LiveImage,ReduceOrder1LiveImage,ReduceOrder2ImageAdjustment,ReduceOrder2ImageAdjustment,ReduceOrder2ImageAdjustment,ReduceOrder3ImageSettings,ReduceOrder3ImageSettings,ReduceOrder3ImageSettings,ReduceOrder4FieldOfView,ReduceOrder4FieldOfView,ReduceOrder4FieldOfView,ReduceOrder5Lighting,ReduceOrder5Lighting,ReduceOrder5Lighting,ReduceOrder6Calibration,ReduceOrder6Calibration,ReduceOrder6Calibration,ReduceOrder7TriggerView,ReduceOrder7TriggerView,ReduceOrder7TriggerView,ReduceOrder8CameraHead,ReduceOrder8CameraHead,ReduceOrder8CameraHead";

        public DevelopmentView()
        {
            InitializeComponent();
            ContextGroupKey = "StepExpertSetupDeviceDevelopmentView_Text";
            GroupSortHint = 1;
            // Assigned after InitializeComponent, so this value replaces any ReduceOrder set in
            // the XAML.
            ReduceOrder = _reduceOrder;
        }
    }
}
