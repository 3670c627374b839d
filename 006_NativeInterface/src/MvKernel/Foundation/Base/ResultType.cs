/*
 * Gives the outcome of a dialog or request. Success, OK and Yes are aliases of Ok, so all four
 * equal 0, the default value.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Foundation.Base
{
  public enum ResultType
  {
    Ok,
    Cancel,
    CouldNotShowMessage,
    Filtered,
    Success = Ok,
    OK = Ok,
    Yes = Ok
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
