using System;
using System.Runtime.InteropServices;

class NativeInterfaceMvKernelKernelToolsPINVOKE {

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

    [DllImport("tools", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfTools")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfTools(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfTools(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("tools", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfTools")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfTools(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfTools(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("tools", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfTools")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfTools(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfTools(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelKernelToolsPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelKernelToolsPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_AI_EXECUTE_NETWORK___")]
  public static extern void delete_OType_ConfigTool_AI_EXECUTE_NETWORK(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_AI_EXECUTE_NETWORK_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_AI_EXECUTE_NETWORK___")]
  public static extern IntPtr new_OType_ConfigTool_AI_EXECUTE_NETWORK();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectID___")]
  public static extern uint OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_AddObjectData___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_AI_EXECUTE_NETWORK_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_GetIconKey___")]
  public static extern string OType_ConfigTool_AI_EXECUTE_NETWORK_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_GetTypeKey___")]
  public static extern string OType_ConfigTool_AI_EXECUTE_NETWORK_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_AI_EXECUTE_NETWORK_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_AI_EXECUTE_NETWORK_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_ExtractObject___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_AI_EXECUTE_NETWORK_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_CopyTo___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_AI_EXECUTE_NETWORK_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_TypeId_get___")]
  public static extern uint OType_ConfigTool_AI_EXECUTE_NETWORK_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_m_iUseImageChannel_set___")]
  public static extern void OType_ConfigTool_AI_EXECUTE_NETWORK_m_iUseImageChannel_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_m_iUseImageChannel_get___")]
  public static extern int OType_ConfigTool_AI_EXECUTE_NETWORK_m_iUseImageChannel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_m_iOEMPassword_Type_set___")]
  public static extern void OType_ConfigTool_AI_EXECUTE_NETWORK_m_iOEMPassword_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_m_iOEMPassword_Type_get___")]
  public static extern int OType_ConfigTool_AI_EXECUTE_NETWORK_m_iOEMPassword_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_m_strTFModelName_set___")]
  public static extern void OType_ConfigTool_AI_EXECUTE_NETWORK_m_strTFModelName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_m_strTFModelName_get___")]
  public static extern string OType_ConfigTool_AI_EXECUTE_NETWORK_m_strTFModelName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_bImportModelFiles___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_bImportModelFiles(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_bExportModelFiles___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_bExportModelFiles(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_AI_EXECUTE_NETWORK_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_AI_EXECUTE_NETWORK_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_AI_EXECUTE_NETWORK_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_Rect___")]
  public static extern void delete_OType_ConfigTool_Rect(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_Rect___")]
  public static extern IntPtr new_OType_ConfigTool_Rect();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetObjectID___")]
  public static extern uint OType_ConfigTool_Rect_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_Rect_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_AddObjectData___")]
  public static extern bool OType_ConfigTool_Rect_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_Rect_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_Rect_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_Rect_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_Rect_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_Rect_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_Rect_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_Rect_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_SetRotationUsed___")]
  public static extern void OType_ConfigTool_Rect_SetRotationUsed(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bIsRotationUsed___")]
  public static extern bool OType_ConfigTool_Rect_bIsRotationUsed(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bIsPositionType_DisplayComplex___")]
  public static extern bool OType_ConfigTool_Rect_bIsPositionType_DisplayComplex(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bIsImageUsed__SWIG_0___")]
  public static extern bool OType_ConfigTool_Rect_bIsImageUsed__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bIsImageUsed__SWIG_1___")]
  public static extern bool OType_ConfigTool_Rect_bIsImageUsed__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_DrawBasicData___")]
  public static extern bool OType_ConfigTool_Rect_DrawBasicData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_DrawAdditionalData___")]
  public static extern bool OType_ConfigTool_Rect_DrawAdditionalData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_DrawTempContourData___")]
  public static extern bool OType_ConfigTool_Rect_DrawTempContourData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_ComputeIntersections__SWIG_0___")]
  public static extern void OType_ConfigTool_Rect_ComputeIntersections__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref int jarg5, ref long jarg6, ref long jarg7, ref long jarg8, ref long jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_ComputeIntersections__SWIG_1___")]
  public static extern void OType_ConfigTool_Rect_ComputeIntersections__SWIG_1(HandleRef jarg1, long jarg2, long jarg3, long jarg4, long jarg5, ref int jarg6, ref long jarg7, ref long jarg8, ref long jarg9, ref long jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_ApplyShapeTrackerChanges___")]
  public static extern bool OType_ConfigTool_Rect_ApplyShapeTrackerChanges(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_ApplyTrackerDeltas___")]
  public static extern bool OType_ConfigTool_Rect_ApplyTrackerDeltas(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetToolMeasures___")]
  public static extern bool OType_ConfigTool_Rect_GetToolMeasures(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetToolPositionType___")]
  public static extern int OType_ConfigTool_Rect_GetToolPositionType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_SetToolPositionType___")]
  public static extern void OType_ConfigTool_Rect_SetToolPositionType(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_UpdateFeatureReferences___")]
  public static extern bool OType_ConfigTool_Rect_UpdateFeatureReferences(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_SetConfigToolPosition___")]
  public static extern void OType_ConfigTool_Rect_SetConfigToolPosition(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetConfigToolPosition___")]
  public static extern int OType_ConfigTool_Rect_GetConfigToolPosition(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetIsRotatable___")]
  public static extern bool OType_ConfigTool_Rect_GetIsRotatable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetCameraReference___")]
  public static extern int OType_ConfigTool_Rect_GetCameraReference(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetImageReference___")]
  public static extern int OType_ConfigTool_Rect_GetImageReference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetCalculateOnImageReference___")]
  public static extern int OType_ConfigTool_Rect_GetCalculateOnImageReference(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_bSetCalculateOnImageValue___")]
  public static extern bool OType_ConfigTool_Rect_bSetCalculateOnImageValue(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_Rect_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_InitTeach___")]
  public static extern bool OType_ConfigTool_Rect_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_StopTeach___")]
  public static extern bool OType_ConfigTool_Rect_StopTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_InitTest___")]
  public static extern bool OType_ConfigTool_Rect_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_ExtractObject___")]
  public static extern bool OType_ConfigTool_Rect_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_Rect_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_CopyTo___")]
  public static extern bool OType_ConfigTool_Rect_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_Rect_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_AddConfigToolFeatures_XY___")]
  public static extern void OType_ConfigTool_Rect_AddConfigToolFeatures_XY(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, ref int jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_AddConfigToolFeatures_XYA___")]
  public static extern void OType_ConfigTool_Rect_AddConfigToolFeatures_XYA(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, ref int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_AddConfigToolFeatures_XYD___")]
  public static extern void OType_ConfigTool_Rect_AddConfigToolFeatures_XYD(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, ref int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_AddConfigToolFeatures_XsYsXeYeA___")]
  public static extern void OType_ConfigTool_Rect_AddConfigToolFeatures_XsYsXeYeA(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, ref int jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_AddConfigToolFeatures_XsYsXeYeL___")]
  public static extern void OType_ConfigTool_Rect_AddConfigToolFeatures_XsYsXeYeL(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, ref int jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_AddConfigToolFeatures_LXeYeA___")]
  public static extern void OType_ConfigTool_Rect_AddConfigToolFeatures_LXeYeA(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, ref int jarg11);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetBoundingRect___")]
  public static extern void OType_ConfigTool_Rect_GetBoundingRect(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, ref int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_iCalculateShapes___")]
  public static extern int OType_ConfigTool_Rect_iCalculateShapes(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_iCreate_TempContourData___")]
  public static extern int OType_ConfigTool_Rect_iCreate_TempContourData(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, int jarg13, HandleRef jarg14, int jarg15, HandleRef jarg16);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iShape_set___")]
  public static extern void OType_ConfigTool_Rect_m_iShape_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iShape_get___")]
  public static extern int OType_ConfigTool_Rect_m_iShape_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_isSizeGlobal_set___")]
  public static extern void OType_ConfigTool_Rect_m_isSizeGlobal_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_isSizeGlobal_get___")]
  public static extern bool OType_ConfigTool_Rect_m_isSizeGlobal_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iRectXCenter_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iRectXCenter_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iRectXCenter_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iRectXCenter_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iRectYCenter_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iRectYCenter_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iRectYCenter_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iRectYCenter_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_bRectHeightWidth_Result_Exchanged_set___")]
  public static extern void OType_ConfigTool_Rect_m_bRectHeightWidth_Result_Exchanged_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_bRectHeightWidth_Result_Exchanged_get___")]
  public static extern bool OType_ConfigTool_Rect_m_bRectHeightWidth_Result_Exchanged_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_dRectSumAngleRotationAngle_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_dRectSumAngleRotationAngle_Result_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_dRectSumAngleRotationAngle_Result_get___")]
  public static extern double OType_ConfigTool_Rect_m_dRectSumAngleRotationAngle_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_bRectTurned_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_bRectTurned_Result_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_bRectTurned_Result_get___")]
  public static extern bool OType_ConfigTool_Rect_m_bRectTurned_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_AX_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iPoint_AX_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_AX_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iPoint_AX_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_AY_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iPoint_AY_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_AY_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iPoint_AY_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_BX_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iPoint_BX_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_BX_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iPoint_BX_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_BY_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iPoint_BY_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_BY_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iPoint_BY_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_CX_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iPoint_CX_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_CX_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iPoint_CX_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_CY_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iPoint_CY_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_CY_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iPoint_CY_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_DX_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iPoint_DX_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_DX_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iPoint_DX_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_DY_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_iPoint_DY_Result_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_iPoint_DY_Result_get___")]
  public static extern int OType_ConfigTool_Rect_m_iPoint_DY_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineAB_M_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_llLineAB_M_Result_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineAB_M_Result_get___")]
  public static extern long OType_ConfigTool_Rect_m_llLineAB_M_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineAB_K_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_llLineAB_K_Result_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineAB_K_Result_get___")]
  public static extern long OType_ConfigTool_Rect_m_llLineAB_K_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineBC_M_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_llLineBC_M_Result_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineBC_M_Result_get___")]
  public static extern long OType_ConfigTool_Rect_m_llLineBC_M_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineBC_K_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_llLineBC_K_Result_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineBC_K_Result_get___")]
  public static extern long OType_ConfigTool_Rect_m_llLineBC_K_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineCD_M_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_llLineCD_M_Result_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineCD_M_Result_get___")]
  public static extern long OType_ConfigTool_Rect_m_llLineCD_M_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineCD_K_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_llLineCD_K_Result_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineCD_K_Result_get___")]
  public static extern long OType_ConfigTool_Rect_m_llLineCD_K_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineDA_M_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_llLineDA_M_Result_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineDA_M_Result_get___")]
  public static extern long OType_ConfigTool_Rect_m_llLineDA_M_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineDA_K_Result_set___")]
  public static extern void OType_ConfigTool_Rect_m_llLineDA_K_Result_set(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_m_llLineDA_K_Result_get___")]
  public static extern long OType_ConfigTool_Rect_m_llLineDA_K_Result_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_Rect_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_Rect_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_Rect_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_Rect_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_DATAACCESS___")]
  public static extern void delete_OType_ConfigTool_DATAACCESS(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_DATAACCESS_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_DATAACCESS___")]
  public static extern IntPtr new_OType_ConfigTool_DATAACCESS();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetObjectID___")]
  public static extern uint OType_ConfigTool_DATAACCESS_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_DATAACCESS_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_AddObjectData___")]
  public static extern bool OType_ConfigTool_DATAACCESS_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_DATAACCESS_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_DATAACCESS_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_DATAACCESS_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_DATAACCESS_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_DATAACCESS_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_ResetFeatureNames___")]
  public static extern void OType_ConfigTool_DATAACCESS_ResetFeatureNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetIconKey___")]
  public static extern string OType_ConfigTool_DATAACCESS_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetTypeKey___")]
  public static extern string OType_ConfigTool_DATAACCESS_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_DATAACCESS_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_InitTest___")]
  public static extern bool OType_ConfigTool_DATAACCESS_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_ExtractObject___")]
  public static extern bool OType_ConfigTool_DATAACCESS_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_DATAACCESS_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetFeatureTypeAt___")]
  public static extern int OType_ConfigTool_DATAACCESS_GetFeatureTypeAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetFeatureValueDescription___")]
  public static extern byte OType_ConfigTool_DATAACCESS_GetFeatureValueDescription(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_bGetStandardFeatureNameOfType___")]
  public static extern bool OType_ConfigTool_DATAACCESS_bGetStandardFeatureNameOfType(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_DATAACCESS_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_DATAACCESS_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_CopyTo___")]
  public static extern bool OType_ConfigTool_DATAACCESS_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_DATAACCESS_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_iSizeOfDataType___")]
  public static extern int OType_ConfigTool_DATAACCESS_iSizeOfDataType(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_RangeOfDataType___")]
  public static extern void OType_ConfigTool_DATAACCESS_RangeOfDataType(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_strFeatureName_get___")]
  public static extern string OType_ConfigTool_DATAACCESS_m_strFeatureName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_strFeatureName_set___")]
  public static extern void OType_ConfigTool_DATAACCESS_m_strFeatureName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_iFeatureType_get___")]
  public static extern int OType_ConfigTool_DATAACCESS_m_iFeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_iFeatureType_set___")]
  public static extern void OType_ConfigTool_DATAACCESS_m_iFeatureType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_iDataType_get___")]
  public static extern int OType_ConfigTool_DATAACCESS_m_iDataType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_iDataType_set___")]
  public static extern void OType_ConfigTool_DATAACCESS_m_iDataType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_processOnCheckProgramLoad_get___")]
  public static extern bool OType_ConfigTool_DATAACCESS_m_processOnCheckProgramLoad_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_processOnCheckProgramLoad_set___")]
  public static extern void OType_ConfigTool_DATAACCESS_m_processOnCheckProgramLoad_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_iMaxStringLength_get___")]
  public static extern int OType_ConfigTool_DATAACCESS_m_iMaxStringLength_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_iMaxStringLength_set___")]
  public static extern void OType_ConfigTool_DATAACCESS_m_iMaxStringLength_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_dValue_ResultFeature_OnCheckProgramLoad_get___")]
  public static extern double OType_ConfigTool_DATAACCESS_m_dValue_ResultFeature_OnCheckProgramLoad_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_dValue_ResultFeature_OnCheckProgramLoad_set___")]
  public static extern void OType_ConfigTool_DATAACCESS_m_dValue_ResultFeature_OnCheckProgramLoad_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_bValid_ResultFeature_OnCheckProgramLoad_get___")]
  public static extern bool OType_ConfigTool_DATAACCESS_m_bValid_ResultFeature_OnCheckProgramLoad_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_m_bValid_ResultFeature_OnCheckProgramLoad_set___")]
  public static extern void OType_ConfigTool_DATAACCESS_m_bValid_ResultFeature_OnCheckProgramLoad_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_DATAACCESS_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_DATAACCESS_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_DATAACCESS_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_DATAACCESS_TypeId_get___")]
  public static extern uint OType_ConfigTool_DATAACCESS_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_TypeId_get___")]
  public static extern uint OType_ConfigTool_MEASURE_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_MEASURE___")]
  public static extern void delete_OType_ConfigTool_MEASURE(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_MEASURE_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_dHeightDefault_get___")]
  public static extern double OType_ConfigTool_MEASURE_dHeightDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_dWidthDefault_get___")]
  public static extern double OType_ConfigTool_MEASURE_dWidthDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_iStartTargetCountDefault_get___")]
  public static extern int OType_ConfigTool_MEASURE_iStartTargetCountDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_iEndTargetCountDefault_get___")]
  public static extern int OType_ConfigTool_MEASURE_iEndTargetCountDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_MEASURE___")]
  public static extern IntPtr new_OType_ConfigTool_MEASURE();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetObjectID___")]
  public static extern uint OType_ConfigTool_MEASURE_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_MEASURE_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_AddObjectData___")]
  public static extern bool OType_ConfigTool_MEASURE_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_MEASURE_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_MEASURE_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_MEASURE_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_MEASURE_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_MEASURE_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetMeasureLineValuesStart___")]
  public static extern IntPtr OType_ConfigTool_MEASURE_GetMeasureLineValuesStart(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetMeasureLineHistogram___")]
  public static extern IntPtr OType_ConfigTool_MEASURE_GetMeasureLineHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetMeasureLineValuesEnd___")]
  public static extern IntPtr OType_ConfigTool_MEASURE_GetMeasureLineValuesEnd(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_MEASURE_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_MEASURE_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_MEASURE_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetFeatureGroupIndexList___")]
  public static extern void OType_ConfigTool_MEASURE_GetFeatureGroupIndexList(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_DrawMeasureLines___")]
  public static extern void OType_ConfigTool_MEASURE_DrawMeasureLines(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12, bool jarg13);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iHeightZero_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iHeightZero_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iHeightZero_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iHeightZero_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetIconKey___")]
  public static extern string OType_ConfigTool_MEASURE_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetTypeKey___")]
  public static extern string OType_ConfigTool_MEASURE_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_MEASURE_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_MEASURE_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_InitTeach___")]
  public static extern bool OType_ConfigTool_MEASURE_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_InitTest___")]
  public static extern bool OType_ConfigTool_MEASURE_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_ExtractObject___")]
  public static extern bool OType_ConfigTool_MEASURE_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_MEASURE_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_CopyTo___")]
  public static extern bool OType_ConfigTool_MEASURE_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_MEASURE_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iSubPixelCalculationType_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iSubPixelCalculationType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iSubPixelCalculationType_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iSubPixelCalculationType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartTargetCount_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iStartTargetCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartTargetCount_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iStartTargetCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartFilterTransType_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iStartFilterTransType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartFilterTransType_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iStartFilterTransType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevStart_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevStart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevStart_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevStart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevEnd_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevEnd_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevEnd_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevEnd_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartDirection_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iStartDirection_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iStartDirection_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iStartDirection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndTargetCount_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iEndTargetCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndTargetCount_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iEndTargetCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndFilterTransType_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iEndFilterTransType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndFilterTransType_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iEndFilterTransType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevEnd_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevEnd_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevEnd_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevEnd_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevStart_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevStart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevStart_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevStart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndDirection_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iEndDirection_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iEndDirection_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iEndDirection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iSynchronizeStartEnd_Type_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iSynchronizeStartEnd_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iSynchronizeStartEnd_Type_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iSynchronizeStartEnd_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_HistoryLength_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iThreshold_HistoryLength_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_HistoryLength_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iThreshold_HistoryLength_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_SigmaIndex_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_iThreshold_SigmaIndex_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_iThreshold_SigmaIndex_get___")]
  public static extern int OType_ConfigTool_MEASURE_m_iThreshold_SigmaIndex_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_UpdateUseFeatures___")]
  public static extern void OType_ConfigTool_MEASURE_UpdateUseFeatures(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseSingleMeasurement_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseSingleMeasurement_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseSingleMeasurement_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseSingleMeasurement_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseSingleMeasurementResultPositions_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseSingleMeasurementResultPositions_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseSingleMeasurementResultPositions_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseSingleMeasurementResultPositions_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultipleMeasurement_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultipleMeasurement_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultipleMeasurement_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultipleMeasurement_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultipleMeasurementResultPositions_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultipleMeasurementResultPositions_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultipleMeasurementResultPositions_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultipleMeasurementResultPositions_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseAngleMeasurement_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseAngleMeasurement_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseAngleMeasurement_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseAngleMeasurement_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Min_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Min_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Min_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Min_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Max_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Max_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Max_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Max_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Min_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Min_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Min_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Min_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Max_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Max_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Max_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Max_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Min_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Min_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Min_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Min_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Max_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Max_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Max_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Max_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Min_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Min_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Min_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Min_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Max_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Max_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Max_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Max_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Min_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Min_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Min_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Min_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Max_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Max_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Max_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Max_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Min_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Min_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Min_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Min_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Max_set___")]
  public static extern void OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Max_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Max_get___")]
  public static extern bool OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Max_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_UseStartEndPosFeatures___")]
  public static extern int OType_ConfigTool_MEASURE_UseStartEndPosFeatures(HandleRef jarg1, ref bool jarg2, ref bool jarg3, ref bool jarg4, ref bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_MEASURE_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_MEASURE_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_MEASURE_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_MEASURE_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_COMBINATION___")]
  public static extern void delete_OType_ConfigTool_COMBINATION(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_TypeId_get___")]
  public static extern uint OType_ConfigTool_COMBINATION_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_COMBINATION_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_COMBINATION___")]
  public static extern IntPtr new_OType_ConfigTool_COMBINATION();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetObjectID___")]
  public static extern uint OType_ConfigTool_COMBINATION_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_COMBINATION_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_AddObjectData___")]
  public static extern bool OType_ConfigTool_COMBINATION_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_COMBINATION_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_COMBINATION_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_COMBINATION_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_COMBINATION_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetFeatureGroupIndexList___")]
  public static extern void OType_ConfigTool_COMBINATION_GetFeatureGroupIndexList(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetIconKey___")]
  public static extern string OType_ConfigTool_COMBINATION_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetTypeKey___")]
  public static extern string OType_ConfigTool_COMBINATION_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_COMBINATION_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_ExtractObject___")]
  public static extern bool OType_ConfigTool_COMBINATION_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_COMBINATION_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetConfigToolReferencesCount___")]
  public static extern int OType_ConfigTool_COMBINATION_GetConfigToolReferencesCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetCameraReference___")]
  public static extern int OType_ConfigTool_COMBINATION_GetCameraReference(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_ChangeFunctionType___")]
  public static extern void OType_ConfigTool_COMBINATION_ChangeFunctionType(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_bUseMathFeatures_set___")]
  public static extern void OType_ConfigTool_COMBINATION_m_bUseMathFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_bUseMathFeatures_get___")]
  public static extern bool OType_ConfigTool_COMBINATION_m_bUseMathFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_bUseGeometricFeatures_set___")]
  public static extern void OType_ConfigTool_COMBINATION_m_bUseGeometricFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_bUseGeometricFeatures_get___")]
  public static extern bool OType_ConfigTool_COMBINATION_m_bUseGeometricFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_UpdateUseFeatures___")]
  public static extern void OType_ConfigTool_COMBINATION_UpdateUseFeatures(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_CopyTo___")]
  public static extern bool OType_ConfigTool_COMBINATION_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_COMBINATION_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_iFunctionType_set___")]
  public static extern void OType_ConfigTool_COMBINATION_m_iFunctionType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_iFunctionType_get___")]
  public static extern int OType_ConfigTool_COMBINATION_m_iFunctionType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_dResult_FeatureFactor_set___")]
  public static extern void OType_ConfigTool_COMBINATION_m_dResult_FeatureFactor_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_dResult_FeatureFactor_get___")]
  public static extern double OType_ConfigTool_COMBINATION_m_dResult_FeatureFactor_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_ignoreInvalidFeatures_set___")]
  public static extern void OType_ConfigTool_COMBINATION_m_ignoreInvalidFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_m_ignoreInvalidFeatures_get___")]
  public static extern bool OType_ConfigTool_COMBINATION_m_ignoreInvalidFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_COMBINATION_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_COMBINATION_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COMBINATION_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_COMBINATION_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_TypeId_get___")]
  public static extern uint OType_ConfigTool_RAYTOOL_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_RAYTOOL___")]
  public static extern void delete_OType_ConfigTool_RAYTOOL(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_RAYTOOL_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_iStartTargetCountDefault_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_iStartTargetCountDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_iEndTargetCountDefault_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_iEndTargetCountDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_RAYTOOL___")]
  public static extern IntPtr new_OType_ConfigTool_RAYTOOL();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_GetObjectID___")]
  public static extern uint OType_ConfigTool_RAYTOOL_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_RAYTOOL_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_AddObjectData___")]
  public static extern bool OType_ConfigTool_RAYTOOL_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_RAYTOOL_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_RAYTOOL_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_RAYTOOL_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_RAYTOOL_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_RAYTOOL_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_GetRayToolHistogram___")]
  public static extern IntPtr OType_ConfigTool_RAYTOOL_GetRayToolHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_RAYTOOL_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_GetIconKey___")]
  public static extern string OType_ConfigTool_RAYTOOL_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_GetTypeKey___")]
  public static extern string OType_ConfigTool_RAYTOOL_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_RAYTOOL_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_RAYTOOL_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_ExtractObject___")]
  public static extern bool OType_ConfigTool_RAYTOOL_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_RAYTOOL_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_CopyTo___")]
  public static extern bool OType_ConfigTool_RAYTOOL_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_RAYTOOL_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iSynchronizeStartEnd_Type_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iSynchronizeStartEnd_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iSynchronizeStartEnd_Type_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iSynchronizeStartEnd_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iSubPixelCalculationType_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iSubPixelCalculationType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iSubPixelCalculationType_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iSubPixelCalculationType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartTargetCount_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iStartTargetCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartTargetCount_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iStartTargetCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartFilterTransType_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iStartFilterTransType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartFilterTransType_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iStartFilterTransType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevStart_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevStart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevStart_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevStart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevEnd_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevEnd_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevEnd_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevEnd_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartDirection_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iStartDirection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iStartDirection_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iStartDirection_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndTargetCount_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iEndTargetCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndTargetCount_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iEndTargetCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndFilterTransType_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iEndFilterTransType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndFilterTransType_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iEndFilterTransType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevEnd_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevEnd_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevEnd_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevEnd_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevStart_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevStart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevStart_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevStart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndDirection_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iEndDirection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iEndDirection_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iEndDirection_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_HistoryLength_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iThreshold_HistoryLength_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_HistoryLength_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iThreshold_HistoryLength_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_SigmaIndex_get___")]
  public static extern int OType_ConfigTool_RAYTOOL_m_iThreshold_SigmaIndex_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_m_iThreshold_SigmaIndex_set___")]
  public static extern void OType_ConfigTool_RAYTOOL_m_iThreshold_SigmaIndex_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_RAYTOOL_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_RAYTOOL_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_RAYTOOL_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_RAYTOOL_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_CTOOL_V2___")]
  public static extern void delete_OType_ConfigTool_CTOOL_V2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_CTOOL_V2_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_dNumMeasureLinesMin_get___")]
  public static extern double OType_ConfigTool_CTOOL_V2_dNumMeasureLinesMin_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_dNumMeasureLinesDefault_get___")]
  public static extern double OType_ConfigTool_CTOOL_V2_dNumMeasureLinesDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_dNumMeasureLinesMax_get___")]
  public static extern double OType_ConfigTool_CTOOL_V2_dNumMeasureLinesMax_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerMin_get___")]
  public static extern double OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerMin_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerDefault_get___")]
  public static extern double OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerMax_get___")]
  public static extern double OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerMax_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iFilterIterationCountMin_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iFilterIterationCountMin_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iFilterIterationCountDefault_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iFilterIterationCountDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iFilterIterationCountMax_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iFilterIterationCountMax_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceMin_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceMin_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceDefault_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceMax_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceMax_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iDetsacPrecisionMin_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iDetsacPrecisionMin_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iDetsacPrecisionDefault_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iDetsacPrecisionDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iDetsacPrecisionMax_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iDetsacPrecisionMax_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iTargetCountDefault_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iTargetCountDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_dMeasureLinesCountDefault_get___")]
  public static extern double OType_ConfigTool_CTOOL_V2_dMeasureLinesCountDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_TypeId_get___")]
  public static extern uint OType_ConfigTool_CTOOL_V2_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_CTOOL_V2___")]
  public static extern IntPtr new_OType_ConfigTool_CTOOL_V2();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetObjectID___")]
  public static extern uint OType_ConfigTool_CTOOL_V2_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_CTOOL_V2_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_AddObjectData___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_UpdateDisplayConfigToolReference_Features___")]
  public static extern void OType_ConfigTool_CTOOL_V2_UpdateDisplayConfigToolReference_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_CTOOL_V2_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetCToolV2Histogram___")]
  public static extern IntPtr OType_ConfigTool_CTOOL_V2_GetCToolV2Histogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetCToolV2ValuesStart___")]
  public static extern IntPtr OType_ConfigTool_CTOOL_V2_GetCToolV2ValuesStart(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetIconKey___")]
  public static extern string OType_ConfigTool_CTOOL_V2_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetTypeKey___")]
  public static extern string OType_ConfigTool_CTOOL_V2_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_CTOOL_V2_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_ExtractObject___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_CTOOL_V2_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_CopyTo___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_CTOOL_V2_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_UpdateUseFeatures___")]
  public static extern void OType_ConfigTool_CTOOL_V2_UpdateUseFeatures(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_bUseEdgeFeatures_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_bUseEdgeFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_bUseEdgeFeatures_get___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_m_bUseEdgeFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_bUseCircleFeatures_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_bUseCircleFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_bUseCircleFeatures_get___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_m_bUseCircleFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iSubPixelCalculationType_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iSubPixelCalculationType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iSubPixelCalculationType_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iSubPixelCalculationType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iTargetCount_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iTargetCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iTargetCount_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iTargetCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iFilterTransType_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iFilterTransType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iFilterTransType_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iFilterTransType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iFilterMinDist_Prev_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iFilterMinDist_Prev_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iFilterMinDist_Prev_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iFilterMinDist_Prev_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iDirection_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iDirection_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iDirection_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iDirection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_HistoryLength_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iThreshold_HistoryLength_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_HistoryLength_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iThreshold_HistoryLength_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_SigmaIndex_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iThreshold_SigmaIndex_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iThreshold_SigmaIndex_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iThreshold_SigmaIndex_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iSelectedOutlierMethod_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iSelectedOutlierMethod_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iSelectedOutlierMethod_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iSelectedOutlierMethod_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_dStandardDeviationLimitationScaler_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_dStandardDeviationLimitationScaler_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_dStandardDeviationLimitationScaler_get___")]
  public static extern double OType_ConfigTool_CTOOL_V2_m_dStandardDeviationLimitationScaler_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iFilterIterationCount_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iFilterIterationCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iFilterIterationCount_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iFilterIterationCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iDetsacAllowedDistance_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iDetsacAllowedDistance_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iDetsacAllowedDistance_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iDetsacAllowedDistance_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iDetsacPrecision_set___")]
  public static extern void OType_ConfigTool_CTOOL_V2_m_iDetsacPrecision_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_m_iDetsacPrecision_get___")]
  public static extern int OType_ConfigTool_CTOOL_V2_m_iDetsacPrecision_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_CTOOL_V2_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_V2_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_CTOOL_V2_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OSelBlobFeatureData___")]
  public static extern void delete_OSelBlobFeatureData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iBlobConnectID_set___")]
  public static extern void OSelBlobFeatureData_iBlobConnectID_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iBlobConnectID_get___")]
  public static extern int OSelBlobFeatureData_iBlobConnectID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobArea_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobArea_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobArea_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobArea_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobArea_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobArea_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobArea_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobArea_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobLeft_X_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobLeft_X_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobLeft_X_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobLeft_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobLeft_X_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobLeft_X_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobLeft_X_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobLeft_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobLeft_Y_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobLeft_Y_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobLeft_Y_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobLeft_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobLeft_Y_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobLeft_Y_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobLeft_Y_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobLeft_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobTop_X_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobTop_X_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobTop_X_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobTop_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobTop_X_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobTop_X_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobTop_X_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobTop_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobTop_Y_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobTop_Y_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobTop_Y_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobTop_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobTop_Y_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobTop_Y_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobTop_Y_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobTop_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobRight_X_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobRight_X_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobRight_X_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobRight_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobRight_X_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobRight_X_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobRight_X_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobRight_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobRight_Y_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobRight_Y_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobRight_Y_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobRight_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobRight_Y_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobRight_Y_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobRight_Y_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobRight_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobBottom_X_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobBottom_X_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobBottom_X_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobBottom_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobBottom_X_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobBottom_X_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobBottom_X_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobBottom_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobBottom_Y_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobBottom_Y_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobBottom_Y_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobBottom_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobBottom_Y_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobBottom_Y_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobBottom_Y_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobBottom_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCenter_X_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobCenter_X_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCenter_X_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobCenter_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCenter_X_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobCenter_X_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCenter_X_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobCenter_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCenter_Y_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobCenter_Y_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCenter_Y_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobCenter_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCenter_Y_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobCenter_Y_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCenter_Y_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobCenter_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCG_co_X_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobCG_co_X_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCG_co_X_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobCG_co_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCG_co_X_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobCG_co_X_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCG_co_X_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobCG_co_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCG_co_Y_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobCG_co_Y_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCG_co_Y_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobCG_co_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCG_co_Y_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobCG_co_Y_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCG_co_Y_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobCG_co_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobTraegAchse_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobTraegAchse_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobTraegAchse_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobTraegAchse_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobTraegAchse_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobTraegAchse_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobTraegAchse_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobTraegAchse_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobCircum_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobCircum_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobCircum_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobCircum_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCircum_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobCircum_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCircum_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobCircum_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCompact_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobCompact_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobCompact_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobCompact_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCompact_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobCompact_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobCompact_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobCompact_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobPolMin_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobPolMin_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobPolMin_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobPolMin_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMin_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobPolMin_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMin_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobPolMin_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobPolMin_X_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobPolMin_X_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobPolMin_X_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobPolMin_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMin_X_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobPolMin_X_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMin_X_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobPolMin_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobPolMin_Y_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobPolMin_Y_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobPolMin_Y_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobPolMin_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMin_Y_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobPolMin_Y_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMin_Y_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobPolMin_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobPolMin_Angle_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobPolMin_Angle_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobPolMin_Angle_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobPolMin_Angle_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMin_Angle_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobPolMin_Angle_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMin_Angle_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobPolMin_Angle_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobPolMax_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobPolMax_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobPolMax_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobPolMax_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMax_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobPolMax_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMax_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobPolMax_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobPolMax_X_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobPolMax_X_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobPolMax_X_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobPolMax_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMax_X_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobPolMax_X_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMax_X_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobPolMax_X_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobPolMax_Y_set___")]
  public static extern void OSelBlobFeatureData_iValue_SelBlobPolMax_Y_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_iValue_SelBlobPolMax_Y_get___")]
  public static extern int OSelBlobFeatureData_iValue_SelBlobPolMax_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMax_Y_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobPolMax_Y_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMax_Y_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobPolMax_Y_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobPolMax_Angle_set___")]
  public static extern void OSelBlobFeatureData_fValue_SelBlobPolMax_Angle_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_fValue_SelBlobPolMax_Angle_get___")]
  public static extern float OSelBlobFeatureData_fValue_SelBlobPolMax_Angle_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMax_Angle_set___")]
  public static extern void OSelBlobFeatureData_bValid_SelBlobPolMax_Angle_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OSelBlobFeatureData_bValid_SelBlobPolMax_Angle_get___")]
  public static extern bool OSelBlobFeatureData_bValid_SelBlobPolMax_Angle_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OSelBlobFeatureData___")]
  public static extern IntPtr new_OSelBlobFeatureData();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_TypeId_get___")]
  public static extern uint OType_ConfigTool_BLOBTOOL_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_BLOBTOOL___")]
  public static extern void delete_OType_ConfigTool_BLOBTOOL(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_BLOBTOOL___")]
  public static extern IntPtr new_OType_ConfigTool_BLOBTOOL();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetObjectID___")]
  public static extern uint OType_ConfigTool_BLOBTOOL_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_BLOBTOOL_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_AddObjectData___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesFilter__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesFilter__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesFilter__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesFilter__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_BLOBTOOL_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetBlobHistogram___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_GetBlobHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetBlobCompHHistogram___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_GetBlobCompHHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_bThreshold_CompHValid_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_bThreshold_CompHValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_bThreshold_CompHValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_m_bThreshold_CompHValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetIconKey___")]
  public static extern string OType_ConfigTool_BLOBTOOL_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetTypeKey___")]
  public static extern string OType_ConfigTool_BLOBTOOL_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_BLOBTOOL_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_ExtractObject___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_BLOBTOOL_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_BLOBTOOL_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_BLOBTOOL_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_BLOBTOOL_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_BLOBTOOL_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_BLOBTOOL_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_CopyTo___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_opGetConfigToolAtOffset___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_opGetConfigToolAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_opGetConfigToolFeatureAtOffset___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_opGetConfigToolFeatureAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetChildConfigToolArray___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_GetChildConfigToolArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetIsXRunActive___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_GetIsXRunActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetIsXRunCapable___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_GetIsXRunCapable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_BLOBTOOL_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetFeatureGroupIndexList___")]
  public static extern void OType_ConfigTool_BLOBTOOL_GetFeatureGroupIndexList(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_ValidateGroupFeaturesSettings___")]
  public static extern void OType_ConfigTool_BLOBTOOL_ValidateGroupFeaturesSettings(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_FindFeatureAtIndex___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_FindFeatureAtIndex(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iBlobType_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iBlobType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iBlobType_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iBlobType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iBlobSelNumber_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iBlobSelNumber_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iBlobSelNumber_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iBlobSelNumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_bSorter_ResultOrder_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_bSorter_ResultOrder_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_bSorter_ResultOrder_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_m_bSorter_ResultOrder_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iSorter_FeatureType_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iSorter_FeatureType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iSorter_FeatureType_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iSorter_FeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iaFilterSelFeature_FeatureType_get___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_m_iaFilterSelFeature_FeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_acceptContourBlobsHitShape_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_acceptContourBlobsHitShape_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_acceptContourBlobsHitShape_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_m_acceptContourBlobsHitShape_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_Function_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iThreshold_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_Function_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iThreshold_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Function_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Function_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_abortWhenBlobSelNumberReached_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_abortWhenBlobSelNumberReached_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_abortWhenBlobSelNumberReached_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_m_abortWhenBlobSelNumberReached_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_2_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_2_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_2_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_BLOBTOOL_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_BLOBTOOL_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_Load___")]
  public static extern void Load();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_Unload___")]
  public static extern void Unload();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_bInitDeviceInfoFromDeviceType___")]
  public static extern bool bInitDeviceInfoFromDeviceType(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OEMPASSWORD_TYPE_NONE_get___")]
  public static extern int OEMPASSWORD_TYPE_NONE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_IMAGE_TO_WORLD_get___")]
  public static extern int IMAGE_TO_WORLD_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_WORLD_TO_IMAGE_get___")]
  public static extern int WORLD_TO_IMAGE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_CTOOL___")]
  public static extern void delete_OType_ConfigTool_CTOOL(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_CTOOL_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_CTOOL___")]
  public static extern IntPtr new_OType_ConfigTool_CTOOL();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetObjectID___")]
  public static extern uint OType_ConfigTool_CTOOL_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_CTOOL_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_AddObjectData___")]
  public static extern bool OType_ConfigTool_CTOOL_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_CTOOL_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_CTOOL_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_CTOOL_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_CTOOL_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_CTOOL_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetCToolHistogram___")]
  public static extern IntPtr OType_ConfigTool_CTOOL_GetCToolHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetCToolCompHHistogram___")]
  public static extern IntPtr OType_ConfigTool_CTOOL_GetCToolCompHHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_CTOOL_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_bThreshold_CompHValid_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_bThreshold_CompHValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_bThreshold_CompHValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_CTOOL_m_bThreshold_CompHValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_CompH_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iThreshold_CompH_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_CompH_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iThreshold_CompH_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_CompH_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iThreshold_CompH_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_CompH_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iThreshold_CompH_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetIconKey___")]
  public static extern string OType_ConfigTool_CTOOL_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetTypeKey___")]
  public static extern string OType_ConfigTool_CTOOL_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_CTOOL_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_CTOOL_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_ExtractObject___")]
  public static extern bool OType_ConfigTool_CTOOL_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_CTOOL_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_CopyTo___")]
  public static extern bool OType_ConfigTool_CTOOL_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_CTOOL_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iTargetBorderCounter_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iTargetBorderCounter_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iTargetBorderCounter_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iTargetBorderCounter_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iDirection_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iDirection_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iDirection_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iDirection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_Function_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iThreshold_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_Function_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iThreshold_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_CompH_Function_set___")]
  public static extern void OType_ConfigTool_CTOOL_m_iThreshold_CompH_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_m_iThreshold_CompH_Function_get___")]
  public static extern int OType_ConfigTool_CTOOL_m_iThreshold_CompH_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_CTOOL_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_CTOOL_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_CTOOL_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_CTOOL_TypeId_get___")]
  public static extern uint OType_ConfigTool_CTOOL_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_COORDTRANS___")]
  public static extern void delete_OType_ConfigTool_COORDTRANS(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_COORDTRANS_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_COORDTRANS___")]
  public static extern IntPtr new_OType_ConfigTool_COORDTRANS();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetObjectID___")]
  public static extern uint OType_ConfigTool_COORDTRANS_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_COORDTRANS_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_AddObjectData___")]
  public static extern bool OType_ConfigTool_COORDTRANS_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_COORDTRANS_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_COORDTRANS_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_COORDTRANS_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetIconKey___")]
  public static extern string OType_ConfigTool_COORDTRANS_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetTypeKey___")]
  public static extern string OType_ConfigTool_COORDTRANS_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_COORDTRANS_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_ExtractObject___")]
  public static extern bool OType_ConfigTool_COORDTRANS_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_COORDTRANS_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetFeatureValueDescription___")]
  public static extern byte OType_ConfigTool_COORDTRANS_GetFeatureValueDescription(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_bIsCoordTransformerUsed__SWIG_0___")]
  public static extern bool OType_ConfigTool_COORDTRANS_bIsCoordTransformerUsed__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_bIsCoordTransformerUsed__SWIG_1___")]
  public static extern bool OType_ConfigTool_COORDTRANS_bIsCoordTransformerUsed__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetCameraReference___")]
  public static extern int OType_ConfigTool_COORDTRANS_GetCameraReference(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetImageReference___")]
  public static extern int OType_ConfigTool_COORDTRANS_GetImageReference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_COORDTRANS_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_COORDTRANS_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_CopyTo___")]
  public static extern bool OType_ConfigTool_COORDTRANS_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_COORDTRANS_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_m_iTransformationType_set___")]
  public static extern void OType_ConfigTool_COORDTRANS_m_iTransformationType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_m_iTransformationType_get___")]
  public static extern int OType_ConfigTool_COORDTRANS_m_iTransformationType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_COORDTRANS_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_COORDTRANS_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_COORDTRANS_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COORDTRANS_TypeId_get___")]
  public static extern uint OType_ConfigTool_COORDTRANS_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_TEXT___")]
  public static extern void delete_OType_ConfigTool_TEXT(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_TEXT_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_TEXT___")]
  public static extern IntPtr new_OType_ConfigTool_TEXT();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetObjectID___")]
  public static extern uint OType_ConfigTool_TEXT_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_TEXT_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_AddObjectData___")]
  public static extern bool OType_ConfigTool_TEXT_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_TEXT_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_TEXT_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_TEXT_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_TEXT_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_TEXT_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_TEXT_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_TEXT_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_TEXT_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_TEXT_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_TEXT_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_TEXT_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetFeatureGroupIndexList___")]
  public static extern void OType_ConfigTool_TEXT_GetFeatureGroupIndexList(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_ResetFeatureNames___")]
  public static extern void OType_ConfigTool_TEXT_ResetFeatureNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetIconKey___")]
  public static extern string OType_ConfigTool_TEXT_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetTypeKey___")]
  public static extern string OType_ConfigTool_TEXT_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_TEXT_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_ExtractObject___")]
  public static extern bool OType_ConfigTool_TEXT_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_TEXT_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetFeatureTypeAt___")]
  public static extern int OType_ConfigTool_TEXT_GetFeatureTypeAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetFeatureValueDescription___")]
  public static extern byte OType_ConfigTool_TEXT_GetFeatureValueDescription(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetDefaultFeatureNamesOfType___")]
  public static extern bool OType_ConfigTool_TEXT_GetDefaultFeatureNamesOfType(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_iGetNumOfFeaturesOfType___")]
  public static extern int OType_ConfigTool_TEXT_iGetNumOfFeaturesOfType(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_TEXT_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_TEXT_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_CopyTo___")]
  public static extern bool OType_ConfigTool_TEXT_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_TEXT_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_TypeId_get___")]
  public static extern uint OType_ConfigTool_TEXT_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_m_iFeatureType_set___")]
  public static extern void OType_ConfigTool_TEXT_m_iFeatureType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_m_iFeatureType_get___")]
  public static extern int OType_ConfigTool_TEXT_m_iFeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_m_strConstText1_set___")]
  public static extern void OType_ConfigTool_TEXT_m_strConstText1_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_m_strConstText1_get___")]
  public static extern string OType_ConfigTool_TEXT_m_strConstText1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_m_strConstText2_set___")]
  public static extern void OType_ConfigTool_TEXT_m_strConstText2_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_m_strConstText2_get___")]
  public static extern string OType_ConfigTool_TEXT_m_strConstText2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_m_ignoreInvalidFeatures_set___")]
  public static extern void OType_ConfigTool_TEXT_m_ignoreInvalidFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_m_ignoreInvalidFeatures_get___")]
  public static extern bool OType_ConfigTool_TEXT_m_ignoreInvalidFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_TEXT_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_TEXT_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_TEXT_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_TEXT_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_ROI___")]
  public static extern void delete_OType_ConfigTool_ROI(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_ROI_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_ROI___")]
  public static extern IntPtr new_OType_ConfigTool_ROI();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetObjectID___")]
  public static extern uint OType_ConfigTool_ROI_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_ROI_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_AddObjectData___")]
  public static extern bool OType_ConfigTool_ROI_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_ROI_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_ROI_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_ROI_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_ROI_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_ROI_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_ROI_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_ROI_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_ROI_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_ROI_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_ROI_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetRoiHistogram___")]
  public static extern IntPtr OType_ConfigTool_ROI_GetRoiHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetRoiCompHHistogram___")]
  public static extern IntPtr OType_ConfigTool_ROI_GetRoiCompHHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_ROI_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_ROI_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_ROI_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_ROI_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_ROI_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_ROI_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_bThreshold_CompHValid_LastPart_set___")]
  public static extern void OType_ConfigTool_ROI_m_bThreshold_CompHValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_bThreshold_CompHValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_ROI_m_bThreshold_CompHValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_CompH_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_ROI_m_iThreshold_CompH_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_CompH_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_ROI_m_iThreshold_CompH_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_CompH_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_ROI_m_iThreshold_CompH_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_CompH_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_ROI_m_iThreshold_CompH_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetIconKey___")]
  public static extern string OType_ConfigTool_ROI_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetTypeKey___")]
  public static extern string OType_ConfigTool_ROI_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_ROI_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_ROI_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_ExtractObject___")]
  public static extern bool OType_ConfigTool_ROI_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_ROI_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_CopyTo___")]
  public static extern bool OType_ConfigTool_ROI_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_ROI_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_Function_set___")]
  public static extern void OType_ConfigTool_ROI_m_iThreshold_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_Function_get___")]
  public static extern int OType_ConfigTool_ROI_m_iThreshold_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_ROI_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_ROI_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_CompH_Function_set___")]
  public static extern void OType_ConfigTool_ROI_m_iThreshold_CompH_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_m_iThreshold_CompH_Function_get___")]
  public static extern int OType_ConfigTool_ROI_m_iThreshold_CompH_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_TypeId_get___")]
  public static extern uint OType_ConfigTool_ROI_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_ROI_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_ROI_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_ROI_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_ROI_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_TypeId_get___")]
  public static extern uint OType_ConfigTool_COLOR_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_COLOR___")]
  public static extern IntPtr new_OType_ConfigTool_COLOR();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_COLOR___")]
  public static extern void delete_OType_ConfigTool_COLOR(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_COLOR_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_dThresholdHighDefault_get___")]
  public static extern double OType_ConfigTool_COLOR_dThresholdHighDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetObjectID___")]
  public static extern uint OType_ConfigTool_COLOR_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_COLOR_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_AddObjectData___")]
  public static extern bool OType_ConfigTool_COLOR_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_COLOR_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_COLOR_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_COLOR_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_COLOR_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_COLOR_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_COLOR_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_COLOR_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_COLOR_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_COLOR_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_COLOR_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetColorHistogram___")]
  public static extern IntPtr OType_ConfigTool_COLOR_GetColorHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetColorCompHHistogram___")]
  public static extern IntPtr OType_ConfigTool_COLOR_GetColorCompHHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_COLOR_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_COLOR_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_COLOR_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_COLOR_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_COLOR_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_COLOR_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_bThreshold_CompHValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_COLOR_m_bThreshold_CompHValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_bThreshold_CompHValid_LastPart_set___")]
  public static extern void OType_ConfigTool_COLOR_m_bThreshold_CompHValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_CompH_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_COLOR_m_iThreshold_CompH_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_CompH_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_COLOR_m_iThreshold_CompH_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_CompH_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_COLOR_m_iThreshold_CompH_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_CompH_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_COLOR_m_iThreshold_CompH_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetIconKey___")]
  public static extern string OType_ConfigTool_COLOR_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetTypeKey___")]
  public static extern string OType_ConfigTool_COLOR_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_COLOR_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_ExtractObject___")]
  public static extern bool OType_ConfigTool_COLOR_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_COLOR_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_CopyTo___")]
  public static extern bool OType_ConfigTool_COLOR_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_COLOR_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_Function_get___")]
  public static extern int OType_ConfigTool_COLOR_m_iThreshold_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_Function_set___")]
  public static extern void OType_ConfigTool_COLOR_m_iThreshold_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_COLOR_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_COLOR_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_CompH_Function_get___")]
  public static extern int OType_ConfigTool_COLOR_m_iThreshold_CompH_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_iThreshold_CompH_Function_set___")]
  public static extern void OType_ConfigTool_COLOR_m_iThreshold_CompH_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_bUseBrightFeatures_get___")]
  public static extern bool OType_ConfigTool_COLOR_m_bUseBrightFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_bUseBrightFeatures_set___")]
  public static extern void OType_ConfigTool_COLOR_m_bUseBrightFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_bUseColorFeatures_get___")]
  public static extern bool OType_ConfigTool_COLOR_m_bUseColorFeatures_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_m_bUseColorFeatures_set___")]
  public static extern void OType_ConfigTool_COLOR_m_bUseColorFeatures_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_UpdateUseFeatures___")]
  public static extern void OType_ConfigTool_COLOR_UpdateUseFeatures(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_COLOR_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_COLOR_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_COLOR_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_COLOR_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_delete_OType_ConfigTool_IOACCESS___")]
  public static extern void delete_OType_ConfigTool_IOACCESS(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_IOACCESS_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_new_OType_ConfigTool_IOACCESS___")]
  public static extern IntPtr new_OType_ConfigTool_IOACCESS();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetObjectID___")]
  public static extern uint OType_ConfigTool_IOACCESS_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_IOACCESS_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_AddObjectData___")]
  public static extern bool OType_ConfigTool_IOACCESS_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_IOACCESS_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_IOACCESS_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_IOACCESS_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_IOACCESS_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_IOACCESS_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_IOACCESS_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_ResetFeatureNames___")]
  public static extern void OType_ConfigTool_IOACCESS_ResetFeatureNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetIconKey___")]
  public static extern string OType_ConfigTool_IOACCESS_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetTypeKey___")]
  public static extern string OType_ConfigTool_IOACCESS_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IOACCESS_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_ExtractObject___")]
  public static extern bool OType_ConfigTool_IOACCESS_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_PostClassifyObject___")]
  public static extern bool OType_ConfigTool_IOACCESS_PostClassifyObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_IOACCESS_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetFeatureTypeAt___")]
  public static extern int OType_ConfigTool_IOACCESS_GetFeatureTypeAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetFeatureValueDescription___")]
  public static extern byte OType_ConfigTool_IOACCESS_GetFeatureValueDescription(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_IOACCESS_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_IOACCESS_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_CopyTo___")]
  public static extern bool OType_ConfigTool_IOACCESS_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_IOACCESS_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_TypeId_get___")]
  public static extern uint OType_ConfigTool_IOACCESS_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_iFeatureType_set___")]
  public static extern void OType_ConfigTool_IOACCESS_m_iFeatureType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_iFeatureType_get___")]
  public static extern int OType_ConfigTool_IOACCESS_m_iFeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_iWriteType_set___")]
  public static extern void OType_ConfigTool_IOACCESS_m_iWriteType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_iWriteType_get___")]
  public static extern int OType_ConfigTool_IOACCESS_m_iWriteType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_iReadType_set___")]
  public static extern void OType_ConfigTool_IOACCESS_m_iReadType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_iReadType_get___")]
  public static extern int OType_ConfigTool_IOACCESS_m_iReadType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_strFeatureName_set___")]
  public static extern void OType_ConfigTool_IOACCESS_m_strFeatureName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_strFeatureName_get___")]
  public static extern string OType_ConfigTool_IOACCESS_m_strFeatureName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_setOnInvalidFeature_set___")]
  public static extern void OType_ConfigTool_IOACCESS_m_setOnInvalidFeature_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_setOnInvalidFeature_get___")]
  public static extern bool OType_ConfigTool_IOACCESS_m_setOnInvalidFeature_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_setOnInvalidRead_set___")]
  public static extern void OType_ConfigTool_IOACCESS_m_setOnInvalidRead_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_setOnInvalidRead_get___")]
  public static extern bool OType_ConfigTool_IOACCESS_m_setOnInvalidRead_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_UpdateUseFeatures___")]
  public static extern void OType_ConfigTool_IOACCESS_UpdateUseFeatures(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_bUseWrite_set___")]
  public static extern void OType_ConfigTool_IOACCESS_m_bUseWrite_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_bUseWrite_get___")]
  public static extern bool OType_ConfigTool_IOACCESS_m_bUseWrite_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_bUseRead_set___")]
  public static extern void OType_ConfigTool_IOACCESS_m_bUseRead_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_m_bUseRead_get___")]
  public static extern bool OType_ConfigTool_IOACCESS_m_bUseRead_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_IOACCESS_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_IOACCESS_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("tools.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfTools_OType_ConfigTool_IOACCESS_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_IOACCESS_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}
