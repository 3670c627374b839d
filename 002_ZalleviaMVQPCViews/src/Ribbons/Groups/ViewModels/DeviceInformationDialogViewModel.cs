using System.Linq;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels {
  /// <summary>
  /// Represents the DataContext of the Device Information Dialog.
  /// </summary>
  /// <seealso cref="Components.WizardAssistant.ViewModels.WizardPageViewModelBase" />
  public class DeviceInformationDialogViewModel : Components.WizardAssistant.ViewModels.WizardPageViewModelBase {
    /// <summary>
    /// Gets the title resource key override.
    /// </summary>
    /// <value>The title resource key override.</value>
    public override string TitleKeyOverride => Equals(Controllers.Devices.EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo, this.Model)
                                                   ? "DeviceViewIconSymbolEmulatedDeviceInformation_Text"
                                                   : "StepExpertSetupDeviceInformationView_Text";

    /// <inheritdoc />
    public override bool CanNavigateForwardOverride => true;

    /// <inheritdoc />
    public override bool IsFinishOverride => true;

    /// <inheritdoc />
    public override Components.WizardAssistant.ViewModels.WizardPageViewModelBase NextPageOverride => null;

    /// <inheritdoc />
    public override bool IsSingleButtonWizardOverride => true;

    /// <summary>
    /// Initializes a new instance of the <see cref="DeviceInformationDialogViewModel" /> class.
    /// </summary>
    public DeviceInformationDialogViewModel() {
      // Only the temperature is refreshed on a device state change; the other properties read the
      // model and are not re-raised here.
      this.Subscribe<Infrastructure.UI.Events.DeviceRelated.DeviceStateChangedEvent>(() => {
        this.RaisePropertyChanged(nameof(this.DeviceTemperature));
      });
    }

    /// <summary>
    /// Gets the device type.
    /// </summary>
    /// <value>The device type.</value>
    public int DeviceType => (this.IsDeviceEmulated ? Controllers.Devices.EmulatedDevice.ActiveEmulatedDevice?.DeviceType : Controllers.Devices.PhysicalDevice.ActivePhysicalDevice?.DeviceType) ?? -1;

    /// <summary>
    /// Gets the device information.
    /// </summary>
    /// <value>The device information.</value>
    private NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo DeviceInfo => this.Model as NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo;

    /// <summary>
    /// Gets the device information.
    /// </summary>
    public System.Collections.Generic.IEnumerable<System.Tuple<string, string>> DeviceInformation { get {
      // Returns null rather than an empty sequence when the model is not device information, so
      // the bound list shows nothing.
      if (!(this.Model is NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo info)) {
        return null;
      }

      // Keys and values are filled in parallel by the native call below and paired by position.
      var keys = NativeInterface.Extensions.Services.InstanceManager.New<NativeInterface.MvKernel.Foundation.Collections.OStringList>();
      var values = NativeInterface.Extensions.Services.InstanceManager.New<NativeInterface.MvKernel.Foundation.Collections.OStringList>();
      NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.GetLocalizedInformation(info, keys, values);

      // Zip stops at the shorter list, so an unmatched key or value is dropped. Pairs whose value
      // is the text "0" are hidden, treating it as an empty field.
      return keys.Zip(values, (key, value) => new System.Tuple<string, string>(key, value)).Where(tuple => tuple.Item2 != "0");
    } }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is device emulated.
    /// </summary>
    /// <value><c>true</c> if this instance is device emulated; otherwise, <c>false</c>.</value>
    public bool IsDeviceEmulated { get; set; }

    /// <summary>
    /// Gets the device temperature.
    /// </summary>
    /// <value>The device temperature.</value>
    public string DeviceTemperature => Controllers.Devices.PhysicalDevice.ActivePhysicalDevice?.DeviceStatus != null
                                         ? $"{Controllers.Devices.PhysicalDevice.ActivePhysicalDevice.DeviceStatus.m_iDeviceTemperature_milliCelsius / 1000f:F1} °C"
                                         : Resources.Localization.Converters.LocalizedTextConverter.Translate("NotAvailable_Text", "_Name");

    /// <summary>
    /// Gets the device firmware.
    /// </summary>
    /// <value>The device firmware.</value>
    public string DeviceFirmware => this.DeviceInfo?.FirmwareName;

    /// <summary>
    /// Gets the device firmware.
    /// </summary>
    /// <value>The device firmware.</value>
    public string DeviceFirmwareFull => this.DeviceInfo != null
                                          ? $"{this.DeviceInfo.m_FirmwareVersion_0}.{this.DeviceInfo.m_FirmwareVersion_1}.{this.DeviceInfo.m_FirmwareVersion_2}.{this.DeviceInfo.m_FirmwareVersion_3}"
                                          : string.Empty;

    /// <summary>
    /// Gets the MAC-Adress of connected device.
    /// </summary>
    /// <value>The MAC address.</value>
    public string PhysicalAddressOfConnectedDevice => this.DeviceInfo?.GetMacAddress() ?? "00:00:00:00:00:00:00";

    /// <summary>
    /// Gets the serial number of connected device.
    /// </summary>
    /// <value>The serial number.</value>
    public string SerialNumberOfConnectedDevice => this.DeviceInfo?.GetZalleviaProductKey() ?? string.Empty;

    /// <summary>
    /// Gets the version placeholder.
    /// </summary>
    /// <value>The version placeholder.</value>
    public string VersionPlaceholder => "F/W v";

    /// <inheritdoc />
    protected override void OnPageActivatedOverride() {
      // The base activation runs first, before the status request.
      base.OnPageActivatedOverride();

      // Requests fresh status so that the state change event can update the temperature shown.
      // With no physical device, nothing is requested and the temperature shows the not-available
      // text.
      Controllers.Devices.PhysicalDevice.ActivePhysicalDevice?.RequestDeviceStatus();
    }
  }
}
