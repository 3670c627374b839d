/*
 * Lists how neighbouring characters are split: none, fixed width or variable width, with values 0
 * to 2.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
  public enum OcrPartitionNeighboredCharacters
  {
    NONE = 0,
    FIXED_WIDTH = 1,
    VARIABLE_WIDTH = 2
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
