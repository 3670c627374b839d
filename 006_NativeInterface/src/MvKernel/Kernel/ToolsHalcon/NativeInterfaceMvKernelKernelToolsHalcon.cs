/*
 * Exposes a native vision-tool library to managed code by forwarding each call to a P/Invoke
 * wrapper and returning its result unchanged. Objects cross the boundary as native pointers, and
 * two feature counts are read from native code when the class is initialized.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {
using NativeInterface.MvKernel.Foundation.Base;

public class NativeInterfaceMvKernelKernelToolsHalcon {
  /// <summary>
  /// These are read from native code during type initialization, so the first use of any member of
  /// this class needs the native library; if it is unavailable, type initialization fails.
  /// </summary>
  public static readonly int NUM_HS_OUTPUTCTRLPARAM_NUM_FEATURES = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.NUM_HS_OUTPUTCTRLPARAM_NUM_FEATURES_get();
  public static readonly int NUM_HS_INPUTCTRLPARAM_FEATURE_REFERENCES = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.NUM_HS_INPUTCTRLPARAM_FEATURE_REFERENCES_get();

  public const sbyte MAX_NUM_BLOB_V3_FILTER = (sbyte)3;
  public static void Load() {
	NativeInterfaceMvKernelKernelToolsHalconPINVOKE.Load();
  }
  public static void Unload() {
	NativeInterfaceMvKernelKernelToolsHalconPINVOKE.Unload();
  }
  /// <summary>
  /// The native side gets the object's pointer rather than a copy, so any changes it makes appear
  /// in spTargetDeviceInfo.
  /// </summary>
  public static bool bInitDeviceInfoFromDeviceType(OType_DeviceInfo spTargetDeviceInfo, int iHW_Device_Type, int iSW_Device_Type, int iSW_AddIn, int iMax_Num_CheckPrograms, int iNum_SortTypes, int iNum_Oris, int iNum_Features) {
	  bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.bInitDeviceInfoFromDeviceType(OType_DeviceInfo.getCPtr(spTargetDeviceInfo), iHW_Device_Type, iSW_Device_Type, iSW_AddIn, iMax_Num_CheckPrograms, iNum_SortTypes, iNum_Oris, iNum_Features);
	  return ret;
	}

  public static bool ActivateHalconTools() {
	bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.ActivateHalconTools();
    return ret;
  }

  public static bool IsHalconLicenseValid() {
	bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.IsHalconLicenseValid();
	return ret;
  }


  /// <summary>
  /// These are min/max pairs for tool parameters; nothing in this class checks values against them.
  /// </summary>
  public const short CONTRASTVALUE_MIN = (short)10;
  public const short CONTRASTVALUE_MAX = (short)160;
  public const short CONTRASTHYSTERESIS_MIN = (short)0;
  public const short CONTRASTHYSTERESIS_MAX = (short)25;
  public const short MINOBJECTSIZE_MIN = (short)0;
  public const short MINOBJECTSIZE_MAX = (short)50;
  public const short PYRAMID_LEVEL_MIN = (short)0;
  public const short PYRAMID_LEVEL_MAX = (short)10;
}

}
