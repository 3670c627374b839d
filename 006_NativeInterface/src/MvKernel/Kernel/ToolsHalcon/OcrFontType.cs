/*
 * Lists OCR font choices with explicit values 0 through 24. They are grouped by family, and most
 * families offer numbers, a reduced set and a full set in that order.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
  public enum OcrFontType
  {
    INDUSTRIAL_NUMBERS_REDUCED_1 = 0,
    INDUSTRIAL_NUMBERS_REDUCED_2 = 1,
    INDUSTRIAL_NUMBERS = 2,
    INDUSTRIAL_ALL_REDUCED = 3,
    INDUSTRIAL_ALL = 4,
    DOTPRINT_NUMBERS = 5,
    DOTPRINT_ALL_REDUCED = 6,
    DOTPRINT_ALL = 7,
    PHARMA_NUMBERS = 8,
    PHARMA_ALL_REDUCED = 9,
    PHARMA_ALL = 10,
    DOCUMENT_NUMBERS = 11,
    DOCUMENT_ALL_REDUCED = 12,
    DOCUMENT_ALL = 13,
    /// <summary>
    /// The three application-specific entries, 14 to 16, sit between the document and OCR-A groups.
    /// </summary>
    APPLICATION_SPECIFIC_1 = 14,
    APPLICATION_SPECIFIC_2 = 15,
    APPLICATION_SPECIFIC_3 = 16,
    OCRA_NUMBERS = 17,
    OCRA_ALL_REDUCED = 18,
    OCRA_ALL = 19,
    OCRB_NUMBERS = 20,
    OCRB_ALL_REDUCED = 21,
    OCRB_ALL = 22,
    /// <summary>
    /// The SEMI family has only reduced and full entries and no numbers entry.
    /// </summary>
    SEMI_ALL_REDUCED = 23,
    SEMI_ALL = 24
  };
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
