/*
 * Defines the settings a part logger exposes: whether good parts, bad parts and images are saved,
 * whether an advanced filter is used, and the filter item with its bounds and limits. It also
 * defines three getters that return the logger's conditions and their minimum and maximum values.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.PartLogging
{
  using MvKernel.Foundation.Collections;
  using MvKernel.Kernel.Infrastructure;

  public interface IPartLogger
  {
    bool DoSaveGoodParts { get; set; }

    bool DoSaveBadParts { get; set; }

    bool DoUseAdvancedFilter { get; set; }

    bool DoSaveImages { get; set; }

    OType_DeviceDataIOItem Filter { get; set; }

    /// <summary>
    /// Both boundary properties are read-only, while FilterMinimum and FilterMaximum below can also
    /// be set.
    /// </summary>
    double FilterLeftBoundary { get; }

    double FilterRightBoundary { get; }

    double FilterMinimum { get; set; }

    double FilterMaximum { get; set; }

    OType_DeviceDataIOItemArray GetConditions();

    ODoubleList GetConditionMinValues();

    ODoubleList GetConditionMaxValues();
  }
}
