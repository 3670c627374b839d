/*
 * Exposes a single read-only Quality value.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
#pragma warning disable SA1600
  using NativeInterface.Extensions.Contracts.Enums;

  public interface IQualityIndicator
  {
    Quality QualityIndicatorValue { get; }
  }
}
#pragma warning restore SA1600
