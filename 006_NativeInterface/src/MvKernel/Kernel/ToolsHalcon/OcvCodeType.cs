/*
 * Lists the code types for an optical character verification step, with explicit values 0 through
 * 25. Each value matches the symbology of the same value in BarcodeReaderType, but this enum uses
 * RSS names and has no auto-detect, GS1-128 or MSI entry.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
  public enum OcvCodeType
  {
    EAN_13 = 0,
    EAN_13_ADD_ON_2 = 1,
    EAN_13_ADD_ON_5 = 2,
    EAN_8 = 3,
    EAN_8_ADD_ON_2 = 4,
    EAN_8_ADD_ON_5 = 5,
    INDUSTRIAL_2_5 = 6,
    INTERLEAVED_2_5 = 7,
    CODABAR = 8,
    CODE_39 = 9,
    CODE_93 = 10,
    CODE_128 = 11,
    UPC_A = 12,
    UPC_A_ADD_ON_2 = 13,
    UPC_A_ADD_ON_5 = 14,
    UPC_E = 15,
    UPC_E_ADD_ON_2 = 16,
    UPC_E_ADD_ON_5 = 17,
    PHARMACODE = 18,
    /// <summary>
    /// RSS_14 to RSS_EXPANDED_STACKED (19 to 25) share their values with the GS1_DATABAR members of
    /// BarcodeReaderType.
    /// </summary>
    RSS_14 = 19,
    RSS_LIMITED = 20,
    RSS_EXPANDED = 21,
    RSS_14_TRUNCATED = 22,
    RSS_14_STACKED = 23,
    RSS_14_STACKED_OMNIDIR = 24,
    RSS_EXPANDED_STACKED = 25
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
