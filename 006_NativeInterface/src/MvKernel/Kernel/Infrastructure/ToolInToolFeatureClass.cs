/*
 * Gives a tool-in-tool feature scope, with values None (0, the default), Instance (1) and Global
 * (2).
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
  public enum ToolInToolFeatureClass
  {
    None,
    Instance,
    Global
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
