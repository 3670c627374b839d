#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
  /// <summary>
  /// AUTODETECT_TYPE = -1 sits outside the 0-based range of concrete types, so a loop over concrete
  /// types must skip it.
  /// </summary>
  public enum BarcodeReaderType
  {
    AUTODETECT_TYPE = -1,
    /// <summary>
    /// The values from 0 to 25 match OcvCodeType number for number, even where the names differ, as
    /// with GS1 and RSS.
    /// </summary>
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
    GS1_DATABAR_OMNIDIR = 19,
    GS1_DATABAR_LIMITED = 20,
    GS1_DATABAR_EXPANDED = 21,
    GS1_DATABAR_TRUNCATED = 22,
    GS1_DATABAR_STACKED = 23,
    GS1_DATABAR_STACKED_OMNIDIR = 24,
    GS1_DATABAR_EXPANDED_STACKED = 25,
    /// <summary>
    /// GS1_128 and MSI have no counterpart in OcvCodeType.
    /// </summary>
    GS1_128 = 26,
    MSI = 27,
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
