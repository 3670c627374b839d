using System;

namespace Zallevia.MV.Q.PC.Resources.Res
{
	/// <summary>
	/// Resource keys of the IO views; each value is its own name.
	/// </summary>
	public static class IoRes
	{
		public const String IoSettingsModalTextIoTypeNotSupported_Text = nameof(IoSettingsModalTextIoTypeNotSupported_Text);
		public const String IoSettingsModalTextNoActiveDdio_Text = nameof(IoSettingsModalTextNoActiveDdio_Text);
	}
}
