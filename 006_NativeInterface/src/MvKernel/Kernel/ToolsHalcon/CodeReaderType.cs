/*
 * Lists eight two-dimensional code types, with explicit values 0 through 7. ECC200 is 0 and is
 * therefore the default.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
  public enum CodeReaderType
  {
    ECC200 = 0,
    QR = 1,
    PDF417 = 2,
    AZTEC_CODE = 3,
    GS1_AZTEC_CODE = 4,
    GS1_DATAMATRIX = 5,
    GS1_QR_CODE = 6,
    MICRO_QR_CODE = 7
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
