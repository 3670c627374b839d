/*
 * Lists four handling modes for executables: aggregate, plain delay, and delay while CPU is idle
 * or while time is idle. With values 0 through 3, Aggregate is the default.
 */
#pragma warning disable CA1008
#pragma warning disable SA1602

namespace NativeInterface.Extensions.Services.Dispatcher
{
  public enum ExecutableHandleMode
  {
    Aggregate,

    Delay,

    DelayWithIdleCpu,

    DelayWithIdleTime
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1602
