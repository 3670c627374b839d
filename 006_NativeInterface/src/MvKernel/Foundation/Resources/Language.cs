/*
 * Lists the three user interface languages with explicit values 0, 1 and 2.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Foundation.Resources
{
  public enum Language
  {
    Chinese =0,
    English =1,
    German = 2,
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
