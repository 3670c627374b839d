using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Base {

class NativeInterfaceMvKernelFoundationBasePINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(IntPtr message);
    public delegate void SWIGExceptionArgumentDelegate(IntPtr message, IntPtr paramName);

    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("base", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfBase")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfBase(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(IntPtr message) {
      SWIGPendingException.Set(new System.ApplicationException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingArithmeticException(IntPtr message) {
      SWIGPendingException.Set(new System.ArithmeticException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingDivideByZeroException(IntPtr message) {
      SWIGPendingException.Set(new System.DivideByZeroException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingIndexOutOfRangeException(IntPtr message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingInvalidCastException(IntPtr message) {
      SWIGPendingException.Set(new System.InvalidCastException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingInvalidOperationException(IntPtr message) {
      SWIGPendingException.Set(new System.InvalidOperationException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingIOException(IntPtr message) {
      SWIGPendingException.Set(new System.IO.IOException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingNullReferenceException(IntPtr message) {
      SWIGPendingException.Set(new System.NullReferenceException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingOutOfMemoryException(IntPtr message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingOverflowException(IntPtr message) {
      SWIGPendingException.Set(new System.OverflowException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingSystemException(IntPtr message) {
      SWIGPendingException.Set(new System.SystemException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingArgumentException(IntPtr message, IntPtr paramName) {
      SWIGPendingException.Set(new System.ArgumentException(Marshal.PtrToStringAnsi(message), Marshal.PtrToStringAnsi(paramName)));
    }

    static void SetPendingArgumentNullException(IntPtr message, IntPtr paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = Marshal.StringToHGlobalAnsi(e.Message);
      SWIGPendingException.Set(new System.ArgumentNullException(Marshal.PtrToStringAnsi(paramName), Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingArgumentOutOfRangeException(IntPtr message, IntPtr paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = Marshal.StringToHGlobalAnsi(e.Message);
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(Marshal.PtrToStringAnsi(paramName), Marshal.PtrToStringAnsi(message)));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfBase(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("base", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfBase")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfBase(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfBase(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("base", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfBase")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfBase(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfBase(u16stringDelegate);
    }
  }

  protected static SWIGU16StringHelper swigu16StringHelper = new SWIGU16StringHelper();

  public class SWIGPendingException {
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    private static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(NativeInterfaceMvKernelFoundationBasePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelFoundationBasePINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_ObjectSerializationSettings___")]
  public static extern void delete_OType_ObjectSerializationSettings(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_ThisPtr___")]
  public static extern IntPtr OType_ObjectSerializationSettings_ThisPtr(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ObjectSerializationSettings__SWIG_0___")]
  public static extern IntPtr new_OType_ObjectSerializationSettings__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ObjectSerializationSettings__SWIG_1___")]
  public static extern IntPtr new_OType_ObjectSerializationSettings__SWIG_1(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_All___")]
  public static extern IntPtr OType_ObjectSerializationSettings_All();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_None___")]
  public static extern IntPtr OType_ObjectSerializationSettings_None();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_FrontEndJobData___")]
  public static extern IntPtr OType_ObjectSerializationSettings_FrontEndJobData();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_UndoRedo___")]
  public static extern IntPtr OType_ObjectSerializationSettings_UndoRedo();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_PartialJobDataUpdate___")]
  public static extern IntPtr OType_ObjectSerializationSettings_PartialJobDataUpdate();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_SendReceiveCameraSettings___")]
  public static extern IntPtr OType_ObjectSerializationSettings_SendReceiveCameraSettings();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_DeviceJobData___")]
  public static extern IntPtr OType_ObjectSerializationSettings_DeviceJobData();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_PartFileLogger___")]
  public static extern IntPtr OType_ObjectSerializationSettings_PartFileLogger();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_SyncJobWithoutDataLoss___")]
  public static extern IntPtr OType_ObjectSerializationSettings_SyncJobWithoutDataLoss();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_GetObjectID___")]
  public static extern uint OType_ObjectSerializationSettings_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_GetObjectSize___")]
  public static extern ulong OType_ObjectSerializationSettings_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_AddObjectData___")]
  public static extern bool OType_ObjectSerializationSettings_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_GetObjectData__SWIG_0___")]
  public static extern bool OType_ObjectSerializationSettings_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_GetObjectData__SWIG_1___")]
  public static extern bool OType_ObjectSerializationSettings_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_CopyTo___")]
  public static extern void OType_ObjectSerializationSettings_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_CopyFrom___")]
  public static extern void OType_ObjectSerializationSettings_CopyFrom(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_CreateCopy___")]
  public static extern IntPtr OType_ObjectSerializationSettings_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_SetObjectSize_Precalculation___")]
  public static extern void OType_ObjectSerializationSettings_SetObjectSize_Precalculation(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_GetObjectSize_Precalculation___")]
  public static extern int OType_ObjectSerializationSettings_GetObjectSize_Precalculation(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_DeviceController_DeviceInfo_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_DeviceController_DeviceInfo_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_DeviceController_DeviceInfo_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_DeviceController_DeviceInfo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_DeviceController_PartSetArray_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_DeviceController_PartSetArray_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_DeviceController_PartSetArray_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_DeviceController_PartSetArray_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_DeviceController_SysConf_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_DeviceController_SysConf_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_DeviceController_SysConf_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_DeviceController_SysConf_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_DeviceController_GlobalDeviceParameters_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_DeviceController_GlobalDeviceParameters_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_DeviceController_GlobalDeviceParameters_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_DeviceController_GlobalDeviceParameters_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_LiveParts_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_LiveParts_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_LiveParts_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_LiveParts_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_TeachParts_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_TeachParts_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_TeachParts_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_TeachParts_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_TestParts_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_TestParts_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_TestParts_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_TestParts_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_ProcessParts_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_ProcessParts_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_ProcessParts_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_ProcessParts_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_AssignedCameras_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_AssignedCameras_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_AssignedCameras_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_AssignedCameras_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_DeviceMainParameters_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_DeviceMainParameters_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_DeviceMainParameters_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_DeviceMainParameters_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_DefRefFeatures_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_DefRefFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_DefRefFeatures_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_DefRefFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigToolPosition_References_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigToolPosition_References_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigToolPosition_References_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigToolPosition_References_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigTools_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigTools_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigTools_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigTools_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_SubTypes_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_SubTypes_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_SubTypes_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_SubTypes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_DigitalDeviceDataIOs_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_DigitalDeviceDataIOs_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_DigitalDeviceDataIOs_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_DigitalDeviceDataIOs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_EthernetDeviceDataIOs_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_PartSet_EthernetDeviceDataIOs_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_PartSet_EthernetDeviceDataIOs_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_PartSet_EthernetDeviceDataIOs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_CoordTrans_CalibrationPart_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_CoordTrans_CalibrationPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_CoordTrans_CalibrationPart_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_CoordTrans_CalibrationPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_Features_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_Part_Features_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_Features_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_Part_Features_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_Contour_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_Part_Contour_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_Contour_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_Part_Contour_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_CameraImages_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_Part_CameraImages_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_CameraImages_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_Part_CameraImages_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_ProcessingTimes_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_Part_ProcessingTimes_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_ProcessingTimes_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_Part_ProcessingTimes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_DeviceDiagnostics_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_Part_DeviceDiagnostics_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Part_DeviceDiagnostics_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_Part_DeviceDiagnostics_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Camera_CoordTransformer_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_Camera_CoordTransformer_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Camera_CoordTransformer_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_Camera_CoordTransformer_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Camera_ReferenceImage_set___")]
  public static extern void OType_ObjectSerializationSettings_m_serialize_Camera_ReferenceImage_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_serialize_Camera_ReferenceImage_get___")]
  public static extern bool OType_ObjectSerializationSettings_m_serialize_Camera_ReferenceImage_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_eObjectSize_PrecalculationSettings_set___")]
  public static extern void OType_ObjectSerializationSettings_m_eObjectSize_PrecalculationSettings_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_m_eObjectSize_PrecalculationSettings_get___")]
  public static extern int OType_ObjectSerializationSettings_m_eObjectSize_PrecalculationSettings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ObjectSerializationSettings_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ObjectSerializationSettings_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ObjectSerializationSettings_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ObjectSerializationSettings_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_Image_Array___")]
  public static extern void delete_OType_Image_Array(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_Image_Array___")]
  public static extern IntPtr new_OType_Image_Array();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_GetObjectID___")]
  public static extern uint OType_Image_Array_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_GetObjectSize___")]
  public static extern ulong OType_Image_Array_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_AddObjectData___")]
  public static extern bool OType_Image_Array_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_GetObjectData__SWIG_0___")]
  public static extern bool OType_Image_Array_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_GetObjectData__SWIG_1___")]
  public static extern bool OType_Image_Array_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_opGetImageOfProcessStep___")]
  public static extern IntPtr OType_Image_Array_opGetImageOfProcessStep(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_iGetCompressProgressSteps___")]
  public static extern int OType_Image_Array_iGetCompressProgressSteps(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_iCompressImageData___")]
  public static extern int OType_Image_Array_iCompressImageData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_iDeCompressImageData___")]
  public static extern int OType_Image_Array_iDeCompressImageData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_CopyTo___")]
  public static extern void OType_Image_Array_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_m_strComment_set___")]
  public static extern void OType_Image_Array_m_strComment_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_m_strComment_get___")]
  public static extern string OType_Image_Array_m_strComment_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_m_iImageTrigger_Valid_set___")]
  public static extern void OType_Image_Array_m_iImageTrigger_Valid_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_m_iImageTrigger_Valid_get___")]
  public static extern int OType_Image_Array_m_iImageTrigger_Valid_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_m_iImageTrigger_Value_set___")]
  public static extern void OType_Image_Array_m_iImageTrigger_Value_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_m_iImageTrigger_Value_get___")]
  public static extern int OType_Image_Array_m_iImageTrigger_Value_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Image_Array_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Image_Array_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Array_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Image_Array_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_ProjectProperties___")]
  public static extern void delete_OType_ProjectProperties(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ProjectProperties___")]
  public static extern IntPtr new_OType_ProjectProperties();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_SaveFile_IncludeOldFormat_set___")]
  public static extern void OType_ProjectProperties_m_bProject_SaveFile_IncludeOldFormat_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_SaveFile_IncludeOldFormat_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_SaveFile_IncludeOldFormat_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_MultiPartSets_set___")]
  public static extern void OType_ProjectProperties_m_bProject_Use_MultiPartSets_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_MultiPartSets_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_Use_MultiPartSets_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_Orientations_set___")]
  public static extern void OType_ProjectProperties_m_bProject_Use_Orientations_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_Orientations_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_Use_Orientations_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_ManualOrientations_set___")]
  public static extern void OType_ProjectProperties_m_bProject_Use_ManualOrientations_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_ManualOrientations_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_Use_ManualOrientations_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_SortTypes_set___")]
  public static extern void OType_ProjectProperties_m_bProject_Use_SortTypes_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_SortTypes_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_Use_SortTypes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_ManualTypes_set___")]
  public static extern void OType_ProjectProperties_m_bProject_Use_ManualTypes_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_ManualTypes_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_Use_ManualTypes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_Quality_set___")]
  public static extern void OType_ProjectProperties_m_bProject_Use_Quality_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_Quality_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_Use_Quality_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_Alternative_Value_set___")]
  public static extern void OType_ProjectProperties_m_bProject_Use_Alternative_Value_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_Alternative_Value_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_Use_Alternative_Value_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_NewToolsOnCameraImage_set___")]
  public static extern void OType_ProjectProperties_m_bProject_Use_NewToolsOnCameraImage_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bProject_Use_NewToolsOnCameraImage_get___")]
  public static extern bool OType_ProjectProperties_m_bProject_Use_NewToolsOnCameraImage_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bUpdate_ProjectDescription_set___")]
  public static extern void OType_ProjectProperties_m_bUpdate_ProjectDescription_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_bUpdate_ProjectDescription_get___")]
  public static extern bool OType_ProjectProperties_m_bUpdate_ProjectDescription_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_dCaliper_ImageScaling_x_set___")]
  public static extern void OType_ProjectProperties_m_dCaliper_ImageScaling_x_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_dCaliper_ImageScaling_x_get___")]
  public static extern double OType_ProjectProperties_m_dCaliper_ImageScaling_x_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_dCaliper_ImageScaling_y_set___")]
  public static extern void OType_ProjectProperties_m_dCaliper_ImageScaling_y_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_dCaliper_ImageScaling_y_get___")]
  public static extern double OType_ProjectProperties_m_dCaliper_ImageScaling_y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_dCaliper_World_ZPos_set___")]
  public static extern void OType_ProjectProperties_m_dCaliper_World_ZPos_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_m_dCaliper_World_ZPos_get___")]
  public static extern double OType_ProjectProperties_m_dCaliper_World_ZPos_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_GetObjectID___")]
  public static extern uint OType_ProjectProperties_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_GetObjectSize___")]
  public static extern ulong OType_ProjectProperties_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_AddObjectData___")]
  public static extern bool OType_ProjectProperties_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_GetObjectData__SWIG_0___")]
  public static extern bool OType_ProjectProperties_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_GetObjectData__SWIG_1___")]
  public static extern bool OType_ProjectProperties_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_Default_ProjectProperties___")]
  public static extern void OType_ProjectProperties_Default_ProjectProperties(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_WriteRegistry_ProjectProperties___")]
  public static extern void OType_ProjectProperties_WriteRegistry_ProjectProperties(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_ReadRegistry_ProjectProperties___")]
  public static extern void OType_ProjectProperties_ReadRegistry_ProjectProperties(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_bUseMultiPartSets___")]
  public static extern bool OType_ProjectProperties_bUseMultiPartSets(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_bUseOrientations___")]
  public static extern bool OType_ProjectProperties_bUseOrientations(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_bUseManualOrientations___")]
  public static extern bool OType_ProjectProperties_bUseManualOrientations(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_bUseSortTypes___")]
  public static extern bool OType_ProjectProperties_bUseSortTypes(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_bUseManualSortTypes___")]
  public static extern bool OType_ProjectProperties_bUseManualSortTypes(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_bUseQuality___")]
  public static extern bool OType_ProjectProperties_bUseQuality(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_bUseAlternativeValue___")]
  public static extern bool OType_ProjectProperties_bUseAlternativeValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectProperties_bUseNewToolsOnCameraImage___")]
  public static extern bool OType_ProjectProperties_bUseNewToolsOnCameraImage(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_DoubleRect___")]
  public static extern void delete_DoubleRect(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_DoubleRect__SWIG_0___")]
  public static extern IntPtr new_DoubleRect__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_DoubleRect__SWIG_1___")]
  public static extern IntPtr new_DoubleRect__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_GetX___")]
  public static extern double DoubleRect_GetX(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_GetY___")]
  public static extern double DoubleRect_GetY(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_GetWidth___")]
  public static extern double DoubleRect_GetWidth(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_GetHeight___")]
  public static extern double DoubleRect_GetHeight(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_IsEmpty___")]
  public static extern bool DoubleRect_IsEmpty(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_IsValid___")]
  public static extern bool DoubleRect_IsValid(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_GetHashCodeSharedPtrNative___")]
  public static extern int DoubleRect_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool DoubleRect_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_DoubleRect_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool DoubleRect_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_npos_get___")]
  public static extern int OReferencesListBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OReferencesListBase___")]
  public static extern void delete_OReferencesListBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OReferencesListBase__SWIG_0___")]
  public static extern IntPtr new_OReferencesListBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OReferencesListBase__SWIG_1___")]
  public static extern IntPtr new_OReferencesListBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OReferencesListBase__SWIG_2___")]
  public static extern IntPtr new_OReferencesListBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_AddNative___")]
  public static extern int OReferencesListBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_Append___")]
  public static extern int OReferencesListBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_Copy___")]
  public static extern void OReferencesListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_FreeExtra___")]
  public static extern void OReferencesListBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetAt___")]
  public static extern IntPtr OReferencesListBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetCapacity___")]
  public static extern int OReferencesListBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetCount___")]
  public static extern int OReferencesListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetCount32___")]
  public static extern int OReferencesListBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetData___")]
  public static extern IntPtr OReferencesListBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetIndexOf__SWIG_0___")]
  public static extern int OReferencesListBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetIndexOf__SWIG_1___")]
  public static extern int OReferencesListBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetUpperBound___")]
  public static extern int OReferencesListBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetVersion___")]
  public static extern uint OReferencesListBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_InsertAt__SWIG_0___")]
  public static extern void OReferencesListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_InsertAt__SWIG_1___")]
  public static extern void OReferencesListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_InsertAt__SWIG_2___")]
  public static extern void OReferencesListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_RemoveAll___")]
  public static extern void OReferencesListBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_RemoveAtNative__SWIG_0___")]
  public static extern void OReferencesListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_RemoveAtNative__SWIG_1___")]
  public static extern void OReferencesListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_ResetAll___")]
  public static extern void OReferencesListBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_SetAt___")]
  public static extern void OReferencesListBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_SetAtGrow___")]
  public static extern void OReferencesListBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_SetCapacity___")]
  public static extern void OReferencesListBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_SetSize___")]
  public static extern void OReferencesListBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_Swap___")]
  public static extern void OReferencesListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_GetHashCodeSharedPtrNative___")]
  public static extern int OReferencesListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OReferencesListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OReferencesListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OImagePtrListBase___")]
  public static extern void delete_OImagePtrListBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OImagePtrListBase__SWIG_0___")]
  public static extern IntPtr new_OImagePtrListBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OImagePtrListBase__SWIG_1___")]
  public static extern IntPtr new_OImagePtrListBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OImagePtrListBase__SWIG_2___")]
  public static extern IntPtr new_OImagePtrListBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_AddNative___")]
  public static extern int OImagePtrListBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_Append___")]
  public static extern int OImagePtrListBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_Copy___")]
  public static extern void OImagePtrListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_FreeExtra___")]
  public static extern void OImagePtrListBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetAt___")]
  public static extern IntPtr OImagePtrListBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetCapacity___")]
  public static extern int OImagePtrListBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetCount___")]
  public static extern int OImagePtrListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetCount32___")]
  public static extern int OImagePtrListBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetData___")]
  public static extern IntPtr OImagePtrListBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetIndexOf__SWIG_0___")]
  public static extern int OImagePtrListBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetIndexOf__SWIG_1___")]
  public static extern int OImagePtrListBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetUpperBound___")]
  public static extern int OImagePtrListBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetVersion___")]
  public static extern uint OImagePtrListBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_InsertAt__SWIG_0___")]
  public static extern void OImagePtrListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_InsertAt__SWIG_1___")]
  public static extern void OImagePtrListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_InsertAt__SWIG_2___")]
  public static extern void OImagePtrListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_RemoveAll___")]
  public static extern void OImagePtrListBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_RemoveAtNative__SWIG_0___")]
  public static extern void OImagePtrListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_RemoveAtNative__SWIG_1___")]
  public static extern void OImagePtrListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_ResetAll___")]
  public static extern void OImagePtrListBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_SetAt___")]
  public static extern void OImagePtrListBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_SetAtGrow___")]
  public static extern void OImagePtrListBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_SetCapacity___")]
  public static extern void OImagePtrListBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_SetSize___")]
  public static extern void OImagePtrListBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_Swap___")]
  public static extern void OImagePtrListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_GetHashCodeSharedPtrNative___")]
  public static extern int OImagePtrListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OImagePtrListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OImagePtrListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrListBase_npos_get___")]
  public static extern int OImagePtrListBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_GreyLine___")]
  public static extern void delete_OType_GreyLine(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_GreyLine___")]
  public static extern IntPtr new_OType_GreyLine();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_GetData___")]
  public static extern IntPtr OType_GreyLine_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_RemoveAll___")]
  public static extern void OType_GreyLine_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_m_strComment_get___")]
  public static extern string OType_GreyLine_m_strComment_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_m_strComment_set___")]
  public static extern void OType_GreyLine_m_strComment_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_m_oTimeDate_get___")]
  public static extern IntPtr OType_GreyLine_m_oTimeDate_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_m_oTimeDate_set___")]
  public static extern void OType_GreyLine_m_oTimeDate_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_GetHashCodeSharedPtrNative___")]
  public static extern int OType_GreyLine_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_GreyLine_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_GreyLine_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_DeviceInfoArray___")]
  public static extern void delete_OType_DeviceInfoArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceInfoArray___")]
  public static extern IntPtr new_OType_DeviceInfoArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_CopyTo___")]
  public static extern void OType_DeviceInfoArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_GetObjectID___")]
  public static extern uint OType_DeviceInfoArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_GetObjectSize___")]
  public static extern ulong OType_DeviceInfoArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_AddObjectData___")]
  public static extern bool OType_DeviceInfoArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceInfoArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceInfoArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceInfoArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceInfoArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceInfoArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_GreyLine_Array___")]
  public static extern void delete_OType_GreyLine_Array(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_GreyLine_Array___")]
  public static extern IntPtr new_OType_GreyLine_Array();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_Array_m_iGreyLine_MaxNumber_get___")]
  public static extern int OType_GreyLine_Array_m_iGreyLine_MaxNumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_Array_m_iGreyLine_MaxNumber_set___")]
  public static extern void OType_GreyLine_Array_m_iGreyLine_MaxNumber_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_Array_AddGreyLine_ZE_Package___")]
  public static extern IntPtr OType_GreyLine_Array_AddGreyLine_ZE_Package(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_Array_AddGreyLine_Z2_Package___")]
  public static extern IntPtr OType_GreyLine_Array_AddGreyLine_Z2_Package(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_Array_GetHashCodeSharedPtrNative___")]
  public static extern int OType_GreyLine_Array_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_Array_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_GreyLine_Array_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_Array_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_GreyLine_Array_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_I32Rect___")]
  public static extern void delete_I32Rect(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_I32Rect__SWIG_0___")]
  public static extern IntPtr new_I32Rect__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_I32Rect__SWIG_1___")]
  public static extern IntPtr new_I32Rect__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_GetX___")]
  public static extern int I32Rect_GetX(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_GetY___")]
  public static extern int I32Rect_GetY(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_GetWidth___")]
  public static extern int I32Rect_GetWidth(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_GetHeight___")]
  public static extern int I32Rect_GetHeight(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_IsEmpty___")]
  public static extern bool I32Rect_IsEmpty(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_IsValid___")]
  public static extern bool I32Rect_IsValid(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_GetHashCodeSharedPtrNative___")]
  public static extern int I32Rect_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool I32Rect_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_I32Rect_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool I32Rect_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_Variant___")]
  public static extern void delete_OType_Variant(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_Variant___")]
  public static extern IntPtr new_OType_Variant();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_InitializeMembers___")]
  public static extern void OType_Variant_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_GetObjectID___")]
  public static extern uint OType_Variant_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_GetObjectSize___")]
  public static extern ulong OType_Variant_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_AddObjectData___")]
  public static extern bool OType_Variant_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_GetObjectData__SWIG_0___")]
  public static extern bool OType_Variant_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_GetObjectData__SWIG_1___")]
  public static extern bool OType_Variant_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_CopyTo___")]
  public static extern void OType_Variant_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_opCreateCopy___")]
  public static extern IntPtr OType_Variant_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_dGetValue___")]
  public static extern double OType_Variant_dGetValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_iSetValueDirect__SWIG_0___")]
  public static extern int OType_Variant_iSetValueDirect__SWIG_0(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_iSetValueDirect__SWIG_1___")]
  public static extern int OType_Variant_iSetValueDirect__SWIG_1(HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_iSizeOfData___")]
  public static extern int OType_Variant_iSizeOfData(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_iGetType___")]
  public static extern int OType_Variant_iGetType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_oStrGetValue___")]
  public static extern string OType_Variant_oStrGetValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_bSetValue__SWIG_0___")]
  public static extern bool OType_Variant_bSetValue__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_bSetValue__SWIG_1___")]
  public static extern bool OType_Variant_bSetValue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_GetValue___")]
  public static extern void OType_Variant_GetValue(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_bSetValue__SWIG_2___")]
  public static extern bool OType_Variant_bSetValue__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Variant_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Variant_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Variant_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Variant_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_ApplicationSerializationData___")]
  public static extern void delete_OType_ApplicationSerializationData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ApplicationSerializationData___")]
  public static extern IntPtr new_OType_ApplicationSerializationData();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_InitializeMembers___")]
  public static extern void OType_ApplicationSerializationData_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_GetObjectID___")]
  public static extern uint OType_ApplicationSerializationData_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_GetObjectSize___")]
  public static extern ulong OType_ApplicationSerializationData_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_AddObjectData___")]
  public static extern bool OType_ApplicationSerializationData_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_GetObjectData__SWIG_0___")]
  public static extern bool OType_ApplicationSerializationData_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_GetObjectData__SWIG_1___")]
  public static extern bool OType_ApplicationSerializationData_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_CopyTo___")]
  public static extern void OType_ApplicationSerializationData_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_opCreateCopy___")]
  public static extern IntPtr OType_ApplicationSerializationData_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_m_iApplicationID_set___")]
  public static extern void OType_ApplicationSerializationData_m_iApplicationID_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_m_iApplicationID_get___")]
  public static extern int OType_ApplicationSerializationData_m_iApplicationID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_m_oApplication_Info_set___")]
  public static extern void OType_ApplicationSerializationData_m_oApplication_Info_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ApplicationSerializationData_m_oApplication_Info_get___")]
  public static extern string OType_ApplicationSerializationData_m_oApplication_Info_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OReferencesList___")]
  public static extern void delete_OReferencesList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesList_GetHashCodeSharedPtrNative___")]
  public static extern int OReferencesList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OReferencesList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencesList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OReferencesList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OReferencesList___")]
  public static extern IntPtr new_OReferencesList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_ProcessingTime___")]
  public static extern void delete_OType_ProcessingTime(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTime_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ProcessingTime_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTime_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ProcessingTime_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTime_Title_get___")]
  public static extern string OType_ProcessingTime_Title_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTime_m_iProcessingTime_Type_get___")]
  public static extern int OType_ProcessingTime_m_iProcessingTime_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTime_m_iProcessingTime_ReferenceID_Start_get___")]
  public static extern int OType_ProcessingTime_m_iProcessingTime_ReferenceID_Start_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTime_DurationInMilliseconds_get___")]
  public static extern double OType_ProcessingTime_DurationInMilliseconds_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTime_Part_get___")]
  public static extern IntPtr OType_ProcessingTime_Part_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_npos_get___")]
  public static extern int OType_DeviceDiagnosticArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_DeviceDiagnosticArrayBase___")]
  public static extern void delete_OType_DeviceDiagnosticArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceDiagnosticArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceDiagnosticArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceDiagnosticArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceDiagnosticArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceDiagnosticArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_DeviceDiagnosticArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_AddNative___")]
  public static extern int OType_DeviceDiagnosticArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_Append___")]
  public static extern int OType_DeviceDiagnosticArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_Copy___")]
  public static extern void OType_DeviceDiagnosticArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_FreeExtra___")]
  public static extern void OType_DeviceDiagnosticArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetAt___")]
  public static extern IntPtr OType_DeviceDiagnosticArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetCapacity___")]
  public static extern int OType_DeviceDiagnosticArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetCount___")]
  public static extern int OType_DeviceDiagnosticArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetCount32___")]
  public static extern int OType_DeviceDiagnosticArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetData___")]
  public static extern IntPtr OType_DeviceDiagnosticArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_DeviceDiagnosticArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_DeviceDiagnosticArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetUpperBound___")]
  public static extern int OType_DeviceDiagnosticArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetVersion___")]
  public static extern uint OType_DeviceDiagnosticArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_RemoveAll___")]
  public static extern void OType_DeviceDiagnosticArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_DeviceDiagnosticArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_DeviceDiagnosticArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_ResetAll___")]
  public static extern void OType_DeviceDiagnosticArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_SetAt___")]
  public static extern void OType_DeviceDiagnosticArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_SetAtGrow___")]
  public static extern void OType_DeviceDiagnosticArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_SetCapacity___")]
  public static extern void OType_DeviceDiagnosticArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_SetSize___")]
  public static extern void OType_DeviceDiagnosticArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_Swap___")]
  public static extern void OType_DeviceDiagnosticArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDiagnosticArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDiagnosticArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDiagnosticArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_CheckProgramInfoItemArray___")]
  public static extern void delete_OType_CheckProgramInfoItemArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_CheckProgramInfoItemArray___")]
  public static extern IntPtr new_OType_CheckProgramInfoItemArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_GetObjectID___")]
  public static extern uint OType_CheckProgramInfoItemArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_GetObjectSize___")]
  public static extern ulong OType_CheckProgramInfoItemArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_AddObjectData___")]
  public static extern bool OType_CheckProgramInfoItemArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_CheckProgramInfoItemArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_CheckProgramInfoItemArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_CopyTo___")]
  public static extern void OType_CheckProgramInfoItemArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_CheckProgramInfoItemArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_CheckProgramInfoItemArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_CheckProgramInfoItemArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector__SWIG_0___")]
  public static extern IntPtr new_OVector__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector__SWIG_1___")]
  public static extern IntPtr new_OVector__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector__SWIG_2___")]
  public static extern IntPtr new_OVector__SWIG_2(double jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector__SWIG_3___")]
  public static extern IntPtr new_OVector__SWIG_3(float jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector__SWIG_4___")]
  public static extern IntPtr new_OVector__SWIG_4(int jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector__SWIG_5___")]
  public static extern IntPtr new_OVector__SWIG_5(float jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector__SWIG_6___")]
  public static extern IntPtr new_OVector__SWIG_6(double jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector__SWIG_7___")]
  public static extern IntPtr new_OVector__SWIG_7(long jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_m_llx_get___")]
  public static extern long OVector_m_llx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_m_llx_set___")]
  public static extern void OVector_m_llx_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_m_lly_get___")]
  public static extern long OVector_m_lly_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_m_lly_set___")]
  public static extern void OVector_m_lly_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_iX___")]
  public static extern int OVector_iX(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_iY___")]
  public static extern int OVector_iY(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_fX___")]
  public static extern float OVector_fX(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_fY___")]
  public static extern float OVector_fY(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_dX___")]
  public static extern double OVector_dX(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_dY___")]
  public static extern double OVector_dY(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_dAngleRad___")]
  public static extern double OVector_dAngleRad(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_dAngleRad_0_2PI___")]
  public static extern double OVector_dAngleRad_0_2PI(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_dAngleDeg___")]
  public static extern double OVector_dAngleDeg(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_dAngleDeg_0_360___")]
  public static extern double OVector_dAngleDeg_0_360(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_fAngleRad___")]
  public static extern float OVector_fAngleRad(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_fAngleRad_0_2PI___")]
  public static extern float OVector_fAngleRad_0_2PI(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_fAngleDeg___")]
  public static extern float OVector_fAngleDeg(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_fAngleDeg_0_360___")]
  public static extern float OVector_fAngleDeg_0_360(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_fLengthSquare___")]
  public static extern float OVector_fLengthSquare(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_fLength___")]
  public static extern float OVector_fLength(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_dLengthSquare___")]
  public static extern double OVector_dLengthSquare(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_dLength___")]
  public static extern double OVector_dLength(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Normalize___")]
  public static extern void OVector_Normalize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Normalized___")]
  public static extern IntPtr OVector_Normalized(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Rotate_90_Pos___")]
  public static extern IntPtr OVector_Rotate_90_Pos(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Rotate_90_Neg___")]
  public static extern IntPtr OVector_Rotate_90_Neg(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Rotate_180___")]
  public static extern IntPtr OVector_Rotate_180(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_IsEqual___")]
  public static extern bool OVector_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Assign___")]
  public static extern void OVector_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_opCreateCopy___")]
  public static extern IntPtr OVector_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_CopyTo___")]
  public static extern void OVector_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Positive___")]
  public static extern IntPtr OVector_Positive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Negate___")]
  public static extern IntPtr OVector_Negate(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Add___")]
  public static extern IntPtr OVector_Add(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Subtract___")]
  public static extern IntPtr OVector_Subtract(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Multiply__SWIG_0___")]
  public static extern IntPtr OVector_Multiply__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Multiply__SWIG_1___")]
  public static extern IntPtr OVector_Multiply__SWIG_1(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Multiply__SWIG_2___")]
  public static extern IntPtr OVector_Multiply__SWIG_2(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Divide__SWIG_0___")]
  public static extern IntPtr OVector_Divide__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Divide__SWIG_1___")]
  public static extern IntPtr OVector_Divide__SWIG_1(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_Divide__SWIG_2___")]
  public static extern IntPtr OVector_Divide__SWIG_2(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_RShift___")]
  public static extern IntPtr OVector_RShift(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_LShift___")]
  public static extern IntPtr OVector_LShift(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_AddAssign___")]
  public static extern void OVector_AddAssign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_SubtractAssign___")]
  public static extern void OVector_SubtractAssign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_MultiplyAssign__SWIG_0___")]
  public static extern void OVector_MultiplyAssign__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_MultiplyAssign__SWIG_1___")]
  public static extern void OVector_MultiplyAssign__SWIG_1(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_MultiplyAssign__SWIG_2___")]
  public static extern void OVector_MultiplyAssign__SWIG_2(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_DivideAssign__SWIG_0___")]
  public static extern void OVector_DivideAssign__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_DivideAssign__SWIG_1___")]
  public static extern void OVector_DivideAssign__SWIG_1(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_DivideAssign__SWIG_2___")]
  public static extern void OVector_DivideAssign__SWIG_2(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_RShiftAssign___")]
  public static extern void OVector_RShiftAssign(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_LShiftAssign___")]
  public static extern void OVector_LShiftAssign(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_GetObjectID___")]
  public static extern uint OVector_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_GetObjectSize___")]
  public static extern ulong OVector_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_AddObjectData___")]
  public static extern bool OVector_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_GetObjectData__SWIG_0___")]
  public static extern bool OVector_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_GetObjectData__SWIG_1___")]
  public static extern bool OVector_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_GetHashCodeSharedPtrNative___")]
  public static extern int OVector_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OVector_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OVector_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OVector_ArrayBase___")]
  public static extern void delete_OVector_ArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector_ArrayBase__SWIG_0___")]
  public static extern IntPtr new_OVector_ArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector_ArrayBase__SWIG_1___")]
  public static extern IntPtr new_OVector_ArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector_ArrayBase__SWIG_2___")]
  public static extern IntPtr new_OVector_ArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_AddNative___")]
  public static extern int OVector_ArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_Append___")]
  public static extern int OVector_ArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_Copy___")]
  public static extern void OVector_ArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_FreeExtra___")]
  public static extern void OVector_ArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetAt___")]
  public static extern IntPtr OVector_ArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetCapacity___")]
  public static extern int OVector_ArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetCount___")]
  public static extern int OVector_ArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetCount32___")]
  public static extern int OVector_ArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetData___")]
  public static extern IntPtr OVector_ArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_npos_get___")]
  public static extern int OVector_ArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OVector_ArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OVector_ArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetUpperBound___")]
  public static extern int OVector_ArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetVersion___")]
  public static extern uint OVector_ArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_InsertAt__SWIG_0___")]
  public static extern void OVector_ArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_InsertAt__SWIG_1___")]
  public static extern void OVector_ArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_InsertAt__SWIG_2___")]
  public static extern void OVector_ArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_RemoveAll___")]
  public static extern void OVector_ArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OVector_ArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OVector_ArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_ResetAll___")]
  public static extern void OVector_ArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_SetAt___")]
  public static extern void OVector_ArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_SetAtGrow___")]
  public static extern void OVector_ArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_SetCapacity___")]
  public static extern void OVector_ArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_SetSize___")]
  public static extern void OVector_ArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_Swap___")]
  public static extern void OVector_ArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OVector_ArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OVector_ArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OVector_ArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OVector_ArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_ConvertRgbToHsv___")]
  public static extern void ConvertRgbToHsv(ushort jarg1, ushort jarg2, ushort jarg3, ref ushort jarg4, ref double jarg5, ref double jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_ConvertRgbaToHsva___")]
  public static extern void ConvertRgbaToHsva(ushort jarg1, ushort jarg2, ushort jarg3, ushort jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_ConvertRgbToHsvHue___")]
  public static extern double ConvertRgbToHsvHue(ushort jarg1, ushort jarg2, ushort jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_FastConvertRgbToHsvHue___")]
  public static extern byte FastConvertRgbToHsvHue(byte jarg1, byte jarg2, byte jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_FastConvertRgbToHsv___")]
  public static extern void FastConvertRgbToHsv(byte jarg1, byte jarg2, byte jarg3, ref ushort jarg4, ref ushort jarg5, ref ushort jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_g_ucaLUT_Div3_get___")]
  public static extern IntPtr g_ucaLUT_Div3_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_is_camera_reference___")]
  public static extern bool is_camera_reference(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_is_feature_reference___")]
  public static extern bool is_feature_reference(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_is_feature_type_image___")]
  public static extern bool is_feature_type_image(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_is_position_reference___")]
  public static extern bool is_position_reference(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_is_special_value___")]
  public static extern bool is_special_value(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_to_camera_index___")]
  public static extern int to_camera_index(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_to_camera_reference___")]
  public static extern int to_camera_reference(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_NumberOfTrailingZeros___")]
  public static extern int NumberOfTrailingZeros(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_ResStr___")]
  public static extern string ResStr(uint jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_oStrExtractLanguage___")]
  public static extern string oStrExtractLanguage([MarshalAs(UnmanagedType.LPWStr)]string jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_memmem___")]
  public static extern IntPtr memmem(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_iByteArrayToAsciiString__SWIG_0___")]
  public static extern uint iByteArrayToAsciiString__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_iByteArrayToAsciiString__SWIG_1___")]
  public static extern uint iByteArrayToAsciiString__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_iByteArrayToAsciiString__SWIG_2___")]
  public static extern uint iByteArrayToAsciiString__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_SetBit___")]
  public static extern uint SetBit(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_GetBit___")]
  public static extern int GetBit(uint jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_iGetRegString___")]
  public static extern int iGetRegString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_iSetRegString___")]
  public static extern int iSetRegString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_iGetRegBinary___")]
  public static extern int iGetRegBinary(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_iSetRegBinary___")]
  public static extern int iSetRegBinary(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_dCBRound___")]
  public static extern double dCBRound(double jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_IsValidObject___")]
  public static extern bool IsValidObject(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_writebitmap___")]
  public static extern int writebitmap(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_LUT_DIV3_MINVALUE_get___")]
  public static extern int LUT_DIV3_MINVALUE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_LUT_DIV3_MAXVALUE_get___")]
  public static extern int LUT_DIV3_MAXVALUE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_UNKNOWN_get___")]
  public static extern int PROCESSINGTIME_TYPE_UNKNOWN_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_TRIGGERIMAGE_get___")]
  public static extern int PROCESSINGTIME_TYPE_TRIGGERIMAGE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_EXPOSE_AND_TRANSFER_IMAGE_get___")]
  public static extern int PROCESSINGTIME_TYPE_EXPOSE_AND_TRANSFER_IMAGE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_PRE_INIT_get___")]
  public static extern int PROCESSINGTIME_TYPE_PRE_INIT_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_PREPROCESSING_get___")]
  public static extern int PROCESSINGTIME_TYPE_PREPROCESSING_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_TOOL_get___")]
  public static extern int PROCESSINGTIME_TYPE_TOOL_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_CLASSIFICATION_get___")]
  public static extern int PROCESSINGTIME_TYPE_CLASSIFICATION_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_DDIO_STREAMING_get___")]
  public static extern int PROCESSINGTIME_TYPE_DDIO_STREAMING_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_DDIO_get___")]
  public static extern int PROCESSINGTIME_TYPE_DDIO_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_PART_RECORDING_get___")]
  public static extern int PROCESSINGTIME_TYPE_PART_RECORDING_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_PART_TRANSFER_get___")]
  public static extern int PROCESSINGTIME_TYPE_PART_TRANSFER_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_CLEANUP_get___")]
  public static extern int PROCESSINGTIME_TYPE_CLEANUP_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_EA_get___")]
  public static extern int PROCESSINGTIME_TYPE_EA_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_WAIT_TRIGGERRELEASE_get___")]
  public static extern int PROCESSINGTIME_TYPE_WAIT_TRIGGERRELEASE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_PROCESSINGTIME_TYPE_DEBUG_get___")]
  public static extern int PROCESSINGTIME_TYPE_DEBUG_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_VECTOR_PRECISION_get___")]
  public static extern int VECTOR_PRECISION_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_VECTOR_PRECISIONx2_get___")]
  public static extern int VECTOR_PRECISIONx2_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_VECTOR_PRECISION_MULTIPLIKATOR_get___")]
  public static extern double VECTOR_PRECISION_MULTIPLIKATOR_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_VECTOR_PRECISION_MULTIPLIKATOR_SQUARE_get___")]
  public static extern double VECTOR_PRECISION_MULTIPLIKATOR_SQUARE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_VECTOR_PRECISION_MULTIPLIKATOR_FLOAT_get___")]
  public static extern double VECTOR_PRECISION_MULTIPLIKATOR_FLOAT_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_VECTOR_PRECISION_MULTIPLIKATOR_INT_get___")]
  public static extern int VECTOR_PRECISION_MULTIPLIKATOR_INT_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_VECTOR_PRECISION_MASK_NACHKOMMA_get___")]
  public static extern ulong VECTOR_PRECISION_MASK_NACHKOMMA_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_VECTOR_PRECISION_MASK_VORKOMMA_get___")]
  public static extern ulong VECTOR_PRECISION_MASK_VORKOMMA_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_Compatibility___")]
  public static extern void delete_OType_Compatibility(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_VariantArray___")]
  public static extern void delete_OType_VariantArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_VariantArray___")]
  public static extern IntPtr new_OType_VariantArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_CopyTo___")]
  public static extern void OType_VariantArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_GetObjectID___")]
  public static extern uint OType_VariantArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_GetObjectSize___")]
  public static extern ulong OType_VariantArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_AddObjectData___")]
  public static extern bool OType_VariantArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_VariantArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_VariantArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_VariantArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_VariantArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_VariantArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OVector___")]
  public static extern void delete_OVector(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_CheckProgramInfoItem___")]
  public static extern void delete_OType_CheckProgramInfoItem(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_CheckProgramInfoItem___")]
  public static extern IntPtr new_OType_CheckProgramInfoItem();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_InitializeMembers___")]
  public static extern void OType_CheckProgramInfoItem_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_GetObjectID___")]
  public static extern uint OType_CheckProgramInfoItem_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_GetObjectSize___")]
  public static extern ulong OType_CheckProgramInfoItem_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_AddObjectData___")]
  public static extern bool OType_CheckProgramInfoItem_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_GetObjectData__SWIG_0___")]
  public static extern bool OType_CheckProgramInfoItem_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_GetObjectData__SWIG_1___")]
  public static extern bool OType_CheckProgramInfoItem_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_CopyTo___")]
  public static extern void OType_CheckProgramInfoItem_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_opCreateCopy___")]
  public static extern IntPtr OType_CheckProgramInfoItem_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_partSet_Size_get___")]
  public static extern ulong OType_CheckProgramInfoItem_m_partSet_Size_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_partSet_Size_set___")]
  public static extern void OType_CheckProgramInfoItem_m_partSet_Size_set(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oStrPartSet_Name_get___")]
  public static extern string OType_CheckProgramInfoItem_m_oStrPartSet_Name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oStrPartSet_Name_set___")]
  public static extern void OType_CheckProgramInfoItem_m_oStrPartSet_Name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oStrPartSet_Comment_get___")]
  public static extern string OType_CheckProgramInfoItem_m_oStrPartSet_Comment_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oStrPartSet_Comment_set___")]
  public static extern void OType_CheckProgramInfoItem_m_oStrPartSet_Comment_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oPartSet_Image_get___")]
  public static extern IntPtr OType_CheckProgramInfoItem_m_oPartSet_Image_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oCreation_TimeDate_get___")]
  public static extern IntPtr OType_CheckProgramInfoItem_m_oCreation_TimeDate_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oCompatibilityFirmwareVersion_get___")]
  public static extern IntPtr OType_CheckProgramInfoItem_m_oCompatibilityFirmwareVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oPartSet_Protection_get___")]
  public static extern IntPtr OType_CheckProgramInfoItem_m_oPartSet_Protection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_oPartSet_Protection_set___")]
  public static extern void OType_CheckProgramInfoItem_m_oPartSet_Protection_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_isActivePartSet_get___")]
  public static extern bool OType_CheckProgramInfoItem_m_isActivePartSet_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_isActivePartSet_set___")]
  public static extern void OType_CheckProgramInfoItem_m_isActivePartSet_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_index_get___")]
  public static extern int OType_CheckProgramInfoItem_m_index_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_m_index_set___")]
  public static extern void OType_CheckProgramInfoItem_m_index_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_GetHashCodeSharedPtrNative___")]
  public static extern int OType_CheckProgramInfoItem_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_CheckProgramInfoItem_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItem_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_CheckProgramInfoItem_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OReferencedItemData___")]
  public static extern void delete_OReferencedItemData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_m_referencedItemIndex_set___")]
  public static extern void OReferencedItemData_m_referencedItemIndex_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_m_referencedItemIndex_get___")]
  public static extern int OReferencedItemData_m_referencedItemIndex_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_m_dependencyType_set___")]
  public static extern void OReferencedItemData_m_dependencyType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_m_dependencyType_get___")]
  public static extern int OReferencedItemData_m_dependencyType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OReferencedItemData__SWIG_0___")]
  public static extern IntPtr new_OReferencedItemData__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OReferencedItemData__SWIG_1___")]
  public static extern IntPtr new_OReferencedItemData__SWIG_1(int jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OReferencedItemData__SWIG_2___")]
  public static extern IntPtr new_OReferencedItemData__SWIG_2(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_GetConfigTool___")]
  public static extern IntPtr OReferencedItemData_GetConfigTool(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_GetConfigToolFeature___")]
  public static extern IntPtr OReferencedItemData_GetConfigToolFeature(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_GetFeature___")]
  public static extern int OReferencedItemData_GetFeature(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_GetHashCodeSharedPtrNative___")]
  public static extern int OReferencedItemData_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OReferencedItemData_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OReferencedItemData_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OReferencedItemData_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_DeviceDiagnosticArray___")]
  public static extern void delete_OType_DeviceDiagnosticArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceDiagnosticArray___")]
  public static extern IntPtr new_OType_DeviceDiagnosticArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_GetObjectID___")]
  public static extern uint OType_DeviceDiagnosticArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_GetObjectSize___")]
  public static extern ulong OType_DeviceDiagnosticArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_AddObjectData___")]
  public static extern bool OType_DeviceDiagnosticArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDiagnosticArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDiagnosticArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_CopyTo___")]
  public static extern void OType_DeviceDiagnosticArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDiagnosticArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDiagnosticArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnosticArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDiagnosticArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_Device_Camera_InfoItemArray___")]
  public static extern void delete_OType_Device_Camera_InfoItemArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_Device_Camera_InfoItemArray___")]
  public static extern IntPtr new_OType_Device_Camera_InfoItemArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_GetObjectID___")]
  public static extern uint OType_Device_Camera_InfoItemArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_InfoItemArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_AddObjectData___")]
  public static extern bool OType_Device_Camera_InfoItemArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_InfoItemArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_InfoItemArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_CopyTo___")]
  public static extern void OType_Device_Camera_InfoItemArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_EqualsNative___")]
  public static extern bool OType_Device_Camera_InfoItemArray_EqualsNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_InfoItemArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_InfoItemArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_InfoItemArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_ProcessingTimeArray___")]
  public static extern void delete_OType_ProcessingTimeArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ProcessingTimeArray___")]
  public static extern IntPtr new_OType_ProcessingTimeArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_GetObjectID___")]
  public static extern uint OType_ProcessingTimeArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_GetObjectSize___")]
  public static extern ulong OType_ProcessingTimeArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_AddObjectData___")]
  public static extern bool OType_ProcessingTimeArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_ProcessingTimeArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_ProcessingTimeArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_CopyTo___")]
  public static extern void OType_ProcessingTimeArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_CreateProcessingTime___")]
  public static extern IntPtr OType_ProcessingTimeArray_CreateProcessingTime(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_StartNewProcessingTime__SWIG_0___")]
  public static extern IntPtr OType_ProcessingTimeArray_StartNewProcessingTime__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_StartNewProcessingTime__SWIG_1___")]
  public static extern IntPtr OType_ProcessingTimeArray_StartNewProcessingTime__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_StartNewProcessingTime_CameraExposeAndTransferImage___")]
  public static extern IntPtr OType_ProcessingTimeArray_StartNewProcessingTime_CameraExposeAndTransferImage(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_StartNewProcessingTime_Tool___")]
  public static extern IntPtr OType_ProcessingTimeArray_StartNewProcessingTime_Tool(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_AddProcessingTime__SWIG_0___")]
  public static extern IntPtr OType_ProcessingTimeArray_AddProcessingTime__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_AddProcessingTime__SWIG_1___")]
  public static extern IntPtr OType_ProcessingTimeArray_AddProcessingTime__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_FinishProcessingTime___")]
  public static extern void OType_ProcessingTimeArray_FinishProcessingTime(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_FinishProcessingTime_Tool___")]
  public static extern void OType_ProcessingTimeArray_FinishProcessingTime_Tool(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_SearchFinishProcessingTime_TriggerImage___")]
  public static extern IntPtr OType_ProcessingTimeArray_SearchFinishProcessingTime_TriggerImage(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_SearchFinishProcessingTime_CameraExposeAndTransferImage___")]
  public static extern IntPtr OType_ProcessingTimeArray_SearchFinishProcessingTime_CameraExposeAndTransferImage(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_SearchFinishProcessingTime_WaitTriggerRelease___")]
  public static extern IntPtr OType_ProcessingTimeArray_SearchFinishProcessingTime_WaitTriggerRelease(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_GetProcessingTime_TimeSpan___")]
  public static extern uint OType_ProcessingTimeArray_GetProcessingTime_TimeSpan(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_GetProcessingTime_TimeSpan_Type___")]
  public static extern uint OType_ProcessingTimeArray_GetProcessingTime_TimeSpan_Type(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_m_uiAcquisition_Part_Number_Ref_set___")]
  public static extern void OType_ProcessingTimeArray_m_uiAcquisition_Part_Number_Ref_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_m_uiAcquisition_Part_Number_Ref_get___")]
  public static extern uint OType_ProcessingTimeArray_m_uiAcquisition_Part_Number_Ref_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ProcessingTimeArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ProcessingTimeArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ProcessingTimeArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_ProcessingTimeArrayBase___")]
  public static extern void delete_OType_ProcessingTimeArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ProcessingTimeArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_ProcessingTimeArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ProcessingTimeArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_ProcessingTimeArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ProcessingTimeArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_ProcessingTimeArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_AddNative___")]
  public static extern int OType_ProcessingTimeArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_Append___")]
  public static extern int OType_ProcessingTimeArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_Copy___")]
  public static extern void OType_ProcessingTimeArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_FreeExtra___")]
  public static extern void OType_ProcessingTimeArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetAt___")]
  public static extern IntPtr OType_ProcessingTimeArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetCapacity___")]
  public static extern int OType_ProcessingTimeArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetCount___")]
  public static extern int OType_ProcessingTimeArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetCount32___")]
  public static extern int OType_ProcessingTimeArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetData___")]
  public static extern IntPtr OType_ProcessingTimeArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_ProcessingTimeArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_ProcessingTimeArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetUpperBound___")]
  public static extern int OType_ProcessingTimeArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetVersion___")]
  public static extern uint OType_ProcessingTimeArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_ProcessingTimeArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_ProcessingTimeArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_ProcessingTimeArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_RemoveAll___")]
  public static extern void OType_ProcessingTimeArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_ProcessingTimeArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_ProcessingTimeArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_ResetAll___")]
  public static extern void OType_ProcessingTimeArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_SetAt___")]
  public static extern void OType_ProcessingTimeArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_SetAtGrow___")]
  public static extern void OType_ProcessingTimeArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_SetCapacity___")]
  public static extern void OType_ProcessingTimeArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_SetSize___")]
  public static extern void OType_ProcessingTimeArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_Swap___")]
  public static extern void OType_ProcessingTimeArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ProcessingTimeArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ProcessingTimeArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ProcessingTimeArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProcessingTimeArrayBase_npos_get___")]
  public static extern int OType_ProcessingTimeArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_DeviceInfo___")]
  public static extern void delete_OType_DeviceInfo(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceInfo___")]
  public static extern IntPtr new_OType_DeviceInfo();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MACAddress_EUI_64BitExtension_set___")]
  public static extern void OType_DeviceInfo_m_MACAddress_EUI_64BitExtension_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MACAddress_EUI_64BitExtension_get___")]
  public static extern IntPtr OType_DeviceInfo_m_MACAddress_EUI_64BitExtension_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MACAddress_set___")]
  public static extern void OType_DeviceInfo_m_MACAddress_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MACAddress_get___")]
  public static extern IntPtr OType_DeviceInfo_m_MACAddress_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FirmwareVersion_0_set___")]
  public static extern void OType_DeviceInfo_m_FirmwareVersion_0_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FirmwareVersion_0_get___")]
  public static extern short OType_DeviceInfo_m_FirmwareVersion_0_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FirmwareVersion_1_set___")]
  public static extern void OType_DeviceInfo_m_FirmwareVersion_1_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FirmwareVersion_1_get___")]
  public static extern short OType_DeviceInfo_m_FirmwareVersion_1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FirmwareVersion_2_set___")]
  public static extern void OType_DeviceInfo_m_FirmwareVersion_2_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FirmwareVersion_2_get___")]
  public static extern short OType_DeviceInfo_m_FirmwareVersion_2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FirmwareVersion_3_set___")]
  public static extern void OType_DeviceInfo_m_FirmwareVersion_3_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FirmwareVersion_3_get___")]
  public static extern short OType_DeviceInfo_m_FirmwareVersion_3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_mvKernelCommunicationVersion_set___")]
  public static extern void OType_DeviceInfo_m_mvKernelCommunicationVersion_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_mvKernelCommunicationVersion_get___")]
  public static extern short OType_DeviceInfo_m_mvKernelCommunicationVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ProductionCode_set___")]
  public static extern void OType_DeviceInfo_m_ProductionCode_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ProductionCode_get___")]
  public static extern IntPtr OType_DeviceInfo_m_ProductionCode_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_CPU_ID_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_CPU_ID_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_CPU_ID_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_CPU_ID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedSensor_ID_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedSensor_ID_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedSensor_ID_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedSensor_ID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyP1_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmptyP1_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyP1_get___")]
  public static extern short OType_DeviceInfo_compatibilityEmptyP1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ProductType_Group_ID_set___")]
  public static extern void OType_DeviceInfo_m_ProductType_Group_ID_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ProductType_Group_ID_get___")]
  public static extern short OType_DeviceInfo_m_ProductType_Group_ID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_OnceRequiredCCS_VersionID_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmpty_OnceRequiredCCS_VersionID_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_OnceRequiredCCS_VersionID_get___")]
  public static extern short OType_DeviceInfo_compatibilityEmpty_OnceRequiredCCS_VersionID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_RS485_Support_Encoder_set___")]
  public static extern void OType_DeviceInfo_m_RS485_Support_Encoder_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_RS485_Support_Encoder_get___")]
  public static extern short OType_DeviceInfo_m_RS485_Support_Encoder_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ProductType_NOCCode_set___")]
  public static extern void OType_DeviceInfo_m_ProductType_NOCCode_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ProductType_NOCCode_get___")]
  public static extern IntPtr OType_DeviceInfo_m_ProductType_NOCCode_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceInfoText_set___")]
  public static extern void OType_DeviceInfo_m_DeviceInfoText_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceInfoText_get___")]
  public static extern IntPtr OType_DeviceInfo_m_DeviceInfoText_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceCommentText_set___")]
  public static extern void OType_DeviceInfo_m_DeviceCommentText_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceCommentText_get___")]
  public static extern IntPtr OType_DeviceInfo_m_DeviceCommentText_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_SysKonfSupportsHelpIDs_set___")]
  public static extern void OType_DeviceInfo_m_SysKonfSupportsHelpIDs_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_SysKonfSupportsHelpIDs_get___")]
  public static extern byte OType_DeviceInfo_m_SysKonfSupportsHelpIDs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyV1_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmptyV1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyV1_get___")]
  public static extern byte OType_DeviceInfo_compatibilityEmptyV1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedLineSensor_Length_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedLineSensor_Length_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedLineSensor_Length_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedLineSensor_Length_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumContourCoords_set___")]
  public static extern void OType_DeviceInfo_m_MaxNumContourCoords_set(HandleRef jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumContourCoords_get___")]
  public static extern ushort OType_DeviceInfo_m_MaxNumContourCoords_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumFeatures_set___")]
  public static extern void OType_DeviceInfo_m_MaxNumFeatures_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumFeatures_get___")]
  public static extern short OType_DeviceInfo_m_MaxNumFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumOrientations_set___")]
  public static extern void OType_DeviceInfo_m_MaxNumOrientations_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumOrientations_get___")]
  public static extern short OType_DeviceInfo_m_MaxNumOrientations_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumJobs_set___")]
  public static extern void OType_DeviceInfo_m_MaxNumJobs_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumJobs_get___")]
  public static extern short OType_DeviceInfo_m_MaxNumJobs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumSortTypes_set___")]
  public static extern void OType_DeviceInfo_m_MaxNumSortTypes_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumSortTypes_get___")]
  public static extern short OType_DeviceInfo_m_MaxNumSortTypes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumCameras_set___")]
  public static extern void OType_DeviceInfo_m_MaxNumCameras_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MaxNumCameras_get___")]
  public static extern short OType_DeviceInfo_m_MaxNumCameras_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedGPIO_Inputs_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedGPIO_Inputs_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedGPIO_Inputs_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedGPIO_Inputs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedGPIO_Outputs_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedGPIO_Outputs_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedGPIO_Outputs_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedGPIO_Outputs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_TransportSystemSize_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_TransportSystemSize_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_TransportSystemSize_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_TransportSystemSize_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedPartFlowActuators_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedPartFlowActuators_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedPartFlowActuators_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedPartFlowActuators_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Language_set___")]
  public static extern void OType_DeviceInfo_m_Language_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Language_get___")]
  public static extern short OType_DeviceInfo_m_Language_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_SerializationVersion_set___")]
  public static extern void OType_DeviceInfo_m_SerializationVersion_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_SerializationVersion_get___")]
  public static extern short OType_DeviceInfo_m_SerializationVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FPGAVersion_set___")]
  public static extern void OType_DeviceInfo_m_FPGAVersion_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_FPGAVersion_get___")]
  public static extern short OType_DeviceInfo_m_FPGAVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_NumPorts_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedUSB_NumPorts_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_NumPorts_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedUSB_NumPorts_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Type_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedUSB_Type_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Type_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedUSB_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty1_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty1_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty2_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty2_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty3_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty3_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty4_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty4_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_NumPorts_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedETH_NumPorts_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_NumPorts_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedETH_NumPorts_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Type_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedETH_Type_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Type_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedETH_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty1_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedETH_Empty1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty1_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedETH_Empty1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty2_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedETH_Empty2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty2_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedETH_Empty2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty3_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedETH_Empty3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty3_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedETH_Empty3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty4_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedETH_Empty4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty4_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedETH_Empty4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty5_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedETH_Empty5_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty5_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedETH_Empty5_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty6_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedETH_Empty6_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedETH_Empty6_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedETH_Empty6_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_NumLEDs_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_NumLEDs_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_NumLEDs_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_NumLEDs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_Type_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_Type_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_Type_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedSdCardSlots_NumSlots_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedSdCardSlots_NumSlots_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedSdCardSlots_NumSlots_get___")]
  public static extern short OType_DeviceInfo_m_Hardware_IntegratedSdCardSlots_NumSlots_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyC1_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmptyC1_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyC1_get___")]
  public static extern short OType_DeviceInfo_compatibilityEmptyC1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyC2_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmptyC2_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyC2_get___")]
  public static extern short OType_DeviceInfo_compatibilityEmptyC2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyC3_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmptyC3_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyC3_get___")]
  public static extern short OType_DeviceInfo_compatibilityEmptyC3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyC4_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmptyC4_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmptyC4_get___")]
  public static extern short OType_DeviceInfo_compatibilityEmptyC4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_OnceSensorWidth_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmpty_OnceSensorWidth_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_OnceSensorWidth_get___")]
  public static extern short OType_DeviceInfo_compatibilityEmpty_OnceSensorWidth_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_OnceSensorHeight_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmpty_OnceSensorHeight_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_OnceSensorHeight_get___")]
  public static extern short OType_DeviceInfo_compatibilityEmpty_OnceSensorHeight_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_OnceSensorBitsPerPixel_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmpty_OnceSensorBitsPerPixel_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_OnceSensorBitsPerPixel_get___")]
  public static extern byte OType_DeviceInfo_compatibilityEmpty_OnceSensorBitsPerPixel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedLighting_ID_set___")]
  public static extern void OType_DeviceInfo_m_Hardware_IntegratedLighting_ID_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_Hardware_IntegratedLighting_ID_get___")]
  public static extern byte OType_DeviceInfo_m_Hardware_IntegratedLighting_ID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CAN_Support_CPI_Master_set___")]
  public static extern void OType_DeviceInfo_m_CAN_Support_CPI_Master_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CAN_Support_CPI_Master_get___")]
  public static extern byte OType_DeviceInfo_m_CAN_Support_CPI_Master_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CAN_Support_CPI_Slave_set___")]
  public static extern void OType_DeviceInfo_m_CAN_Support_CPI_Slave_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CAN_Support_CPI_Slave_get___")]
  public static extern byte OType_DeviceInfo_m_CAN_Support_CPI_Slave_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CAN_Support_CANopen_Master_set___")]
  public static extern void OType_DeviceInfo_m_CAN_Support_CANopen_Master_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CAN_Support_CANopen_Master_get___")]
  public static extern byte OType_DeviceInfo_m_CAN_Support_CANopen_Master_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CAN_Support_CANopen_Slave_set___")]
  public static extern void OType_DeviceInfo_m_CAN_Support_CANopen_Slave_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CAN_Support_CANopen_Slave_get___")]
  public static extern byte OType_DeviceInfo_m_CAN_Support_CANopen_Slave_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Modbus_set___")]
  public static extern void OType_DeviceInfo_m_ETH_Support_Modbus_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Modbus_get___")]
  public static extern byte OType_DeviceInfo_m_ETH_Support_Modbus_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_EtherNetIP_set___")]
  public static extern void OType_DeviceInfo_m_ETH_Support_EtherNetIP_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_EtherNetIP_get___")]
  public static extern byte OType_DeviceInfo_m_ETH_Support_EtherNetIP_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Profinet_set___")]
  public static extern void OType_DeviceInfo_m_ETH_Support_Profinet_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Profinet_get___")]
  public static extern byte OType_DeviceInfo_m_ETH_Support_Profinet_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_EtherCat_set___")]
  public static extern void OType_DeviceInfo_m_ETH_Support_EtherCat_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_EtherCat_get___")]
  public static extern byte OType_DeviceInfo_m_ETH_Support_EtherCat_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Empty1_set___")]
  public static extern void OType_DeviceInfo_m_ETH_Support_Empty1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Empty1_get___")]
  public static extern byte OType_DeviceInfo_m_ETH_Support_Empty1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Empty2_set___")]
  public static extern void OType_DeviceInfo_m_ETH_Support_Empty2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Empty2_get___")]
  public static extern byte OType_DeviceInfo_m_ETH_Support_Empty2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Empty3_set___")]
  public static extern void OType_DeviceInfo_m_ETH_Support_Empty3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ETH_Support_Empty3_get___")]
  public static extern byte OType_DeviceInfo_m_ETH_Support_Empty3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceZalleviaProductKey_set___")]
  public static extern void OType_DeviceInfo_m_DeviceZalleviaProductKey_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceZalleviaProductKey_get___")]
  public static extern IntPtr OType_DeviceInfo_m_DeviceZalleviaProductKey_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceLicenseManagerHTMLResource_set___")]
  public static extern void OType_DeviceInfo_m_DeviceLicenseManagerHTMLResource_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceLicenseManagerHTMLResource_get___")]
  public static extern IntPtr OType_DeviceInfo_m_DeviceLicenseManagerHTMLResource_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceLicenseInformationHTMLResource_set___")]
  public static extern void OType_DeviceInfo_m_DeviceLicenseInformationHTMLResource_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DeviceLicenseInformationHTMLResource_get___")]
  public static extern IntPtr OType_DeviceInfo_m_DeviceLicenseInformationHTMLResource_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_RuntimeSystem_VersionID_set___")]
  public static extern void OType_DeviceInfo_m_RuntimeSystem_VersionID_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_RuntimeSystem_VersionID_get___")]
  public static extern byte OType_DeviceInfo_m_RuntimeSystem_VersionID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_RuntimeSystem_TypeID_set___")]
  public static extern void OType_DeviceInfo_m_RuntimeSystem_TypeID_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_RuntimeSystem_TypeID_get___")]
  public static extern byte OType_DeviceInfo_m_RuntimeSystem_TypeID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_IntegratedSensor_ImagePreProcessingVersion_set___")]
  public static extern void OType_DeviceInfo_m_IntegratedSensor_ImagePreProcessingVersion_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_IntegratedSensor_ImagePreProcessingVersion_get___")]
  public static extern byte OType_DeviceInfo_m_IntegratedSensor_ImagePreProcessingVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_IDS_USB_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_IDS_USB_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_IDS_USB_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_IDS_USB_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_IDS_ETH_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_IDS_ETH_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_IDS_ETH_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_IDS_ETH_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Sentech_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Sentech_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Sentech_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Sentech_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_GigEVision_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_GigEVision_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_GigEVision_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_GigEVision_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty1_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Empty1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty1_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Empty1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty2_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Empty2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty2_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Empty2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty3_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Empty3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty3_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Empty3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty4_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Empty4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty4_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Empty4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty5_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Empty5_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty5_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Empty5_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty6_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Empty6_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty6_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Empty6_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty7_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Empty7_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty7_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Empty7_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty8_set___")]
  public static extern void OType_DeviceInfo_m_CameraVersion_Empty8_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_CameraVersion_Empty8_get___")]
  public static extern byte OType_DeviceInfo_m_CameraVersion_Empty8_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_MORPH_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_MORPH_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_MORPH_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_MORPH_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_FILTER_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_FILTER_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_FILTER_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_FILTER_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_ADJUST_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_ADJUST_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_ADJUST_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_ADJUST_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_COMBINATION_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_COMBINATION_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_COMBINATION_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_COMBINATION_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_TEMPLATE_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_TEMPLATE_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_TEMPLATE_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_TEMPLATE_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty1_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_Empty1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty1_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_Empty1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty2_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_Empty2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty2_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_Empty2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty3_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_Empty3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty3_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_Empty3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty4_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_Empty4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty4_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_Empty4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty5_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_Empty5_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty5_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_Empty5_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty6_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_Empty6_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty6_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_Empty6_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty7_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_Empty7_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty7_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_Empty7_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty8_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IMG_Empty8_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IMG_Empty8_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IMG_Empty8_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_ROI_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_ROI_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_ROI_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_ROI_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_CTool_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_CTool_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_CTool_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_CTool_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Measure_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Measure_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Measure_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Measure_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_BlobTool_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_BlobTool_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_BlobTool_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_BlobTool_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Combination_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Combination_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Combination_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Combination_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_m_ToolVersion_PMatch_set___")]
  public static extern void OType_DeviceInfo_compatibilityEmpty_m_ToolVersion_PMatch_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_compatibilityEmpty_m_ToolVersion_PMatch_get___")]
  public static extern byte OType_DeviceInfo_compatibilityEmpty_m_ToolVersion_PMatch_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Color_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Color_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Color_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Color_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_CodeReader_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_CodeReader_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_CodeReader_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_CodeReader_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_OCR_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_OCR_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_OCR_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_OCR_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_RayTool_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_RayTool_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_RayTool_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_RayTool_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_RoundnessTool_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_RoundnessTool_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_RoundnessTool_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_RoundnessTool_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_CoordTrans_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_CoordTrans_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_CoordTrans_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_CoordTrans_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_ImageCompare_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_ImageCompare_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_ImageCompare_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_ImageCompare_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Bar_CodeReader_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Bar_CodeReader_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Bar_CodeReader_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Bar_CodeReader_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_DataAccess_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_DataAccess_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_DataAccess_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_DataAccess_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_CTool_V2_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_CTool_V2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_CTool_V2_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_CTool_V2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IOAccess_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_IOAccess_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_IOAccess_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_IOAccess_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_BlobTool_V2_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_BlobTool_V2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_BlobTool_V2_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_BlobTool_V2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_PMatch_V2_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_PMatch_V2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_PMatch_V2_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_PMatch_V2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_OCV_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_OCV_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_OCV_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_OCV_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_BlobTool_V3_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_BlobTool_V3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_BlobTool_V3_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_BlobTool_V3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Text_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Text_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Text_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Text_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Halcon_Script_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Halcon_Script_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Halcon_Script_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Halcon_Script_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_AI_Execute_Network_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_AI_Execute_Network_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_AI_Execute_Network_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_AI_Execute_Network_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty3_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Empty3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty3_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Empty3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty4_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Empty4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty4_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Empty4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty5_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Empty5_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty5_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Empty5_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty6_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Empty6_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty6_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Empty6_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty7_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Empty7_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty7_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Empty7_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty8_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_Empty8_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_Empty8_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_Empty8_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_OEM1_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_TOOL_OEM1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_OEM1_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_TOOL_OEM1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_OEM2_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_TOOL_OEM2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_OEM2_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_TOOL_OEM2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_OEM3_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_TOOL_OEM3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_OEM3_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_TOOL_OEM3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_OEM4_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_TOOL_OEM4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_OEM4_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_TOOL_OEM4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM1_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM1_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM2_set___")]
  public static extern void OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM2_get___")]
  public static extern byte OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_PartDetector_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_PartDetector_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_PartDetector_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_PartDetector_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_EtherNetIP_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_EtherNetIP_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_EtherNetIP_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_EtherNetIP_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_DataCollection_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_DataCollection_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_DataCollection_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_DataCollection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_XML_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_XML_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_XML_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_XML_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_WebViewer_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_WebViewer_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_WebViewer_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_WebViewer_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_CSTViewer_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_CSTViewer_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_CSTViewer_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_CSTViewer_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_DigitalInputs_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_DigitalInputs_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_DigitalInputs_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_DigitalInputs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_DigitalOutputs_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_DigitalOutputs_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_DigitalOutputs_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_DigitalOutputs_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_ResultFlagword_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_ResultFlagword_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_ResultFlagword_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_ResultFlagword_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Profinet_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_Profinet_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Profinet_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_Profinet_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_ResultOutput_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_ResultOutput_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_ResultOutput_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_ResultOutput_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty3_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_Empty3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty3_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_Empty3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty4_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_Empty4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty4_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_Empty4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty5_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_Empty5_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty5_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_Empty5_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty6_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_Empty6_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty6_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_Empty6_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty7_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_Empty7_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty7_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_Empty7_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty8_set___")]
  public static extern void OType_DeviceInfo_m_DDIOVersion_Empty8_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_DDIOVersion_Empty8_get___")]
  public static extern byte OType_DeviceInfo_m_DDIOVersion_Empty8_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MAC_ETH0_Configuration_set___")]
  public static extern void OType_DeviceInfo_m_MAC_ETH0_Configuration_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MAC_ETH0_Configuration_get___")]
  public static extern IntPtr OType_DeviceInfo_m_MAC_ETH0_Configuration_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MAC_ETH1_set___")]
  public static extern void OType_DeviceInfo_m_MAC_ETH1_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MAC_ETH1_get___")]
  public static extern IntPtr OType_DeviceInfo_m_MAC_ETH1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MAC_ETH2_set___")]
  public static extern void OType_DeviceInfo_m_MAC_ETH2_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MAC_ETH2_get___")]
  public static extern IntPtr OType_DeviceInfo_m_MAC_ETH2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MAC_ETH3_set___")]
  public static extern void OType_DeviceInfo_m_MAC_ETH3_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_MAC_ETH3_get___")]
  public static extern IntPtr OType_DeviceInfo_m_MAC_ETH3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ccsVersionRequired_set___")]
  public static extern void OType_DeviceInfo_m_ccsVersionRequired_set(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ccsVersionRequired_get___")]
  public static extern ulong OType_DeviceInfo_m_ccsVersionRequired_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ccsVersionRecommended_set___")]
  public static extern void OType_DeviceInfo_m_ccsVersionRecommended_set(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_m_ccsVersionRecommended_get___")]
  public static extern ulong OType_DeviceInfo_m_ccsVersionRecommended_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_filler_set___")]
  public static extern void OType_DeviceInfo_filler_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_filler_get___")]
  public static extern IntPtr OType_DeviceInfo_filler_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_InitializeMembers___")]
  public static extern void OType_DeviceInfo_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetObjectID___")]
  public static extern uint OType_DeviceInfo_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetObjectSize___")]
  public static extern ulong OType_DeviceInfo_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_AddObjectData___")]
  public static extern bool OType_DeviceInfo_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceInfo_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceInfo_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetMacOfEth0___")]
  public static extern string OType_DeviceInfo_GetMacOfEth0(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetMacAddress___")]
  public static extern string OType_DeviceInfo_GetMacAddress(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetZalleviaProductKey___")]
  public static extern string OType_DeviceInfo_GetZalleviaProductKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetLocalizedInformation___")]
  public static extern bool OType_DeviceInfo_GetLocalizedInformation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetSupportedFirmwareVersions___")]
  public static extern IntPtr OType_DeviceInfo_GetSupportedFirmwareVersions(uint jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_IsSupportedHwFw___")]
  public static extern bool OType_DeviceInfo_IsSupportedHwFw(uint jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_CopyTo___")]
  public static extern void OType_DeviceInfo_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_opCreateCopy___")]
  public static extern IntPtr OType_DeviceInfo_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_bpGetDeviceInfoDataPtr__SWIG_0___")]
  public static extern IntPtr OType_DeviceInfo_bpGetDeviceInfoDataPtr__SWIG_0(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_bpGetDeviceInfoDataPtr__SWIG_1___")]
  public static extern IntPtr OType_DeviceInfo_bpGetDeviceInfoDataPtr__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetDeviceInfoDataSize___")]
  public static extern uint OType_DeviceInfo_GetDeviceInfoDataSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_SetFirmwareVersion___")]
  public static extern bool OType_DeviceInfo_SetFirmwareVersion(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetFirmwareVersion___")]
  public static extern IntPtr OType_DeviceInfo_GetFirmwareVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetFirmwareVersionID___")]
  public static extern int OType_DeviceInfo_GetFirmwareVersionID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_SetConfigMACAddress___")]
  public static extern bool OType_DeviceInfo_SetConfigMACAddress(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_SetProductKey___")]
  public static extern bool OType_DeviceInfo_SetProductKey(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_bIsSBRMProductType___")]
  public static extern bool OType_DeviceInfo_bIsSBRMProductType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_bIsSBRDProductType___")]
  public static extern bool OType_DeviceInfo_bIsSBRDProductType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_bIsSBRCProductType___")]
  public static extern bool OType_DeviceInfo_bIsSBRCProductType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_bIsCECC_X_M1_MVTypeProductType___")]
  public static extern bool OType_DeviceInfo_bIsCECC_X_M1_MVTypeProductType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_bIsSBNProductType___")]
  public static extern bool OType_DeviceInfo_bIsSBNProductType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_bIsCBC_N_ProductType___")]
  public static extern bool OType_DeviceInfo_bIsCBC_N_ProductType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetProductionCode___")]
  public static extern string OType_DeviceInfo_GetProductionCode(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetProductType_NOCCode___")]
  public static extern string OType_DeviceInfo_GetProductType_NOCCode(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetDeviceInfoText___")]
  public static extern string OType_DeviceInfo_GetDeviceInfoText(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetDeviceCommentText___")]
  public static extern string OType_DeviceInfo_GetDeviceCommentText(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetDeviceLicenseManagerHTMLResource___")]
  public static extern string OType_DeviceInfo_GetDeviceLicenseManagerHTMLResource(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetDeviceLicenseInformationHTMLResource___")]
  public static extern string OType_DeviceInfo_GetDeviceLicenseInformationHTMLResource(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_SetProductType_NOCCode___")]
  public static extern void OType_DeviceInfo_SetProductType_NOCCode(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_SupportsCmdForceDrawConfigTools___")]
  public static extern bool OType_DeviceInfo_SupportsCmdForceDrawConfigTools(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_SupportsCmdDeviceReboot___")]
  public static extern bool OType_DeviceInfo_SupportsCmdDeviceReboot(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_SupportsCmdJobStorage___")]
  public static extern bool OType_DeviceInfo_SupportsCmdJobStorage(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_ParseDeviceType___")]
  public static extern int OType_DeviceInfo_ParseDeviceType([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_iGetNum_Features___")]
  public static extern int OType_DeviceInfo_iGetNum_Features(int jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_oGetSWString___")]
  public static extern string OType_DeviceInfo_oGetSWString(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_oGetHWString___")]
  public static extern string OType_DeviceInfo_oGetHWString(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_DeviceIsGeneration1OrLater___")]
  public static extern bool OType_DeviceInfo_DeviceIsGeneration1OrLater(int jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_DeviceIsGeneration2___")]
  public static extern bool OType_DeviceInfo_DeviceIsGeneration2(int jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_DeviceIsCBC_N_Type___")]
  public static extern bool OType_DeviceInfo_DeviceIsCBC_N_Type(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_DeviceIsSBRMType___")]
  public static extern bool OType_DeviceInfo_DeviceIsSBRMType(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_DeviceIsSBRDType___")]
  public static extern bool OType_DeviceInfo_DeviceIsSBRDType(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_DeviceSupportsCounting___")]
  public static extern bool OType_DeviceInfo_DeviceSupportsCounting(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_iDeviceSupportsLineImage___")]
  public static extern int OType_DeviceInfo_iDeviceSupportsLineImage(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceInfo_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceInfo_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfo_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceInfo_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_DeviceDiagnostic___")]
  public static extern void delete_OType_DeviceDiagnostic(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceDiagnostic__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceDiagnostic__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceDiagnostic__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceDiagnostic__SWIG_1(ushort jarg1, ushort jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceDiagnostic__SWIG_2___")]
  public static extern IntPtr new_OType_DeviceDiagnostic__SWIG_2(ushort jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_InitializeMembers___")]
  public static extern void OType_DeviceDiagnostic_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_GetObjectID___")]
  public static extern uint OType_DeviceDiagnostic_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_GetObjectSize___")]
  public static extern ulong OType_DeviceDiagnostic_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_AddObjectData___")]
  public static extern bool OType_DeviceDiagnostic_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDiagnostic_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDiagnostic_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_InitializeSystemDiagnosticData___")]
  public static extern void OType_DeviceDiagnostic_InitializeSystemDiagnosticData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_CopyTo___")]
  public static extern void OType_DeviceDiagnostic_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDiagnostic_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_uiSystemDiagnosticData_FreeMemory_set___")]
  public static extern void OType_DeviceDiagnostic_m_uiSystemDiagnosticData_FreeMemory_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_uiSystemDiagnosticData_FreeMemory_get___")]
  public static extern uint OType_DeviceDiagnostic_m_uiSystemDiagnosticData_FreeMemory_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_1_set___")]
  public static extern void OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_1_get___")]
  public static extern byte OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_2_set___")]
  public static extern void OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_2_get___")]
  public static extern byte OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_3_set___")]
  public static extern void OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_3_get___")]
  public static extern byte OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_4_set___")]
  public static extern void OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_4_get___")]
  public static extern byte OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_usiDiagnosticCategoryID_set___")]
  public static extern void OType_DeviceDiagnostic_m_usiDiagnosticCategoryID_set(HandleRef jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_usiDiagnosticCategoryID_get___")]
  public static extern ushort OType_DeviceDiagnostic_m_usiDiagnosticCategoryID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_usiDiagnosticData_ID_set___")]
  public static extern void OType_DeviceDiagnostic_m_usiDiagnosticData_ID_set(HandleRef jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_usiDiagnosticData_ID_get___")]
  public static extern ushort OType_DeviceDiagnostic_m_usiDiagnosticData_ID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_oDiagnosticData_Text_set___")]
  public static extern void OType_DeviceDiagnostic_m_oDiagnosticData_Text_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_m_oDiagnosticData_Text_get___")]
  public static extern string OType_DeviceDiagnostic_m_oDiagnosticData_Text_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDiagnostic_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDiagnostic_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceDiagnostic_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDiagnostic_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_UserInteractionRequestNative___")]
  public static extern void delete_UserInteractionRequestNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetMessage___")]
  public static extern string UserInteractionRequestNative_GetMessage(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetTitleKey___")]
  public static extern string UserInteractionRequestNative_GetTitleKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetCancelButtonKey___")]
  public static extern string UserInteractionRequestNative_GetCancelButtonKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetConfirmButtonKey___")]
  public static extern string UserInteractionRequestNative_GetConfirmButtonKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetIsPersistConfirmOnly___")]
  public static extern bool UserInteractionRequestNative_GetIsPersistConfirmOnly(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetIsSingleButton___")]
  public static extern bool UserInteractionRequestNative_GetIsSingleButton(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetPersistenceUuid___")]
  public static extern IntPtr UserInteractionRequestNative_GetPersistenceUuid(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetRequestType___")]
  public static extern int UserInteractionRequestNative_GetRequestType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_UserInteractionRequestNative_GetVerbosityLevel___")]
  public static extern int UserInteractionRequestNative_GetVerbosityLevel(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_Uuid___")]
  public static extern void delete_Uuid(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_Uuid___")]
  public static extern IntPtr new_Uuid(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_A___")]
  public static extern int Uuid_A(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_B___")]
  public static extern short Uuid_B(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_C___")]
  public static extern short Uuid_C(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_D___")]
  public static extern sbyte Uuid_D(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_E___")]
  public static extern sbyte Uuid_E(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_F___")]
  public static extern sbyte Uuid_F(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_G___")]
  public static extern sbyte Uuid_G(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_H___")]
  public static extern sbyte Uuid_H(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_I___")]
  public static extern sbyte Uuid_I(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_J___")]
  public static extern sbyte Uuid_J(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_K___")]
  public static extern sbyte Uuid_K(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_ToUtf16String___")]
  public static extern string Uuid_ToUtf16String(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_Empty___")]
  public static extern IntPtr Uuid_Empty();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_EqualsNative___")]
  public static extern bool Uuid_EqualsNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_Random___")]
  public static extern IntPtr Uuid_Random();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_GetHashCodeSharedPtrNative___")]
  public static extern int Uuid_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool Uuid_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_Uuid_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool Uuid_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OStringArray___")]
  public static extern void delete_OStringArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OStringArray___")]
  public static extern IntPtr new_OStringArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_GetObjectID___")]
  public static extern uint OStringArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_GetObjectSize___")]
  public static extern ulong OStringArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_AddObjectData___")]
  public static extern bool OStringArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_GetObjectData__SWIG_0___")]
  public static extern bool OStringArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_GetObjectData__SWIG_1___")]
  public static extern bool OStringArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_CopyTo___")]
  public static extern void OStringArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_GetHashCodeSharedPtrNative___")]
  public static extern int OStringArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OStringArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OStringArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OStringArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_GreyLine_ArrayBase___")]
  public static extern void delete_OType_GreyLine_ArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_GreyLine_ArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_GreyLine_ArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_GreyLine_ArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_GreyLine_ArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_GreyLine_ArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_GreyLine_ArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_AddNative___")]
  public static extern int OType_GreyLine_ArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_Append___")]
  public static extern int OType_GreyLine_ArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_Copy___")]
  public static extern void OType_GreyLine_ArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_FreeExtra___")]
  public static extern void OType_GreyLine_ArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetAt___")]
  public static extern IntPtr OType_GreyLine_ArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetCapacity___")]
  public static extern int OType_GreyLine_ArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetCount___")]
  public static extern int OType_GreyLine_ArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetCount32___")]
  public static extern int OType_GreyLine_ArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetData___")]
  public static extern IntPtr OType_GreyLine_ArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_GreyLine_ArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_GreyLine_ArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetUpperBound___")]
  public static extern int OType_GreyLine_ArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetVersion___")]
  public static extern uint OType_GreyLine_ArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_GreyLine_ArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_GreyLine_ArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_GreyLine_ArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_RemoveAll___")]
  public static extern void OType_GreyLine_ArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_GreyLine_ArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_GreyLine_ArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_ResetAll___")]
  public static extern void OType_GreyLine_ArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_SetAt___")]
  public static extern void OType_GreyLine_ArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_SetAtGrow___")]
  public static extern void OType_GreyLine_ArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_SetCapacity___")]
  public static extern void OType_GreyLine_ArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_SetSize___")]
  public static extern void OType_GreyLine_ArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_Swap___")]
  public static extern void OType_GreyLine_ArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_npos_get___")]
  public static extern int OType_GreyLine_ArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_GreyLine_ArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_GreyLine_ArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_GreyLine_ArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_GreyLine_ArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OMessageDispatcher___")]
  public static extern void delete_OMessageDispatcher(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OMessageDispatcher___")]
  public static extern IntPtr new_OMessageDispatcher();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_SetInstance___")]
  public static extern void OMessageDispatcher_SetInstance(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_GetDispatcherTypeSwigExplicitOMessageDispatcher___")]
  public static extern IntPtr OMessageDispatcher_GetDispatcherTypeSwigExplicitOMessageDispatcher(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_GetDispatcherType___")]
  public static extern IntPtr OMessageDispatcher_GetDispatcherType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_DispatchMessageData_SyncSwigExplicitOMessageDispatcher___")]
  public static extern int OMessageDispatcher_DispatchMessageData_SyncSwigExplicitOMessageDispatcher(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_DispatchMessageData_Sync___")]
  public static extern int OMessageDispatcher_DispatchMessageData_Sync(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_DispatchMessageData_AsyncSwigExplicitOMessageDispatcher___")]
  public static extern int OMessageDispatcher_DispatchMessageData_AsyncSwigExplicitOMessageDispatcher(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_DispatchMessageData_Async___")]
  public static extern int OMessageDispatcher_DispatchMessageData_Async(HandleRef jarg1, uint jarg2, int jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_SetDefaultMessageDataSwigExplicitOMessageDispatcher___")]
  public static extern void OMessageDispatcher_SetDefaultMessageDataSwigExplicitOMessageDispatcher(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_SetDefaultMessageData___")]
  public static extern void OMessageDispatcher_SetDefaultMessageData(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_GetDefaultMessageDataSwigExplicitOMessageDispatcher___")]
  public static extern int OMessageDispatcher_GetDefaultMessageDataSwigExplicitOMessageDispatcher(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_GetDefaultMessageData___")]
  public static extern int OMessageDispatcher_GetDefaultMessageData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_DispatchMessage_SyncSwigExplicitOMessageDispatcher___")]
  public static extern int OMessageDispatcher_DispatchMessage_SyncSwigExplicitOMessageDispatcher(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_DispatchMessage_Sync___")]
  public static extern int OMessageDispatcher_DispatchMessage_Sync(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_DispatchMessage_AsyncSwigExplicitOMessageDispatcher___")]
  public static extern int OMessageDispatcher_DispatchMessage_AsyncSwigExplicitOMessageDispatcher(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_DispatchMessage_Async___")]
  public static extern int OMessageDispatcher_DispatchMessage_Async(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_SetVerbosityLevelSwigExplicitOMessageDispatcher___")]
  public static extern void OMessageDispatcher_SetVerbosityLevelSwigExplicitOMessageDispatcher(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_SetVerbosityLevel___")]
  public static extern void OMessageDispatcher_SetVerbosityLevel(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_RequestUserInteractionSwigExplicitOMessageDispatcher___")]
  public static extern IntPtr OMessageDispatcher_RequestUserInteractionSwigExplicitOMessageDispatcher(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_RequestUserInteraction___")]
  public static extern IntPtr OMessageDispatcher_RequestUserInteraction(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_GetHashCodeSharedPtrNative___")]
  public static extern int OMessageDispatcher_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OMessageDispatcher_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OMessageDispatcher_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OMessageDispatcher_director_connect___")]
  public static extern void OMessageDispatcher_director_connect(HandleRef jarg1, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_0 jarg2, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_1 jarg3, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_2 jarg4, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_3 jarg5, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_4 jarg6, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_5 jarg7, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_6 jarg8, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_7 jarg9, global::NativeInterface.MvKernel.Foundation.Base.OMessageDispatcher.SwigDelegateOMessageDispatcher_8 jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_ProjectData___")]
  public static extern void delete_OType_ProjectData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_ProjectData___")]
  public static extern IntPtr new_OType_ProjectData();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_InitializeMembers___")]
  public static extern void OType_ProjectData_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_GetObjectID___")]
  public static extern uint OType_ProjectData_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_GetObjectSize___")]
  public static extern ulong OType_ProjectData_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_AddObjectData___")]
  public static extern bool OType_ProjectData_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_GetObjectData__SWIG_0___")]
  public static extern bool OType_ProjectData_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_GetObjectData__SWIG_1___")]
  public static extern bool OType_ProjectData_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_iHasProjectData___")]
  public static extern int OType_ProjectData_iHasProjectData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_iInitFromDeviceInfo___")]
  public static extern int OType_ProjectData_iInitFromDeviceInfo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_RemoveAll___")]
  public static extern void OType_ProjectData_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Name_set___")]
  public static extern void OType_ProjectData_m_oProject_Name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Name_get___")]
  public static extern string OType_ProjectData_m_oProject_Name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_No_set___")]
  public static extern void OType_ProjectData_m_oProject_No_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_No_get___")]
  public static extern string OType_ProjectData_m_oProject_No_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Engineer_set___")]
  public static extern void OType_ProjectData_m_oProject_Engineer_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Engineer_get___")]
  public static extern string OType_ProjectData_m_oProject_Engineer_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Description_set___")]
  public static extern void OType_ProjectData_m_oProject_Description_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Description_get___")]
  public static extern string OType_ProjectData_m_oProject_Description_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Notes_set___")]
  public static extern void OType_ProjectData_m_oProject_Notes_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Notes_get___")]
  public static extern string OType_ProjectData_m_oProject_Notes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Date_set___")]
  public static extern void OType_ProjectData_m_oProject_Date_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Date_get___")]
  public static extern string OType_ProjectData_m_oProject_Date_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Task_set___")]
  public static extern void OType_ProjectData_m_oProject_Task_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Task_get___")]
  public static extern string OType_ProjectData_m_oProject_Task_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Category_set___")]
  public static extern void OType_ProjectData_m_oProject_Category_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oProject_Category_get___")]
  public static extern string OType_ProjectData_m_oProject_Category_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oFile_Project_set___")]
  public static extern void OType_ProjectData_m_oFile_Project_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oFile_Project_get___")]
  public static extern string OType_ProjectData_m_oFile_Project_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oFile_ReportDoc_set___")]
  public static extern void OType_ProjectData_m_oFile_ReportDoc_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oFile_ReportDoc_get___")]
  public static extern string OType_ProjectData_m_oFile_ReportDoc_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Name_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Name_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Person_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Person_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Person_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Person_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Address_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Address_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Address_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Address_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Reference_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Reference_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Reference_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Reference_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_No_set___")]
  public static extern void OType_ProjectData_m_oCustomer_No_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_No_get___")]
  public static extern string OType_ProjectData_m_oCustomer_No_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Phone_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Phone_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Phone_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Phone_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Name_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Oem_Name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Name_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Oem_Name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Person_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Oem_Person_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Person_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Oem_Person_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Address_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Oem_Address_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Address_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Oem_Address_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Reference_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Oem_Reference_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Reference_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Oem_Reference_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_No_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Oem_No_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_No_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Oem_No_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Phone_set___")]
  public static extern void OType_ProjectData_m_oCustomer_Oem_Phone_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oCustomer_Oem_Phone_get___")]
  public static extern string OType_ProjectData_m_oCustomer_Oem_Phone_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_CB_Type_set___")]
  public static extern void OType_ProjectData_m_oHardware_CB_Type_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_CB_Type_get___")]
  public static extern string OType_ProjectData_m_oHardware_CB_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oSoftware_Version_set___")]
  public static extern void OType_ProjectData_m_oSoftware_Version_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oSoftware_Version_get___")]
  public static extern string OType_ProjectData_m_oSoftware_Version_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_CB_Serialnumber_set___")]
  public static extern void OType_ProjectData_m_oHardware_CB_Serialnumber_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_CB_Serialnumber_get___")]
  public static extern string OType_ProjectData_m_oHardware_CB_Serialnumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Type_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Type_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Type_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_FieldOfView_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_FieldOfView_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_FieldOfView_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_FieldOfView_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Firmware_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Firmware_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Firmware_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Firmware_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Pixels_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Pixels_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Pixels_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Pixels_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Name_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Name_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Type_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Lens_Type_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Type_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Lens_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Aperture_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Lens_Aperture_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Aperture_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Lens_Aperture_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Focus_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Lens_Focus_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Focus_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Lens_Focus_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Distancerings_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Lens_Distancerings_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Distancerings_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Lens_Distancerings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_DistanceToPart_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Lens_DistanceToPart_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_DistanceToPart_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Lens_DistanceToPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Lightintensity_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Lens_Lightintensity_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_Lightintensity_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Lens_Lightintensity_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_ViewingType_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera1_Lens_ViewingType_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera1_Lens_ViewingType_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera1_Lens_ViewingType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Type_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Type_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Type_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_FieldOfView_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_FieldOfView_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_FieldOfView_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_FieldOfView_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Firmware_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Firmware_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Firmware_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Firmware_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Pixels_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Pixels_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Pixels_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Pixels_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Name_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Name_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Type_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Lens_Type_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Type_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Lens_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Aperture_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Lens_Aperture_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Aperture_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Lens_Aperture_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Focus_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Lens_Focus_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Focus_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Lens_Focus_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Distancerings_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Lens_Distancerings_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Distancerings_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Lens_Distancerings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_DistanceToPart_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Lens_DistanceToPart_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_DistanceToPart_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Lens_DistanceToPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Lightintensity_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Lens_Lightintensity_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_Lightintensity_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Lens_Lightintensity_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_ViewingType_set___")]
  public static extern void OType_ProjectData_m_oHardware_Camera2_Lens_ViewingType_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Camera2_Lens_ViewingType_get___")]
  public static extern string OType_ProjectData_m_oHardware_Camera2_Lens_ViewingType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_PO_Code_set___")]
  public static extern void OType_ProjectData_m_oHardware_PO_Code_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_PO_Code_get___")]
  public static extern string OType_ProjectData_m_oHardware_PO_Code_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_TransportSystem_set___")]
  public static extern void OType_ProjectData_m_oHardware_TransportSystem_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_TransportSystem_get___")]
  public static extern string OType_ProjectData_m_oHardware_TransportSystem_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Beltspeed_set___")]
  public static extern void OType_ProjectData_m_oHardware_Beltspeed_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Beltspeed_get___")]
  public static extern string OType_ProjectData_m_oHardware_Beltspeed_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_EjectionSystem_set___")]
  public static extern void OType_ProjectData_m_oHardware_EjectionSystem_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_EjectionSystem_get___")]
  public static extern string OType_ProjectData_m_oHardware_EjectionSystem_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Cablelength_set___")]
  public static extern void OType_ProjectData_m_oHardware_Cablelength_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Cablelength_get___")]
  public static extern string OType_ProjectData_m_oHardware_Cablelength_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Added_Options_set___")]
  public static extern void OType_ProjectData_m_oHardware_Added_Options_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_ProjectData_m_oHardware_Added_Options_get___")]
  public static extern string OType_ProjectData_m_oHardware_Added_Options_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_Device_Camera_InfoItem___")]
  public static extern void delete_OType_Device_Camera_InfoItem(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_Device_Camera_InfoItem___")]
  public static extern IntPtr new_OType_Device_Camera_InfoItem();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_InitializeMembers___")]
  public static extern void OType_Device_Camera_InfoItem_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetObjectID___")]
  public static extern uint OType_Device_Camera_InfoItem_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_InfoItem_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_AddObjectData___")]
  public static extern bool OType_Device_Camera_InfoItem_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_InfoItem_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_InfoItem_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_CopyTo___")]
  public static extern void OType_Device_Camera_InfoItem_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_InfoItem_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_CopyUserDataTo___")]
  public static extern void OType_Device_Camera_InfoItem_CopyUserDataTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_ResetUserData___")]
  public static extern void OType_Device_Camera_InfoItem_ResetUserData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraTypeId_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraTypeId_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraTypeId_get___")]
  public static extern uint OType_Device_Camera_InfoItem_m_cameraTypeId_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_manufacturerID_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_manufacturerID_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_manufacturerID_get___")]
  public static extern int OType_Device_Camera_InfoItem_m_manufacturerID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_manufacturerName_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_manufacturerName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_manufacturerName_get___")]
  public static extern string OType_Device_Camera_InfoItem_m_manufacturerName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_manufacturerCameraSerialNumber_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_manufacturerCameraSerialNumber_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_manufacturerCameraSerialNumber_get___")]
  public static extern string OType_Device_Camera_InfoItem_m_manufacturerCameraSerialNumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_manufacturerCameraName_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_manufacturerCameraName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_manufacturerCameraName_get___")]
  public static extern string OType_Device_Camera_InfoItem_m_manufacturerCameraName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraInterfaceType_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraInterfaceType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraInterfaceType_get___")]
  public static extern int OType_Device_Camera_InfoItem_m_cameraInterfaceType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraInterfaceVersion_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraInterfaceVersion_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraInterfaceVersion_get___")]
  public static extern string OType_Device_Camera_InfoItem_m_cameraInterfaceVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraConnectionAddress_UseStr_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraConnectionAddress_UseStr_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraConnectionAddress_UseStr_get___")]
  public static extern bool OType_Device_Camera_InfoItem_m_cameraConnectionAddress_UseStr_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraConnectionAddressID_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraConnectionAddressID_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraConnectionAddressID_get___")]
  public static extern uint OType_Device_Camera_InfoItem_m_cameraConnectionAddressID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraConnectionAddressStr_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraConnectionAddressStr_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraConnectionAddressStr_get___")]
  public static extern string OType_Device_Camera_InfoItem_m_cameraConnectionAddressStr_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentification_UseStr_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentification_UseStr_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentification_UseStr_get___")]
  public static extern bool OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentification_UseStr_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationID_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationID_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationID_get___")]
  public static extern uint OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationStr_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationStr_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationStr_get___")]
  public static extern string OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationStr_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraUserAssignedComment_set___")]
  public static extern void OType_Device_Camera_InfoItem_m_cameraUserAssignedComment_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraUserAssignedComment_get___")]
  public static extern string OType_Device_Camera_InfoItem_m_cameraUserAssignedComment_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_m_cameraImage_get___")]
  public static extern IntPtr OType_Device_Camera_InfoItem_m_cameraImage_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetFullCameraName___")]
  public static extern string OType_Device_Camera_InfoItem_GetFullCameraName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetShortCameraName___")]
  public static extern string OType_Device_Camera_InfoItem_GetShortCameraName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetCameraTypeName__SWIG_0___")]
  public static extern string OType_Device_Camera_InfoItem_GetCameraTypeName__SWIG_0(uint jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetCameraTypeName__SWIG_1___")]
  public static extern string OType_Device_Camera_InfoItem_GetCameraTypeName__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_EqualsNative___")]
  public static extern bool OType_Device_Camera_InfoItem_EqualsNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_InfoItem_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_InfoItem_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItem_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_InfoItem_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_TimerNative___")]
  public static extern void delete_TimerNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_TimerNative___")]
  public static extern IntPtr new_TimerNative();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_SetMaxDuration___")]
  public static extern bool TimerNative_SetMaxDuration(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_StartTimer___")]
  public static extern bool TimerNative_StartTimer(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_HasTimerExpired___")]
  public static extern bool TimerNative_HasTimerExpired(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_RemainingDuration___")]
  public static extern int TimerNative_RemainingDuration(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_GetCurrentTimerTicks_us___")]
  public static extern ulong TimerNative_GetCurrentTimerTicks_us(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_GetDurationSinceStart_us___")]
  public static extern ulong TimerNative_GetDurationSinceStart_us(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_GetHashCodeSharedPtrNative___")]
  public static extern int TimerNative_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool TimerNative_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_TimerNative_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool TimerNative_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_VariantArrayBase___")]
  public static extern void delete_OType_VariantArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_VariantArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_VariantArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_VariantArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_VariantArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_VariantArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_VariantArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_AddNative___")]
  public static extern int OType_VariantArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_Append___")]
  public static extern int OType_VariantArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_Copy___")]
  public static extern void OType_VariantArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_FreeExtra___")]
  public static extern void OType_VariantArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetAt___")]
  public static extern IntPtr OType_VariantArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetCapacity___")]
  public static extern int OType_VariantArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetCount___")]
  public static extern int OType_VariantArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetCount32___")]
  public static extern int OType_VariantArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetData___")]
  public static extern IntPtr OType_VariantArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_VariantArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_VariantArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetUpperBound___")]
  public static extern int OType_VariantArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetVersion___")]
  public static extern uint OType_VariantArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_VariantArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_VariantArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_VariantArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_RemoveAll___")]
  public static extern void OType_VariantArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_VariantArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_VariantArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_ResetAll___")]
  public static extern void OType_VariantArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_SetAt___")]
  public static extern void OType_VariantArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_SetAtGrow___")]
  public static extern void OType_VariantArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_SetCapacity___")]
  public static extern void OType_VariantArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_SetSize___")]
  public static extern void OType_VariantArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_Swap___")]
  public static extern void OType_VariantArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_VariantArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_VariantArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_VariantArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_VariantArrayBase_npos_get___")]
  public static extern int OType_VariantArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_CheckProgramInfoItemArrayBase___")]
  public static extern void delete_OType_CheckProgramInfoItemArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_CheckProgramInfoItemArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_CheckProgramInfoItemArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_CheckProgramInfoItemArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_CheckProgramInfoItemArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_CheckProgramInfoItemArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_CheckProgramInfoItemArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_AddNative___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_Append___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_Copy___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_FreeExtra___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetAt___")]
  public static extern IntPtr OType_CheckProgramInfoItemArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetCapacity___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetCount___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetCount32___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetData___")]
  public static extern IntPtr OType_CheckProgramInfoItemArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetUpperBound___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetVersion___")]
  public static extern uint OType_CheckProgramInfoItemArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_RemoveAll___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_ResetAll___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_SetAt___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_SetAtGrow___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_SetCapacity___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_SetSize___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_Swap___")]
  public static extern void OType_CheckProgramInfoItemArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_CheckProgramInfoItemArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_CheckProgramInfoItemArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_CheckProgramInfoItemArrayBase_npos_get___")]
  public static extern int OType_CheckProgramInfoItemArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OTime___")]
  public static extern void delete_OTime(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OTime___")]
  public static extern IntPtr new_OTime();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_InitializeMembers___")]
  public static extern void OTime_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_GetObjectID___")]
  public static extern uint OTime_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_GetObjectSize___")]
  public static extern ulong OTime_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_AddObjectData___")]
  public static extern bool OTime_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_GetObjectData__SWIG_0___")]
  public static extern bool OTime_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_GetObjectData__SWIG_1___")]
  public static extern bool OTime_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_CopyTo___")]
  public static extern void OTime_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_SetTime___")]
  public static extern void OTime_SetTime(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_GetTime___")]
  public static extern IntPtr OTime_GetTime(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_SetOleTime___")]
  public static extern void OTime_SetOleTime(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_GetOleTime___")]
  public static extern IntPtr OTime_GetOleTime(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iMicroSeconds_set___")]
  public static extern void OTime_m_iMicroSeconds_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iMicroSeconds_get___")]
  public static extern int OTime_m_iMicroSeconds_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iSeconds_set___")]
  public static extern void OTime_m_iSeconds_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iSeconds_get___")]
  public static extern int OTime_m_iSeconds_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iMinutes_set___")]
  public static extern void OTime_m_iMinutes_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iMinutes_get___")]
  public static extern int OTime_m_iMinutes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iHours_set___")]
  public static extern void OTime_m_iHours_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iHours_get___")]
  public static extern int OTime_m_iHours_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iDayOfMonth_set___")]
  public static extern void OTime_m_iDayOfMonth_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iDayOfMonth_get___")]
  public static extern int OTime_m_iDayOfMonth_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iMonth_set___")]
  public static extern void OTime_m_iMonth_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iMonth_get___")]
  public static extern int OTime_m_iMonth_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iYear_set___")]
  public static extern void OTime_m_iYear_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_m_iYear_get___")]
  public static extern int OTime_m_iYear_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_SetToCurrentTime___")]
  public static extern void OTime_SetToCurrentTime(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_Validate___")]
  public static extern void OTime_Validate(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_SetToCurrentTimePrecisely___")]
  public static extern void OTime_SetToCurrentTimePrecisely(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_ToMicroseconds___")]
  public static extern long OTime_ToMicroseconds(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_GetHashCodeSharedPtrNative___")]
  public static extern int OTime_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OTime_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OTime_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OTime_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OVector_Array___")]
  public static extern void delete_OVector_Array(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OVector_Array___")]
  public static extern IntPtr new_OVector_Array();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_Image___")]
  public static extern void delete_OType_Image(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_Image___")]
  public static extern IntPtr new_OType_Image();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Create__SWIG_0___")]
  public static extern bool OType_Image_Create__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Create__SWIG_1___")]
  public static extern IntPtr OType_Image_Create__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, byte jarg6, uint jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Create__SWIG_2___")]
  public static extern IntPtr OType_Image_Create__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Create__SWIG_3___")]
  public static extern IntPtr OType_Image_Create__SWIG_3([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetObjectID___")]
  public static extern uint OType_Image_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetObjectSize___")]
  public static extern ulong OType_Image_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_AddObjectData___")]
  public static extern bool OType_Image_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetObjectData__SWIG_0___")]
  public static extern bool OType_Image_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetObjectData__SWIG_1___")]
  public static extern bool OType_Image_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_iSetImage_FromRawRGBPlanes___")]
  public static extern int OType_Image_iSetImage_FromRawRGBPlanes(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, IntPtr jarg7, IntPtr jarg8, IntPtr jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_iConvertData___")]
  public static extern int OType_Image_iConvertData(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_FreeExtra___")]
  public static extern void OType_Image_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetImage___")]
  public static extern bool OType_Image_SetImage(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, IntPtr jarg9, int jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Export___")]
  public static extern bool OType_Image_Export(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Import___")]
  public static extern bool OType_Image_Import(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_IsEmpty___")]
  public static extern bool OType_Image_IsEmpty(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_ResizeJpegToByteArray___")]
  public static extern bool OType_Image_ResizeJpegToByteArray(HandleRef jarg1, IntPtr jarg2, uint jarg3, byte jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_ResizeJpegToByteArrayIgnoreOffsets___")]
  public static extern bool OType_Image_ResizeJpegToByteArrayIgnoreOffsets(HandleRef jarg1, IntPtr jarg2, uint jarg3, byte jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_ToI32Rect___")]
  public static extern IntPtr OType_Image_ToI32Rect(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_ToPixels__SWIG_0___")]
  public static extern IntPtr OType_Image_ToPixels__SWIG_0(int jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8, bool jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_ToPixels__SWIG_1___")]
  public static extern IntPtr OType_Image_ToPixels__SWIG_1(int jarg1, int jarg2, HandleRef jarg3, uint jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_TranscodeToByteArray___")]
  public static extern bool OType_Image_TranscodeToByteArray(HandleRef jarg1, IntPtr jarg2, uint jarg3, byte jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9, uint jarg10, uint jarg11, bool jarg12);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_Transfer___")]
  public static extern bool OType_Image_Transfer(IntPtr jarg1, uint jarg2, byte jarg3, uint jarg4, uint jarg5, uint jarg6, IntPtr jarg7, uint jarg8, byte jarg9, uint jarg10, uint jarg11, uint jarg12, uint jarg13, uint jarg14, uint jarg15, bool jarg16, bool jarg17, bool jarg18);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_TransferPixels__SWIG_0___")]
  public static extern bool OType_Image_TransferPixels__SWIG_0(IntPtr jarg1, uint jarg2, byte jarg3, uint jarg4, uint jarg5, int jarg6, int jarg7, HandleRef jarg8, uint jarg9, uint jarg10, uint jarg11, uint jarg12, uint jarg13, bool jarg14, bool jarg15);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_TransferPixels__SWIG_1___")]
  public static extern bool OType_Image_TransferPixels__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, IntPtr jarg4, uint jarg5, byte jarg6, uint jarg7, uint jarg8, uint jarg9, uint jarg10, uint jarg11, uint jarg12, uint jarg13, bool jarg14, bool jarg15, bool jarg16);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_ResizeToByteArray___")]
  public static extern bool OType_Image_ResizeToByteArray(HandleRef jarg1, IntPtr jarg2, uint jarg3, byte jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_ResizeToByteArrayIgnoreOffsets___")]
  public static extern bool OType_Image_ResizeToByteArrayIgnoreOffsets(HandleRef jarg1, IntPtr jarg2, uint jarg3, byte jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_MemSet___")]
  public static extern void OType_Image_MemSet(IntPtr jarg1, uint jarg2, byte jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_RemoveAll___")]
  public static extern void OType_Image_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_opCreateCopy___")]
  public static extern IntPtr OType_Image_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_CopyTo__SWIG_0___")]
  public static extern bool OType_Image_CopyTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_CopyTo__SWIG_1___")]
  public static extern bool OType_Image_CopyTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_CopyRGBToGrey___")]
  public static extern int OType_Image_CopyRGBToGrey(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetBitsPerPixel___")]
  public static extern byte OType_Image_GetBitsPerPixel(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImage_BytesPerPixel___")]
  public static extern int OType_Image_GetImage_BytesPerPixel(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImage_X___")]
  public static extern int OType_Image_GetImage_X(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImage_Y___")]
  public static extern int OType_Image_GetImage_Y(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImage_Width___")]
  public static extern int OType_Image_GetImage_Width(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImage_Height___")]
  public static extern int OType_Image_GetImage_Height(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImage_Right___")]
  public static extern int OType_Image_GetImage_Right(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImage_Top___")]
  public static extern int OType_Image_GetImage_Top(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetDataIndexOffset___")]
  public static extern int OType_Image_GetDataIndexOffset(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetImage_BytesPerPixel___")]
  public static extern bool OType_Image_SetImage_BytesPerPixel(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetImage_X___")]
  public static extern bool OType_Image_SetImage_X(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetImage_Y___")]
  public static extern bool OType_Image_SetImage_Y(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetImage_Width___")]
  public static extern bool OType_Image_SetImage_Width(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetImage_Height___")]
  public static extern bool OType_Image_SetImage_Height(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImageData___")]
  public static extern IntPtr OType_Image_GetImageData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetImageDataSize___")]
  public static extern int OType_Image_GetImageDataSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetImageDataSize___")]
  public static extern bool OType_Image_SetImageDataSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetDataIndex__SWIG_0___")]
  public static extern int OType_Image_GetDataIndex__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetDataIndex__SWIG_1___")]
  public static extern int OType_Image_GetDataIndex__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetSolidVerticalLine___")]
  public static extern bool OType_Image_SetSolidVerticalLine(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetSolidRect___")]
  public static extern bool OType_Image_SetSolidRect(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetPixel__SWIG_0___")]
  public static extern bool OType_Image_SetPixel__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetPixel__SWIG_1___")]
  public static extern bool OType_Image_SetPixel__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetPixel__SWIG_2___")]
  public static extern bool OType_Image_SetPixel__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel__SWIG_0___")]
  public static extern uint OType_Image_GetPixel__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel__SWIG_1___")]
  public static extern uint OType_Image_GetPixel__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel__SWIG_2___")]
  public static extern uint OType_Image_GetPixel__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel_CompH__SWIG_0___")]
  public static extern int OType_Image_GetPixel_CompH__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel_CompH__SWIG_1___")]
  public static extern int OType_Image_GetPixel_CompH__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel_CompH__SWIG_2___")]
  public static extern int OType_Image_GetPixel_CompH__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel_Grey__SWIG_0___")]
  public static extern int OType_Image_GetPixel_Grey__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel_Grey__SWIG_1___")]
  public static extern int OType_Image_GetPixel_Grey__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetPixel_Grey__SWIG_2___")]
  public static extern int OType_Image_GetPixel_Grey__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetPixel_Grey__SWIG_0___")]
  public static extern bool OType_Image_SetPixel_Grey__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetPixel_Grey__SWIG_1___")]
  public static extern bool OType_Image_SetPixel_Grey__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, byte jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_SetPixel_Grey__SWIG_2___")]
  public static extern bool OType_Image_SetPixel_Grey__SWIG_2(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_IsPixelBlack__SWIG_0___")]
  public static extern int OType_Image_IsPixelBlack__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_IsPixelBlack__SWIG_1___")]
  public static extern int OType_Image_IsPixelBlack__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_IsPixelBlack__SWIG_2___")]
  public static extern int OType_Image_IsPixelBlack__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_IsPixelWhite__SWIG_0___")]
  public static extern int OType_Image_IsPixelWhite__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_IsPixelWhite__SWIG_1___")]
  public static extern int OType_Image_IsPixelWhite__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_IsPixelWhite__SWIG_2___")]
  public static extern int OType_Image_IsPixelWhite__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_iImage_ProcessStep_set___")]
  public static extern void OType_Image_m_iImage_ProcessStep_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_iImage_ProcessStep_get___")]
  public static extern int OType_Image_m_iImage_ProcessStep_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_iImageFormat_set___")]
  public static extern void OType_Image_m_iImageFormat_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_iImageFormat_get___")]
  public static extern int OType_Image_m_iImageFormat_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_strComment_set___")]
  public static extern void OType_Image_m_strComment_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_strComment_get___")]
  public static extern string OType_Image_m_strComment_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_name_set___")]
  public static extern void OType_Image_m_name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_name_get___")]
  public static extern string OType_Image_m_name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_oAcquisition_TimeDate_get___")]
  public static extern IntPtr OType_Image_m_oAcquisition_TimeDate_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_sourceReference_set___")]
  public static extern void OType_Image_m_sourceReference_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_sourceReference_get___")]
  public static extern int OType_Image_m_sourceReference_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_isSelected_set___")]
  public static extern void OType_Image_m_isSelected_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_m_isSelected_get___")]
  public static extern bool OType_Image_m_isSelected_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Image_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Image_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Image_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Image_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_DeviceInfoArrayBase___")]
  public static extern void delete_OType_DeviceInfoArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceInfoArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceInfoArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceInfoArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceInfoArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_DeviceInfoArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_DeviceInfoArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_AddNative___")]
  public static extern int OType_DeviceInfoArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_Append___")]
  public static extern int OType_DeviceInfoArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_Copy___")]
  public static extern void OType_DeviceInfoArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_FreeExtra___")]
  public static extern void OType_DeviceInfoArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetAt___")]
  public static extern IntPtr OType_DeviceInfoArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetCapacity___")]
  public static extern int OType_DeviceInfoArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetCount___")]
  public static extern int OType_DeviceInfoArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetCount32___")]
  public static extern int OType_DeviceInfoArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetData___")]
  public static extern IntPtr OType_DeviceInfoArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_DeviceInfoArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_DeviceInfoArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetUpperBound___")]
  public static extern int OType_DeviceInfoArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetVersion___")]
  public static extern uint OType_DeviceInfoArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_DeviceInfoArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_DeviceInfoArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_DeviceInfoArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_RemoveAll___")]
  public static extern void OType_DeviceInfoArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_DeviceInfoArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_DeviceInfoArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_ResetAll___")]
  public static extern void OType_DeviceInfoArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_SetAt___")]
  public static extern void OType_DeviceInfoArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_SetAtGrow___")]
  public static extern void OType_DeviceInfoArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_SetCapacity___")]
  public static extern void OType_DeviceInfoArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_SetSize___")]
  public static extern void OType_DeviceInfoArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_Swap___")]
  public static extern void OType_DeviceInfoArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceInfoArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceInfoArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceInfoArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_DeviceInfoArrayBase_npos_get___")]
  public static extern int OType_DeviceInfoArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OImagePtrList___")]
  public static extern void delete_OImagePtrList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrList_GetHashCodeSharedPtrNative___")]
  public static extern int OImagePtrList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OImagePtrList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OImagePtrList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OImagePtrList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OImagePtrList___")]
  public static extern IntPtr new_OImagePtrList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_Device_Camera_InfoItemArrayBase___")]
  public static extern void delete_OType_Device_Camera_InfoItemArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_Device_Camera_InfoItemArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_Device_Camera_InfoItemArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_Device_Camera_InfoItemArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_Device_Camera_InfoItemArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_new_OType_Device_Camera_InfoItemArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_Device_Camera_InfoItemArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_AddNative___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_Append___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_Copy___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_FreeExtra___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetAt___")]
  public static extern IntPtr OType_Device_Camera_InfoItemArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetCapacity___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetCount___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetCount32___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetData___")]
  public static extern IntPtr OType_Device_Camera_InfoItemArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetUpperBound___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetVersion___")]
  public static extern uint OType_Device_Camera_InfoItemArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_RemoveAll___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_ResetAll___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_SetAt___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_SetAtGrow___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_SetCapacity___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_SetSize___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_Swap___")]
  public static extern void OType_Device_Camera_InfoItemArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_InfoItemArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_InfoItemArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_OType_Device_Camera_InfoItemArrayBase_npos_get___")]
  public static extern int OType_Device_Camera_InfoItemArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("base.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfBase_delete_OType_PartSet_Protection___")]
  public static extern void delete_OType_PartSet_Protection(HandleRef jarg1);

}

}
