/*
 * Defines a camera ribbon view model that is initialised with one camera device and reports
 * whether it has been disposed.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
  using MvKernel.Kernel.Infrastructure;

  public interface ICameraRibbonViewModel
  {
    bool IsDisposed { get; }

    void Init(OType_Device_Camera camera);
  }
}
