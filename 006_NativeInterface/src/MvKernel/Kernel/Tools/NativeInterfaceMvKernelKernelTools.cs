/*
 * Gives managed code access to a native kernel-tools library: each static method hands its
 * arguments to the matching call on the P/Invoke wrapper class and returns any result unchanged.
 * Write-type and read-type codes are declared as compile-time constants.
 */
namespace NativeInterface.MvKernel.Kernel.Tools {
public class NativeInterfaceMvKernelKernelTools {
  public const sbyte WRITETYPE_REF_FEATURE_GOOD = 0;
  public const sbyte WRITETYPE_REF_FEATURE_BAD = 1;
  public const sbyte WRITETYPE_REF_FEATURE_POSITIVE = 2;
  public const sbyte WRITETYPE_REF_FEATURE_ZERO_NEGATIVE = 3;
  public const sbyte WRITETYPE_REF_FEATURE_IN_RANGE = 4;
  public const sbyte WRITETYPE_REF_FEATURE_OUTOF_RANGE = 5;
  public const sbyte READTYPE_NOTUSED = 0;

  public static void Load() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.Load();
  }

  public static void Unload() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.Unload();
  }

  public static bool bInitDeviceInfoFromDeviceType(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo spTargetDeviceInfo, int iHW_Device_Type, int iSW_Device_Type, int iSW_AddIn, int iMax_Num_CheckPrograms, int iNum_SortTypes, int iNum_Oris, int iNum_Features) {
    // The device info goes across as its native pointer from getCPtr, not as the managed object.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.bInitDeviceInfoFromDeviceType(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(spTargetDeviceInfo), iHW_Device_Type, iSW_Device_Type, iSW_AddIn, iMax_Num_CheckPrograms, iNum_SortTypes, iNum_Oris, iNum_Features);
    return ret;
  }

  /// <summary>
  /// Unlike the const fields above, these values come from native getter calls when the class's
  /// static fields are first initialized, so that step needs the native library to be reachable.
  /// </summary>
  public static readonly int OEMPASSWORD_TYPE_NONE = NativeInterfaceMvKernelKernelToolsPINVOKE.OEMPASSWORD_TYPE_NONE_get();
  public static readonly int IMAGE_TO_WORLD = NativeInterfaceMvKernelKernelToolsPINVOKE.IMAGE_TO_WORLD_get();
  public static readonly int WORLD_TO_IMAGE = NativeInterfaceMvKernelKernelToolsPINVOKE.WORLD_TO_IMAGE_get();
}
}
