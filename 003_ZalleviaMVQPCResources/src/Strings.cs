using System;

namespace Zallevia.MV.Q.PC.Resources
{
	/// <summary>
	/// Resource keys shared by the views; each value is its own name.
	/// </summary>
	public static class Strings
	{
		public const String DeviceDataIoDataTypeByte_Text = nameof(DeviceDataIoDataTypeByte_Text);
		public const String DeviceDataIoDataTypeFloat32_Text = nameof(DeviceDataIoDataTypeFloat32_Text);
		public const String DeviceDataIoDataTypeFloat64_Text = nameof(DeviceDataIoDataTypeFloat64_Text);
		public const String DeviceDataIoDataTypeInt16_Text = nameof(DeviceDataIoDataTypeInt16_Text);
		public const String DeviceDataIoDataTypeInt32_Text = nameof(DeviceDataIoDataTypeInt32_Text);
		public const String DeviceDataIoDataTypeString64_Text = nameof(DeviceDataIoDataTypeString64_Text);
		public const String InfrastructureStatisticToolResults_Text = nameof(InfrastructureStatisticToolResults_Text);
	}
}
