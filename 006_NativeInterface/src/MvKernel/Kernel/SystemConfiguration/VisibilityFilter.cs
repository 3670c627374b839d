/*
 * Is a 64-bit flags set of visibility categories that can be combined. For example, Inputs |
 * Outputs gives 0x14.
 */
#pragma warning disable CA1008
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration
{
  using System;

#pragma warning disable CS0618
  [Flags]
  public enum VisibilityFilter : ulong
  {
    General = 0x00000001,
    Evaluation = 0x00000002,
    Inputs = 0x00000004,
    Lighting = 0x00000008,
    Outputs = 0x00000010,
    Telnet = 0x00000020,
    /// <summary>
    /// ShowAll sets all 64 bits, so it contains every category, including ones added later, and
    /// HasFlag(ShowAll) is true only when every bit is set.
    /// </summary>
    ShowAll = 0xFFFFFFFFFFFFFFFF
  }
#pragma warning restore CS0618
}
#pragma warning restore CA1008
#pragma warning restore SA1602
