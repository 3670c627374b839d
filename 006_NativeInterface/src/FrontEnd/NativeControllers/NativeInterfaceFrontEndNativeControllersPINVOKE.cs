using System;
using System.Runtime.InteropServices;

namespace NativeInterface.FrontEnd.NativeControllers {

class NativeInterfaceFrontEndNativeControllersPINVOKE {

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

    [DllImport("nativecontrollers", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefFrontEndfNativeControllers")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefFrontEndfNativeControllers(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefFrontEndfNativeControllers(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("nativecontrollers", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefFrontEndfNativeControllers")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefFrontEndfNativeControllers(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefFrontEndfNativeControllers(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("nativecontrollers", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefFrontEndfNativeControllers")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefFrontEndfNativeControllers(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefFrontEndfNativeControllers(u16stringDelegate);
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
      lock(typeof(NativeInterfaceFrontEndNativeControllersPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceFrontEndNativeControllersPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_delete_OType_Options___")]
  public static extern void delete_OType_Options(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_OType_Options_m_iConnectType_set___")]
  public static extern void OType_Options_m_iConnectType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_OType_Options_m_iConnectType_get___")]
  public static extern int OType_Options_m_iConnectType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_Init___")]
  public static extern bool Init();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_Exit___")]
  public static extern void Exit();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_delete_ODeviceController___")]
  public static extern void delete_ODeviceController(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_new_ODeviceController__SWIG_0___")]
  public static extern IntPtr new_ODeviceController__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_new_ODeviceController__SWIG_1___")]
  public static extern IntPtr new_ODeviceController__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_InitializeMembers___")]
  public static extern void ODeviceController_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetObjectID___")]
  public static extern uint ODeviceController_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetObjectSize___")]
  public static extern ulong ODeviceController_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_AddObjectData___")]
  public static extern bool ODeviceController_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetObjectData__SWIG_0___")]
  public static extern bool ODeviceController_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetObjectData__SWIG_1___")]
  public static extern bool ODeviceController_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iLogging_PartClassificationType_set___")]
  public static extern void ODeviceController_m_iLogging_PartClassificationType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iLogging_PartClassificationType_get___")]
  public static extern int ODeviceController_m_iLogging_PartClassificationType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iLogging_Teach_Ori_set___")]
  public static extern void ODeviceController_m_iLogging_Teach_Ori_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iLogging_Teach_Ori_get___")]
  public static extern int ODeviceController_m_iLogging_Teach_Ori_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iLogging_Teach_PartTypeNo_set___")]
  public static extern void ODeviceController_m_iLogging_Teach_PartTypeNo_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iLogging_Teach_PartTypeNo_get___")]
  public static extern int ODeviceController_m_iLogging_Teach_PartTypeNo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iHW_Device_Type_set___")]
  public static extern void ODeviceController_m_iHW_Device_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iHW_Device_Type_get___")]
  public static extern int ODeviceController_m_iHW_Device_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iSW_Device_Type_set___")]
  public static extern void ODeviceController_m_iSW_Device_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iSW_Device_Type_get___")]
  public static extern int ODeviceController_m_iSW_Device_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iSW_AddIn_set___")]
  public static extern void ODeviceController_m_iSW_AddIn_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iSW_AddIn_get___")]
  public static extern int ODeviceController_m_iSW_AddIn_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_ccsVersionCurrent_set___")]
  public static extern void ODeviceController_m_ccsVersionCurrent_set(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_ccsVersionCurrent_get___")]
  public static extern ulong ODeviceController_m_ccsVersionCurrent_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opGetOptions___")]
  public static extern IntPtr ODeviceController_opGetOptions(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opGetProjectProperties___")]
  public static extern IntPtr ODeviceController_opGetProjectProperties(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetPartLogger___")]
  public static extern IntPtr ODeviceController_GetPartLogger(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opGetPartFileLogger___")]
  public static extern IntPtr ODeviceController_opGetPartFileLogger(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opGetProjectData___")]
  public static extern IntPtr ODeviceController_opGetProjectData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_spGetDeviceMainParameters___")]
  public static extern IntPtr ODeviceController_spGetDeviceMainParameters(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_spGetPartSetArray___")]
  public static extern IntPtr ODeviceController_spGetPartSetArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opGetPartSetArray___")]
  public static extern IntPtr ODeviceController_opGetPartSetArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opGetApplicationSerializationData___")]
  public static extern IntPtr ODeviceController_opGetApplicationSerializationData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetSysConf___")]
  public static extern IntPtr ODeviceController_GetSysConf(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bUseSortTypes___")]
  public static extern bool ODeviceController_bUseSortTypes(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bUseManualSortTypes___")]
  public static extern bool ODeviceController_bUseManualSortTypes(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bUseOrientations___")]
  public static extern bool ODeviceController_bUseOrientations(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bUseManualOrientations___")]
  public static extern bool ODeviceController_bUseManualOrientations(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bUseQuality___")]
  public static extern bool ODeviceController_bUseQuality(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_iSaveProjectFile__SWIG_0___")]
  public static extern int ODeviceController_iSaveProjectFile__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_iSaveProjectFile__SWIG_1___")]
  public static extern int ODeviceController_iSaveProjectFile__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_iLoadProjectFile__SWIG_0___")]
  public static extern int ODeviceController_iLoadProjectFile__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_iLoadProjectFile__SWIG_1___")]
  public static extern int ODeviceController_iLoadProjectFile__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SaveJobToFile___")]
  public static extern void ODeviceController_SaveJobToFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_LoadJobFromFile___")]
  public static extern void ODeviceController_LoadJobFromFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_CreateExtractor___")]
  public static extern bool ODeviceController_CreateExtractor(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_CreateClassifier___")]
  public static extern bool ODeviceController_CreateClassifier(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessAllPartSets__SWIG_0___")]
  public static extern bool ODeviceController_ProcessAllPartSets__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessAllPartSets__SWIG_1___")]
  public static extern bool ODeviceController_ProcessAllPartSets__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessAllPartSets__SWIG_2___")]
  public static extern bool ODeviceController_ProcessAllPartSets__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessAllPartSets__SWIG_3___")]
  public static extern bool ODeviceController_ProcessAllPartSets__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessAllPartSets__SWIG_4___")]
  public static extern bool ODeviceController_ProcessAllPartSets__SWIG_4(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessAllPartSets__SWIG_5___")]
  public static extern bool ODeviceController_ProcessAllPartSets__SWIG_5(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessAllPartSets__SWIG_6___")]
  public static extern bool ODeviceController_ProcessAllPartSets__SWIG_6(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessDisplayPartSet__SWIG_0___")]
  public static extern bool ODeviceController_ProcessDisplayPartSet__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessDisplayPartSet__SWIG_1___")]
  public static extern bool ODeviceController_ProcessDisplayPartSet__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessDisplayPartSet__SWIG_2___")]
  public static extern bool ODeviceController_ProcessDisplayPartSet__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessDisplayPartSet__SWIG_3___")]
  public static extern bool ODeviceController_ProcessDisplayPartSet__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessDisplayPartSet__SWIG_4___")]
  public static extern bool ODeviceController_ProcessDisplayPartSet__SWIG_4(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessDisplayPartSet__SWIG_5___")]
  public static extern bool ODeviceController_ProcessDisplayPartSet__SWIG_5(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessDisplayPartSet__SWIG_6___")]
  public static extern bool ODeviceController_ProcessDisplayPartSet__SWIG_6(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessPartSet__SWIG_0___")]
  public static extern bool ODeviceController_ProcessPartSet__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessPartSet__SWIG_1___")]
  public static extern bool ODeviceController_ProcessPartSet__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessPartSet__SWIG_2___")]
  public static extern bool ODeviceController_ProcessPartSet__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessPartSet__SWIG_3___")]
  public static extern bool ODeviceController_ProcessPartSet__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessPartSet__SWIG_4___")]
  public static extern bool ODeviceController_ProcessPartSet__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessPartSet__SWIG_5___")]
  public static extern bool ODeviceController_ProcessPartSet__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ProcessPartSet__SWIG_6___")]
  public static extern bool ODeviceController_ProcessPartSet__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bCreateConnection___")]
  public static extern bool ODeviceController_bCreateConnection(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bCreateConnection_CO__SWIG_0___")]
  public static extern bool ODeviceController_bCreateConnection_CO__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bCreateConnection_CO__SWIG_1___")]
  public static extern bool ODeviceController_bCreateConnection_CO__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bCreateConnection_CO__SWIG_2___")]
  public static extern bool ODeviceController_bCreateConnection_CO__SWIG_2(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bOpenConnection___")]
  public static extern bool ODeviceController_bOpenConnection(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bOpenConnectionTo___")]
  public static extern bool ODeviceController_bOpenConnectionTo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_CloseConnection___")]
  public static extern bool ODeviceController_CloseConnection(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bIsDeviceConnectedSecure___")]
  public static extern bool ODeviceController_bIsDeviceConnectedSecure(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bIsDeviceConnectedFast___")]
  public static extern bool ODeviceController_bIsDeviceConnectedFast(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendCommand_ExecuteCommand__SWIG_0___")]
  public static extern int ODeviceController_ComSendCommand_ExecuteCommand__SWIG_0(HandleRef jarg1, int jarg2, long jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendCommand_ExecuteCommand__SWIG_1___")]
  public static extern int ODeviceController_ComSendCommand_ExecuteCommand__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendCommand_ErrorAcknowledge___")]
  public static extern int ODeviceController_ComSendCommand_ErrorAcknowledge(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendCommand_Trigger___")]
  public static extern int ODeviceController_ComSendCommand_Trigger(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendCommand_SetTime___")]
  public static extern int ODeviceController_ComSendCommand_SetTime(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComReadData_SearchCamerasOnDevice___")]
  public static extern int ODeviceController_ComReadData_SearchCamerasOnDevice(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendData_AssignedCameras___")]
  public static extern int ODeviceController_ComSendData_AssignedCameras(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComReadData_AssignedCameras___")]
  public static extern int ODeviceController_ComReadData_AssignedCameras(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendData_CameraSettings___")]
  public static extern int ODeviceController_ComSendData_CameraSettings(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComReadData_CameraSettings___")]
  public static extern int ODeviceController_ComReadData_CameraSettings(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendData_RequestDeviceStatus___")]
  public static extern int ODeviceController_ComSendData_RequestDeviceStatus(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendData_TestImage__SWIG_0___")]
  public static extern int ODeviceController_ComSendData_TestImage__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendData_TestImage__SWIG_1___")]
  public static extern int ODeviceController_ComSendData_TestImage__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendCommand_ResetTestImage___")]
  public static extern int ODeviceController_ComSendCommand_ResetTestImage(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ComSendData_UpdateJobOnDeviceNative___")]
  public static extern int ODeviceController_ComSendData_UpdateJobOnDeviceNative(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_HandlePartBuffer___")]
  public static extern bool ODeviceController_HandlePartBuffer(HandleRef jarg1, bool jarg2, bool jarg3, ref int jarg4, ref bool jarg5, ref bool jarg6, ref bool jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bIsPartFileLogger_Active___")]
  public static extern bool ODeviceController_bIsPartFileLogger_Active(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_RemovePartSetNative___")]
  public static extern bool ODeviceController_RemovePartSetNative(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_iGetNum_PartSets___")]
  public static extern int ODeviceController_iGetNum_PartSets(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_iGetDisplayPartSetNo___")]
  public static extern int ODeviceController_iGetDisplayPartSetNo(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opAddPartSet___")]
  public static extern IntPtr ODeviceController_opAddPartSet(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opGetPartSet___")]
  public static extern IntPtr ODeviceController_opGetPartSet(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_spGetPartSet___")]
  public static extern IntPtr ODeviceController_spGetPartSet(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetDisplayPartSet___")]
  public static extern IntPtr ODeviceController_GetDisplayPartSet(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_iGetLevel___")]
  public static extern int ODeviceController_iGetLevel(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_iGetDisplayPartSet_Num_SubTypes___")]
  public static extern int ODeviceController_iGetDisplayPartSet_Num_SubTypes(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SetDefaultDeviceType___")]
  public static extern void ODeviceController_SetDefaultDeviceType(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6, ref int jarg7, ref int jarg8, ref int jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_InitDeviceInfoFromDevice___")]
  public static extern bool ODeviceController_InitDeviceInfoFromDevice(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_InitDeviceTypeFromDeviceInfo___")]
  public static extern bool ODeviceController_InitDeviceTypeFromDeviceInfo(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6, ref int jarg7, ref int jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SetDeviceTypeFromDeviceInfo___")]
  public static extern bool ODeviceController_SetDeviceTypeFromDeviceInfo(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_InitDeviceInfoFromDeviceType___")]
  public static extern bool ODeviceController_InitDeviceInfoFromDeviceType(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SearchCamerasOnDevice___")]
  public static extern bool ODeviceController_SearchCamerasOnDevice(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_PrepareAssignCameras___")]
  public static extern bool ODeviceController_PrepareAssignCameras(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_AssignCameras___")]
  public static extern bool ODeviceController_AssignCameras(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SendAssignedCameras___")]
  public static extern bool ODeviceController_SendAssignedCameras(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ApplyCameraSettings___")]
  public static extern bool ODeviceController_ApplyCameraSettings(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bPrepareInstallDevice___")]
  public static extern bool ODeviceController_bPrepareInstallDevice(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, int jarg13, bool jarg14, bool jarg15, HandleRef jarg16);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bInstallDevice___")]
  public static extern bool ODeviceController_bInstallDevice(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, bool jarg13, bool jarg14);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_PrepareNewEmptyJob___")]
  public static extern bool ODeviceController_PrepareNewEmptyJob(HandleRef jarg1, int jarg2, ushort jarg3, ushort jarg4, ushort jarg5, ushort jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SetCompatibilityFirmwareVersion___")]
  public static extern bool ODeviceController_SetCompatibilityFirmwareVersion(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bAllowAddTool__SWIG_0___")]
  public static extern bool ODeviceController_bAllowAddTool__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bAllowAddTool__SWIG_1___")]
  public static extern bool ODeviceController_bAllowAddTool__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bAllowAddDDIO___")]
  public static extern bool ODeviceController_bAllowAddDDIO(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_bAddDDIO___")]
  public static extern bool ODeviceController_bAddDDIO(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SendJobToDevice__SWIG_0___")]
  public static extern bool ODeviceController_SendJobToDevice__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SendJobToDevice__SWIG_1___")]
  public static extern bool ODeviceController_SendJobToDevice__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SendStreamToDevice__SWIG_0___")]
  public static extern bool ODeviceController_SendStreamToDevice__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SendStreamToDevice__SWIG_1___")]
  public static extern bool ODeviceController_SendStreamToDevice__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_PrepareJobForDevice__SWIG_0___")]
  public static extern IntPtr ODeviceController_PrepareJobForDevice__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_PrepareJobForDevice__SWIG_1___")]
  public static extern IntPtr ODeviceController_PrepareJobForDevice__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_InsertJobIntoStream__SWIG_0___")]
  public static extern IntPtr ODeviceController_InsertJobIntoStream__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_InsertJobIntoStream__SWIG_1___")]
  public static extern IntPtr ODeviceController_InsertJobIntoStream__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ExtractJobFromStream__SWIG_0___")]
  public static extern bool ODeviceController_ExtractJobFromStream__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ExtractJobFromStream__SWIG_1___")]
  public static extern IntPtr ODeviceController_ExtractJobFromStream__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ReceiveStreamFromDevice___")]
  public static extern IntPtr ODeviceController_ReceiveStreamFromDevice(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_ReceiveJobFromDevice___")]
  public static extern bool ODeviceController_ReceiveJobFromDevice(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_DeleteJobFromDevice___")]
  public static extern bool ODeviceController_DeleteJobFromDevice(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SynchronizeConfigModeJobWithDevice___")]
  public static extern bool ODeviceController_SynchronizeConfigModeJobWithDevice(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_PrepareJobForSyncronization___")]
  public static extern IntPtr ODeviceController_PrepareJobForSyncronization(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, bool jarg10, bool jarg11);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_StoreCameraReferenceImage___")]
  public static extern void ODeviceController_StoreCameraReferenceImage(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SaveTestImageToFile___")]
  public static extern void ODeviceController_SaveTestImageToFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_LoadImagesFromFiles___")]
  public static extern void ODeviceController_LoadImagesFromFiles(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_RetrieveLiveImage___")]
  public static extern IntPtr ODeviceController_RetrieveLiveImage(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SaveSysConfToFile___")]
  public static extern void ODeviceController_SaveSysConfToFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_LoadSysConfFromFile___")]
  public static extern IntPtr ODeviceController_LoadSysConfFromFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_SetSysConf___")]
  public static extern void ODeviceController_SetSysConf(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetConnectedDeviceConfig___")]
  public static extern IntPtr ODeviceController_GetConnectedDeviceConfig(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetConnectedDeviceInfo___")]
  public static extern IntPtr ODeviceController_GetConnectedDeviceInfo(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetConnectedDeviceMainParameters___")]
  public static extern IntPtr ODeviceController_GetConnectedDeviceMainParameters(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetConnectedDeviceStatus___")]
  public static extern IntPtr ODeviceController_GetConnectedDeviceStatus(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_UpdateConnectedDeviceStatus___")]
  public static extern void ODeviceController_UpdateConnectedDeviceStatus(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_opGetDevComInterface___")]
  public static extern IntPtr ODeviceController_opGetDevComInterface(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetClassifier___")]
  public static extern IntPtr ODeviceController_GetClassifier(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iInSimulator_set___")]
  public static extern void ODeviceController_m_iInSimulator_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_iInSimulator_get___")]
  public static extern int ODeviceController_m_iInSimulator_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_RemoveAll___")]
  public static extern void ODeviceController_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_oUndoRedoSupport_set___")]
  public static extern void ODeviceController_m_oUndoRedoSupport_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_m_oUndoRedoSupport_get___")]
  public static extern IntPtr ODeviceController_m_oUndoRedoSupport_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_GetHashCodeSharedPtrNative___")]
  public static extern int ODeviceController_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool ODeviceController_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("nativecontrollers.dll", EntryPoint="CSharp_NativeInterfacefFrontEndfNativeControllers_ODeviceController_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool ODeviceController_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
