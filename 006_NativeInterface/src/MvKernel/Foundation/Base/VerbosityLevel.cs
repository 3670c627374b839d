/*
 * Orders verbosity levels from DebugVerbose (0) up to None (5), following the order they are
 * listed.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Foundation.Base
{
  public enum VerbosityLevel
  {
    DebugVerbose,
    Debug,
    Information,
    Warning,
    Exception,
    None
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
