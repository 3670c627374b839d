/*
 * Static managed front end for a native image-tools library, forwarding each call unchanged to its
 * PINVOKE binding class; Load and Unload forward to that class's own Load and Unload.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsImage {
public class NativeInterfaceMvKernelKernelToolsImage {
  public static void Load() {
    NativeInterfaceMvKernelKernelToolsImagePINVOKE.Load();
  }

  public static void Unload() {
    NativeInterfaceMvKernelKernelToolsImagePINVOKE.Unload();
  }

  public static bool bInitDeviceInfoFromDeviceType(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo spTargetDeviceInfo, int iHW_Device_Type, int iSW_Device_Type, int iSW_AddIn, int iMax_Num_CheckPrograms, int iNum_SortTypes, int iNum_Oris, int iNum_Features) {
    // getCPtr hands the native code the wrapped object's underlying handle rather than the managed
    // object, and the integer counts pass through as given.
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.bInitDeviceInfoFromDeviceType(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(spTargetDeviceInfo), iHW_Device_Type, iSW_Device_Type, iSW_AddIn, iMax_Num_CheckPrograms, iNum_SortTypes, iNum_Oris, iNum_Features);
    return ret;
  }

}

}
