/*
 * Lists four OCR font weights from ULTRA_LIGHT (0) to BOLD (3).
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
  public enum OcrFontWeight
  {
    ULTRA_LIGHT = 0,
    LIGHT = 1,
    MEDIUM = 2,
    BOLD = 3
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
