/*
 * Gives the result of matching a camera, with explicit values 0 through 6. FullMatch is an alias
 * of Success, so both equal 0, the default.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1604

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
  public enum CameraMatchResult
  {
    Success = 0, 
    Unique = 1, 
    Fail = 2, 
    None = 3,
    FullMatch = Success,
    OnlySerialNumberMatch = 4,
    NoCameraAssignedToPartSet = 5,
    Unknown = 6
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1604
