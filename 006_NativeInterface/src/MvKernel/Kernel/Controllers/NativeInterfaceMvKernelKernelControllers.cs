/*
 * Exposes read-only static string values, each obtained by calling a matching getter on
 * NativeInterfaceMvKernelKernelControllersPINVOKE. The class holds no state of its own and needs
 * no call order, since every property read goes back to that getter and nothing is cached here.
 */
namespace NativeInterface.MvKernel.Kernel.Controllers {
/// <summary>
/// Only static members are declared, so callers read every value through the class name.
/// </summary>
public class NativeInterfaceMvKernelKernelControllers {

  /// <summary>
  /// Each getter returns whatever the PINVOKE method returns, unchanged.
  /// </summary>
  public static string FW_VERSION_1_0_CO 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_0_CO_get(); } }

  public static string FW_VERSION_1_1_SBRM_CO 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_1_SBRM_CO_get(); } }

  public static string FW_VERSION_1_0_SBRD_CO 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_0_SBRD_CO_get(); } }

  public static string FW_VERSION_1_1_SBRD_CO 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_1_SBRD_CO_get(); } }

  public static string FW_VERSION_1_0_CHB_C_N_CO 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_0_CHB_C_N_CO_get(); } }

  /// <summary>
  /// The MIN and MAX properties below are fetched by separate calls, so each read costs one call.
  /// </summary>
  public static string FW_VERSION_1_0_COMPATIBILITY_FIRMWARE_VERSION_MIN 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_0_COMPATIBILITY_FIRMWARE_VERSION_MIN_get(); } }

  public static string FW_VERSION_1_0_COMPATIBILITY_FIRMWARE_VERSION_MAX 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_0_COMPATIBILITY_FIRMWARE_VERSION_MAX_get(); } }

  public static string FW_VERSION_1_1_COMPATIBILITY_FIRMWARE_VERSION_MIN 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_1_COMPATIBILITY_FIRMWARE_VERSION_MIN_get(); } }

  public static string FW_VERSION_1_1_COMPATIBILITY_FIRMWARE_VERSION_MAX 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_1_COMPATIBILITY_FIRMWARE_VERSION_MAX_get(); } }

  public static string FW_VERSION_1_0_CHB_C_N_COMPATIBILITY_FIRMWARE_VERSION_MIN 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_0_CHB_C_N_COMPATIBILITY_FIRMWARE_VERSION_MIN_get(); } }

  /// <summary>
  /// As in every property above, the target method's name is this property's name with _get
  /// appended.
  /// </summary>
  public static string FW_VERSION_1_0_CHB_C_N__COMPATIBILITY_FIRMWARE_VERSION_MAX 
  { get { return NativeInterfaceMvKernelKernelControllersPINVOKE.FW_VERSION_1_0_CHB_C_N__COMPATIBILITY_FIRMWARE_VERSION_MAX_get(); } }
}

}
