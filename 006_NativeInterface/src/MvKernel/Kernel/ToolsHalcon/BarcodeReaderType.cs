/*
 * Lists the barcode symbologies for a barcode reader. The base names run from AUTODETECT_TYPE at
 * -1 through MSI at 27, and a second set of names repeats the same values.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
  public enum BarcodeReaderType
  {
    /// <summary>
    /// AUTODETECT_TYPE is -1, so the default value 0 is EAN_13, not auto-detection.
    /// </summary>
    AUTODETECT_TYPE = -1,
    /// <summary>
    /// Values 0 to 25 match the same symbologies in OcvCodeType, where the GS1 DataBar members are
    /// named RSS. A cast between the two enums keeps the symbology in that range.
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
    /// GS1_128 (26) and MSI (27) have no counterpart in OcvCodeType.
    /// </summary>
    GS1_128 = 26,
    MSI = 27,
    /// <summary>
    /// The names the barcode reader tool uses for the same values.
    /// </summary>
    BarCodeAutoDetect = AUTODETECT_TYPE,
    /// <summary>
    /// Each alias shares the value of its base name, so a switch cannot list both, and ToString may
    /// return either name.
    /// </summary>
    BarCodeEan13 = EAN_13,
    BarCodeEan13AddOn2 = EAN_13_ADD_ON_2,
    BarCodeEan13AddOn5 = EAN_13_ADD_ON_5,
    BarCodeEan8 = EAN_8,
    BarCodeEan8AddOn2 = EAN_8_ADD_ON_2,
    BarCodeEan8AddOn5 = EAN_8_ADD_ON_5,
    BarCodeI25 = INDUSTRIAL_2_5,
    BarCodeI25Interleaved = INTERLEAVED_2_5,
    BarCodeCodabar = CODABAR,
    BarCodeCode39 = CODE_39,
    BarCodeCode93 = CODE_93,
    BarCodeCode128 = CODE_128,
    BarCodeUpcA = UPC_A,
    BarCodeUpcAAddOn2 = UPC_A_ADD_ON_2,
    BarCodeUpcAAddOn5 = UPC_A_ADD_ON_5,
    BarCodeUpcE = UPC_E,
    BarCodeUpcEAddOn2 = UPC_E_ADD_ON_2,
    BarCodeUpcEAddOn5 = UPC_E_ADD_ON_5,
    BarCodePharmacode = PHARMACODE,
    /// <summary>
    /// The Rss aliases map to the GS1 DataBar members, and BarCodeRss128 maps to GS1_128.
    /// </summary>
    BarCodeRss14 = GS1_DATABAR_OMNIDIR,
    BarCodeRssL = GS1_DATABAR_LIMITED,
    BarCodeRssE = GS1_DATABAR_EXPANDED,
    BarCodeRss14Trunc = GS1_DATABAR_TRUNCATED,
    BarCodeRss14Stck = GS1_DATABAR_STACKED,
    BarCodeRss14Onestck = GS1_DATABAR_STACKED_OMNIDIR,
    BarCodeRssExpStck = GS1_DATABAR_EXPANDED_STACKED,
    BarCodeRss128 = GS1_128,
    BarCodeMSI = MSI,
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
