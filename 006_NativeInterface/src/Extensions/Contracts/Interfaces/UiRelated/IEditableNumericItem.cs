/*
 * Describes a numeric property for editing, adding format string, step, range, precision, a
 * decimal value and a text value to its name and description.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
#pragma warning disable SA1600
  public interface IEditableNumericItem : IPropertyDescription
  {
    string NumericFormatString { get; }

    /// <summary>
    /// The step, limits and value are decimal, so editing steps avoid binary floating-point
    /// rounding.
    /// </summary>
    decimal NumericFrequency { get; }

    bool IsNumericRangeClosedCountable { get; }

    decimal NumericMinimum { get; }

    decimal NumericMaximum { get; }

    int NumericPrecision { get; }

    decimal NumericValue { get; set; }

    string TextValue { get; set; }
  }
}
#pragma warning restore SA1600
