/*
 * Lists fragment handling widths, with DEFAULT at 0 followed by NARROW, MEDIUM and WIDE.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
  public enum OcrFragmentHandling
  {
    DEFAULT = 0,
    NARROW = 1,
    MEDIUM = 2,
    WIDE = 3
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
