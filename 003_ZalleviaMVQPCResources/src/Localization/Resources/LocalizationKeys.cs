using System;

namespace Zallevia.MV.Q.PC.Resources.Localization.Resources
{
	/// <summary>
	/// Resource keys; each value is its own name, to which the text kind is appended on lookup.
	/// </summary>
	public static class LocalizationKeys
	{
		public const String DeviceMenuCopyJobsToDevice_Text = nameof(DeviceMenuCopyJobsToDevice_Text);
		public const String DeviceMenuRebootDevice_Text = nameof(DeviceMenuRebootDevice_Text);
		public const String DeviceMenuUpdateSystemClock_Text = nameof(DeviceMenuUpdateSystemClock_Text);
		public const String DeviceMenuUseInternalStorage_Text = nameof(DeviceMenuUseInternalStorage_Text);
		public const String DeviceMenuUseSDCard_Text = nameof(DeviceMenuUseSDCard_Text);
		public const String DeviceSetupDeviceTypeReadFromDeviceName_Text = nameof(DeviceSetupDeviceTypeReadFromDeviceName_Text);
		public const String DeviceSetupFwVersion_1_0_Name_Text = nameof(DeviceSetupFwVersion_1_0_Name_Text);
		public const String DeviceSetupFwVersion_1_1_Name_Text = nameof(DeviceSetupFwVersion_1_1_Name_Text);
		public const String DeviceViewIconSymbolEmulatedDeviceInformation_Text = nameof(DeviceViewIconSymbolEmulatedDeviceInformation_Text);
		public const String MessageBoxHeaderInformation_Text = nameof(MessageBoxHeaderInformation_Text);
	}
}
