namespace Zallevia.MV.Q.PC.Resources.Localization.Resources
{
	/// <summary>
	/// Hardware types as the kernel numbers them; the emulator's default type is the standard one.
	/// </summary>
	public enum DeviceType
	{
		AirSupplyTerminalStandardType = 4096,
		AirSupplyTerminalMetricType
	}

	/// <summary>
	/// Firmware versions as the kernel numbers them (major * 256 + minor * 10).
	/// </summary>
	public enum FirmwareVersion
	{
		Version1_0 = 256,
		Version1_1 = 266
	}

	/// <summary>
	/// Firmware add-ins as the kernel numbers them; the emulator's default is no add-in.
	/// </summary>
	public enum FirmwareAddInType
	{
		NoAddIn = 1
	}
}
