/*
 * Holds fixed values for the native communication layer: a send package size of 16384, four
 * numbered constants from 0 to 3, and a head value read once from native code.
 */
namespace NativeInterface.MvKernel.Kernel.Communication {
public class NativeInterfaceMvKernelKernelCommunication {
  public const int SENDPACKAGESIZE = 16384;
  public const int CST_STANDARD = 0;
  public const int CST2LV_CPP = 1;
  public const int CST2LV_VB = 2;
  public const int CST2LV_LABVIEW = 3;
  public static readonly int PACKAGE_HEAD_EMPTIES = NativeInterfaceMvKernelKernelCommunicationPINVOKE.PACKAGE_HEAD_EMPTIES_get();
}
}
