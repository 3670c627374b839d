/*
 * Describes a camera device by its .NET type, its info item and an integer index.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
  using System;

  using MvKernel.Foundation.Base;
  using MvKernel.Kernel.Infrastructure;

  public interface IDeviceCamera
  {
    Type CameraType { get; }

    OType_Device_Camera_InfoItem CameraInfo { get; }

    int Index { get; }
  }
}
