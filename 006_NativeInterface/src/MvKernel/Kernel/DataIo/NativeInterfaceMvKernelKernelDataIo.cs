/*
 * Exposes a native data-I/O module to managed code as static members. It offers bit-flag constants
 * for item features, part-item identifiers whose values are read from native getters when the
 * type's static fields are initialized, and wrappers that pass the native pointers of managed
 * wrapper objects straight to native functions. A native pointer that comes back is wrapped in a
 * managed object that owns it, and a native error recorded during the call is rethrown as a
 * managed exception.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo {
using System;

using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;

public class NativeInterfaceMvKernelKernelDataIo {
	/// <summary>
	/// Each feature value is a distinct power of two, so features combine with bitwise OR into one
	/// mask. For example, VALUE | VALID gives 1 | 4 = 5, and (mask &amp; 4) != 0 then reports that
	/// the valid feature is set.
	/// </summary>
	public const int DDIO_ITEM_FEATURE_VALUE = (int)1;
	public const int DDIO_ITEM_FEATURE_ALT_VALUE = (int)2;
	public const int DDIO_ITEM_FEATURE_VALID = (int)4;
	public const int DDIO_ITEM_FEATURE_ALT_VALID = (int)8;
	public const int DDIO_ITEM_FEATURE_DESCRIPTION = (int)16;
	public const int DDIO_ITEM_FEATURE_ALT_DESCRIPTION = (int)32;
	public const int DDIO_ITEM_FEATURE_VALUE_TYPE = (int)64;
	public const int DDIO_ITEM_FEATURE_STRING = (int)128;
	public const int DDIO_ITEM_FEATURE_NAME = (int)256;
	public const int DDIO_ITEM_FEATURE_DEVIATION = (int)512;
	public const int DDIO_ITEM_FEATURE_FACTOR = (int)1024;
	public const int DDIO_ITEM_FEATURE_OPTIONS = (int)2048;
	public const int DDIO_ITEM_FEATURE_CALCULATIONTIME = (int)4096;
	public const int DDIO_ITEM_FEATURE_TYPE = (int)8192;
	public const int DDIO_ITEM_FEATURE_IMAGE = (int)16384;
	/// <summary>
	/// Unlike the feature flags, these part identifiers are not compile-time constants. Each one is
	/// fetched from its native getter when the type's static fields are initialized, so its value
	/// is whatever the loaded native library reports. If a getter throws, the exception surfaces as
	/// a TypeInitializationException.
	/// </summary>
	public static readonly int DDIO_ITEM_PART_CHECKPROGRAMNO = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_CHECKPROGRAMNO_get();
	public static readonly int DDIO_ITEM_PART_CHECKPROGRAMNAME = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_CHECKPROGRAMNAME_get();
	public static readonly int DDIO_ITEM_PART_PARTTYPENO = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_PARTTYPENO_get();
	public static readonly int DDIO_ITEM_PART_ORIENTATION = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_ORIENTATION_get();
	public static readonly int DDIO_ITEM_PART_PART_EXTINFOINDEX = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_PART_EXTINFOINDEX_get();
	public static readonly int DDIO_ITEM_PART_CLASSIFICATIONTYPE = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_CLASSIFICATIONTYPE_get();
	public static readonly int DDIO_ITEM_PART_ACQUISITION_TIMEDATE = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_ACQUISITION_TIMEDATE_get();
	public static readonly int DDIO_ITEM_PART_ACQUISITION_PROCESSINGTIME = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_ACQUISITION_PROCESSINGTIME_get();
	public static readonly int DDIO_ITEM_PART_ACQUISITION_PART_NUMBER = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_ACQUISITION_PART_NUMBER_get();
	public static readonly int DDIO_ITEM_PART_ACQUISITION_COUNTER = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_ACQUISITION_COUNTER_get();
	public static readonly int DDIO_ITEM_PART_ACQUISITION_TOLERANCE = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_ACQUISITION_TOLERANCE_get();
	public static readonly int DDIO_ITEM_PART_PART_GOOD = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_PART_GOOD_get();
	public static readonly int DDIO_ITEM_PART_PART_DEVIATION = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_PART_DEVIATION_get();
	public static readonly int DDIO_ITEM_PART_ORIENTATIONQUALITY = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_ORIENTATIONQUALITY_get();
	public static readonly int DDIO_ITEM_PART_CVALUE = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_CVALUE_get();
	public static readonly int DDIO_ITEM_PART_COMMENT = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_COMMENT_get();
	public static readonly int DDIO_ITEM_PART_IOACCESS_OUTPUTS_0_31 = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_IOACCESS_OUTPUTS_0_31_get();
	public static readonly int DDIO_ITEM_PART_IOACCESS_OUTPUTS_32_63 = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_IOACCESS_OUTPUTS_32_63_get();
	public static readonly int DDIO_ITEM_PART_IOACCESS_INPUTS_0_31 = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_IOACCESS_INPUTS_0_31_get();
	public static readonly int DDIO_ITEM_PART_IOACCESS_INTPUTS_32_63 = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_ITEM_PART_IOACCESS_INTPUTS_32_63_get();
	public static readonly int DDIO_DRAWTYPE_NONE = NativeInterfaceMvKernelKernelDataIoPINVOKE.DDIO_DRAWTYPE_NONE_get();

  /// <summary>
  /// Load and Unload only forward to the P/Invoke class, so any setup or teardown they perform
  /// happens there.
  /// </summary>
  public static void Load() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.Load();
  }

  public static void Unload() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.Unload();
  }

  /// <summary>
  /// The target's native handle, taken through getCPtr, and all seven counts are passed unchanged.
  /// The native boolean is returned as is.
  /// </summary>
  public static bool bInitDeviceInfoFromDeviceType(OType_DeviceInfo spTargetDeviceInfo, int iHW_Device_Type, int iSW_Device_Type, int iSW_AddIn, int iMax_Num_CheckPrograms, int iNum_SortTypes, int iNum_Oris, int iNum_Features) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.bInitDeviceInfoFromDeviceType(OType_DeviceInfo.getCPtr(spTargetDeviceInfo), iHW_Device_Type, iSW_Device_Type, iSW_AddIn, iMax_Num_CheckPrograms, iNum_SortTypes, iNum_Oris, iNum_Features);
    return ret;
  }

  /// <summary>
  /// The four flags go to the native collector unchanged. A null native pointer becomes a null
  /// return. Otherwise the pointer is wrapped with true, the SWIG constructor argument that gives
  /// the wrapper ownership of the native array.
  /// </summary>
  public static OType_DeviceDataIOItemArray CollectAllResults(OType_ConfigToolArray in_tools, bool in_addEmptyItem, bool in_alternativeValuesSupport, bool in_imageValuesSupport, bool in_textValuesSupport) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.CollectAllResults(OType_ConfigToolArray.getCPtr(in_tools), in_addEmptyItem, in_alternativeValuesSupport, in_imageValuesSupport, in_textValuesSupport);
    OType_DeviceDataIOItemArray ret = (cPtr == IntPtr.Zero) ? null : new OType_DeviceDataIOItemArray(cPtr, true);
    // An error recorded on the native side during the call is rethrown here. This check comes
    // after wrapping, so when it throws, a wrapper that was already created for a non-null pointer
    // is never returned to the caller.
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
