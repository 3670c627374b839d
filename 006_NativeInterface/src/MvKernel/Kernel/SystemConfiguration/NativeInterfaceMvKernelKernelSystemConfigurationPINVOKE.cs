using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

class NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE {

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

    [DllImport("systemconfiguration", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfSystemConfiguration")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfSystemConfiguration(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfSystemConfiguration(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("systemconfiguration", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfSystemConfiguration")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfSystemConfiguration(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfSystemConfiguration(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("systemconfiguration", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfSystemConfiguration")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfSystemConfiguration(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfSystemConfiguration(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_DataContinuous___")]
  public static extern void delete_OType_SCEntry_DataContinuous(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_DataContinuous__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_DataContinuous__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_DataContinuous__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_DataContinuous__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_GetObjectID___")]
  public static extern uint OType_SCEntry_DataContinuous_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_GetObjectSize___")]
  public static extern ulong OType_SCEntry_DataContinuous_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_AddObjectData___")]
  public static extern bool OType_SCEntry_DataContinuous_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_CopyTo___")]
  public static extern void OType_SCEntry_DataContinuous_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bSetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_bSetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bSetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_bSetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bGetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_bGetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bGetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_bGetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bAdjustDefaultValue___")]
  public static extern bool OType_SCEntry_DataContinuous_bAdjustDefaultValue(HandleRef jarg1, bool jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bSetToDefaultValue___")]
  public static extern bool OType_SCEntry_DataContinuous_bSetToDefaultValue(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bSetAllParametersToDefault___")]
  public static extern bool OType_SCEntry_DataContinuous_bSetAllParametersToDefault(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_SetCurrentValueAsNewDefaultValue___")]
  public static extern int OType_SCEntry_DataContinuous_SetCurrentValueAsNewDefaultValue(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_GetValue___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_GetValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_IsDefaultValueAvailable___")]
  public static extern bool OType_SCEntry_DataContinuous_IsDefaultValueAvailable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_GetDefaultValue___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_GetDefaultValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_iComPackageNo_set___")]
  public static extern void OType_SCEntry_DataContinuous_m_iComPackageNo_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_iComPackageNo_get___")]
  public static extern int OType_SCEntry_DataContinuous_m_iComPackageNo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_uiComPackagePos_set___")]
  public static extern void OType_SCEntry_DataContinuous_m_uiComPackagePos_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_uiComPackagePos_get___")]
  public static extern uint OType_SCEntry_DataContinuous_m_uiComPackagePos_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_cValueType_set___")]
  public static extern void OType_SCEntry_DataContinuous_m_cValueType_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_cValueType_get___")]
  public static extern byte OType_SCEntry_DataContinuous_m_cValueType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_oVarValue_get___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_m_oVarValue_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_oVarValueDefault_get___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_m_oVarValueDefault_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_oVarValueMin_get___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_m_oVarValueMin_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_oVarValueMax_get___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_m_oVarValueMax_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_iValueUnit_set___")]
  public static extern void OType_SCEntry_DataContinuous_m_iValueUnit_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_m_iValueUnit_get___")]
  public static extern int OType_SCEntry_DataContinuous_m_iValueUnit_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_DataContinuous_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_DataContinuous_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_DeviceBaseParameters___")]
  public static extern void delete_OType_DeviceBaseParameters(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_DeviceBaseParameters__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceBaseParameters__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_DeviceBaseParameters__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceBaseParameters__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_InitializeMembers___")]
  public static extern void OType_DeviceBaseParameters_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_GetObjectID___")]
  public static extern uint OType_DeviceBaseParameters_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_GetObjectSize___")]
  public static extern ulong OType_DeviceBaseParameters_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_AddObjectData___")]
  public static extern bool OType_DeviceBaseParameters_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceBaseParameters_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceBaseParameters_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_CreateScEntriesFromCache___")]
  public static extern bool OType_DeviceBaseParameters_CreateScEntriesFromCache(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_opGetSysConf___")]
  public static extern IntPtr OType_DeviceBaseParameters_opGetSysConf(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_SetSysConf___")]
  public static extern void OType_DeviceBaseParameters_SetSysConf(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGetBaseParameterIndex___")]
  public static extern int OType_DeviceBaseParameters_iGetBaseParameterIndex(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iUpdateParametersFromDevice___")]
  public static extern int OType_DeviceBaseParameters_iUpdateParametersFromDevice(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iUpdateParametersToDevice___")]
  public static extern int OType_DeviceBaseParameters_iUpdateParametersToDevice(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_LUTDirection___")]
  public static extern int OType_DeviceBaseParameters_iGet_LUTDirection(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_Threashhold___")]
  public static extern int OType_DeviceBaseParameters_iGet_Threashhold(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_GrayScaleDepth___")]
  public static extern int OType_DeviceBaseParameters_iGet_GrayScaleDepth(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ViewingArea_High___")]
  public static extern int OType_DeviceBaseParameters_iGet_ViewingArea_High(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ViewingArea_Low___")]
  public static extern int OType_DeviceBaseParameters_iGet_ViewingArea_Low(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_LUTDirection___")]
  public static extern int OType_DeviceBaseParameters_iSet_LUTDirection(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_Threashhold___")]
  public static extern int OType_DeviceBaseParameters_iSet_Threashhold(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_GrayScaleDepth___")]
  public static extern int OType_DeviceBaseParameters_iSet_GrayScaleDepth(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ViewingArea_High___")]
  public static extern int OType_DeviceBaseParameters_iSet_ViewingArea_High(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ViewingArea_Low___")]
  public static extern int OType_DeviceBaseParameters_iSet_ViewingArea_Low(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryLUTDirection_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryLUTDirection_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryLUTDirection_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryLUTDirection_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryThreashhold_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryThreashhold_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryThreashhold_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryThreashhold_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryGrayScaleDepth_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryGrayScaleDepth_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryGrayScaleDepth_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryGrayScaleDepth_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_High_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryViewingArea_High_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_High_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryViewingArea_High_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Low_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryViewingArea_Low_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Low_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryViewingArea_Low_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ViewingArea_Left___")]
  public static extern int OType_DeviceBaseParameters_iGet_ViewingArea_Left(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ViewingArea_Top___")]
  public static extern int OType_DeviceBaseParameters_iGet_ViewingArea_Top(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ViewingArea_Right___")]
  public static extern int OType_DeviceBaseParameters_iGet_ViewingArea_Right(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ViewingArea_Bottom___")]
  public static extern int OType_DeviceBaseParameters_iGet_ViewingArea_Bottom(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ViewingArea_Left___")]
  public static extern int OType_DeviceBaseParameters_iSet_ViewingArea_Left(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ViewingArea_Top___")]
  public static extern int OType_DeviceBaseParameters_iSet_ViewingArea_Top(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ViewingArea_Right___")]
  public static extern int OType_DeviceBaseParameters_iSet_ViewingArea_Right(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ViewingArea_Bottom___")]
  public static extern int OType_DeviceBaseParameters_iSet_ViewingArea_Bottom(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Left_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryViewingArea_Left_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Left_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryViewingArea_Left_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Top_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryViewingArea_Top_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Top_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryViewingArea_Top_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Right_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryViewingArea_Right_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Right_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryViewingArea_Right_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Bottom_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryViewingArea_Bottom_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryViewingArea_Bottom_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryViewingArea_Bottom_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ImageTrigger_Active___")]
  public static extern int OType_DeviceBaseParameters_iGet_ImageTrigger_Active(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ImageTriggerArea_Left___")]
  public static extern int OType_DeviceBaseParameters_iGet_ImageTriggerArea_Left(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ImageTriggerArea_Top___")]
  public static extern int OType_DeviceBaseParameters_iGet_ImageTriggerArea_Top(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ImageTriggerArea_Right___")]
  public static extern int OType_DeviceBaseParameters_iGet_ImageTriggerArea_Right(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iGet_ImageTriggerArea_Bottom___")]
  public static extern int OType_DeviceBaseParameters_iGet_ImageTriggerArea_Bottom(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ImageTrigger_Active___")]
  public static extern int OType_DeviceBaseParameters_iSet_ImageTrigger_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ImageTriggerArea_Left___")]
  public static extern int OType_DeviceBaseParameters_iSet_ImageTriggerArea_Left(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ImageTriggerArea_Top___")]
  public static extern int OType_DeviceBaseParameters_iSet_ImageTriggerArea_Top(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ImageTriggerArea_Right___")]
  public static extern int OType_DeviceBaseParameters_iSet_ImageTriggerArea_Right(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_iSet_ImageTriggerArea_Bottom___")]
  public static extern int OType_DeviceBaseParameters_iSet_ImageTriggerArea_Bottom(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTrigger_Active_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryImageTrigger_Active_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTrigger_Active_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryImageTrigger_Active_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Left_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Left_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Left_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Left_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Top_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Top_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Top_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Top_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Right_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Right_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Right_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Right_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Bottom_set___")]
  public static extern void OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Bottom_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Bottom_get___")]
  public static extern IntPtr OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Bottom_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceBaseParameters_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceBaseParameters_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_DeviceBaseParameters_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceBaseParameters_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SysConf___")]
  public static extern void delete_OType_SysConf(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SysConf___")]
  public static extern IntPtr new_OType_SysConf();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_InitializeMembers___")]
  public static extern void OType_SysConf_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_GetObjectID___")]
  public static extern uint OType_SysConf_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_GetObjectSize___")]
  public static extern ulong OType_SysConf_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddObjectData___")]
  public static extern bool OType_SysConf_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_GetObjectData__SWIG_0___")]
  public static extern bool OType_SysConf_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_GetObjectData__SWIG_1___")]
  public static extern bool OType_SysConf_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_CopyTo___")]
  public static extern void OType_SysConf_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_CreateCopy___")]
  public static extern IntPtr OType_SysConf_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_RemoveAll___")]
  public static extern void OType_SysConf_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_CopySysConfComPackagesTo___")]
  public static extern bool OType_SysConf_CopySysConfComPackagesTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_oaSCEntryArray_get___")]
  public static extern IntPtr OType_SysConf_m_oaSCEntryArray_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_opGetParameterSet___")]
  public static extern IntPtr OType_SysConf_opGetParameterSet(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_uiVersion_set___")]
  public static extern void OType_SysConf_m_uiVersion_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_uiVersion_get___")]
  public static extern uint OType_SysConf_m_uiVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_oaStrUnits_get___")]
  public static extern IntPtr OType_SysConf_m_oaStrUnits_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_oaStrErrorMessages_get___")]
  public static extern IntPtr OType_SysConf_m_oaStrErrorMessages_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_oaStrFeatureNames_get___")]
  public static extern IntPtr OType_SysConf_m_oaStrFeatureNames_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_oaStrExtPartInfo_get___")]
  public static extern IntPtr OType_SysConf_m_oaStrExtPartInfo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_opGetComInterface___")]
  public static extern IntPtr OType_SysConf_opGetComInterface(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_opGetSysConfComPackages___")]
  public static extern IntPtr OType_SysConf_opGetSysConfComPackages(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_spGetAttached_DeviceMainParameters___")]
  public static extern IntPtr OType_SysConf_spGetAttached_DeviceMainParameters(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_spGetAttached_DeviceInfo___")]
  public static extern IntPtr OType_SysConf_spGetAttached_DeviceInfo(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_IsEmpty___")]
  public static extern bool OType_SysConf_IsEmpty(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_SetComInterface___")]
  public static extern void OType_SysConf_SetComInterface(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_SetAttached_DeviceMainParameters___")]
  public static extern void OType_SysConf_SetAttached_DeviceMainParameters(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_SetAttached_DeviceInfo___")]
  public static extern void OType_SysConf_SetAttached_DeviceInfo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_iModifiedFlag_set___")]
  public static extern void OType_SysConf_m_iModifiedFlag_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_m_iModifiedFlag_get___")]
  public static extern int OType_SysConf_m_iModifiedFlag_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_oStrExtractLanguage__SWIG_0___")]
  public static extern string OType_SysConf_oStrExtractLanguage__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_oStrExtractLanguage__SWIG_1___")]
  public static extern string OType_SysConf_oStrExtractLanguage__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bGetExtPartInfoName___")]
  public static extern bool OType_SysConf_bGetExtPartInfoName(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bGetUnitName___")]
  public static extern bool OType_SysConf_bGetUnitName(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bGetFeatureName___")]
  public static extern bool OType_SysConf_bGetFeatureName(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bGetErrorMessage___")]
  public static extern bool OType_SysConf_bGetErrorMessage(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_oStrGetErrorMessage___")]
  public static extern string OType_SysConf_oStrGetErrorMessage(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bSetAllParametersToDefault___")]
  public static extern bool OType_SysConf_bSetAllParametersToDefault(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bSetThisParametersToDefault___")]
  public static extern bool OType_SysConf_bSetThisParametersToDefault(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bAdjustAllDefaultValues___")]
  public static extern bool OType_SysConf_bAdjustAllDefaultValues(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bAdjustDefaultValue___")]
  public static extern bool OType_SysConf_bAdjustDefaultValue(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComPackageGetParameterValue___")]
  public static extern bool OType_SysConf_bComPackageGetParameterValue(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComPackageSetParameterValue___")]
  public static extern bool OType_SysConf_bComPackageSetParameterValue(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComPackageSetAllParameterValues___")]
  public static extern bool OType_SysConf_bComPackageSetAllParameterValues(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComPackageGetAllParameterValues___")]
  public static extern bool OType_SysConf_bComPackageGetAllParameterValues(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bIsComOnline___")]
  public static extern bool OType_SysConf_bIsComOnline(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComSendSysConfDefinition___")]
  public static extern bool OType_SysConf_bComSendSysConfDefinition(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComReceiveSysConfDefinition___")]
  public static extern bool OType_SysConf_bComReceiveSysConfDefinition(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComReceiveSysConfAndAllContainedDataPackage___")]
  public static extern bool OType_SysConf_bComReceiveSysConfAndAllContainedDataPackage(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_ComSendAllDataPackages__SWIG_0___")]
  public static extern bool OType_SysConf_ComSendAllDataPackages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_ComSendAllDataPackages__SWIG_1___")]
  public static extern bool OType_SysConf_ComSendAllDataPackages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComSendDataPackage__SWIG_0___")]
  public static extern bool OType_SysConf_bComSendDataPackage__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComSendDataPackage__SWIG_1___")]
  public static extern bool OType_SysConf_bComSendDataPackage__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_ComSendAllDataPackagesWithDefault___")]
  public static extern bool OType_SysConf_ComSendAllDataPackagesWithDefault(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComReceiveAllDataPackage___")]
  public static extern bool OType_SysConf_bComReceiveAllDataPackage(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComReceiveDataPackage__SWIG_0___")]
  public static extern bool OType_SysConf_bComReceiveDataPackage__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComReceiveDataPackage__SWIG_1___")]
  public static extern bool OType_SysConf_bComReceiveDataPackage__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_bComSendActionPackage___")]
  public static extern bool OType_SysConf_bComSendActionPackage(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_CheckSCEntry__SWIG_0___")]
  public static extern bool OType_SysConf_CheckSCEntry__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, char jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_CheckSCEntry__SWIG_1___")]
  public static extern bool OType_SysConf_CheckSCEntry__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3, char jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_opFindSCEntry_BySCEntryID___")]
  public static extern IntPtr OType_SysConf_opFindSCEntry_BySCEntryID(HandleRef jarg1, uint jarg2, HandleRef jarg3, ref int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_uiCreateNewSCEntryID___")]
  public static extern uint OType_SysConf_uiCreateNewSCEntryID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryContinuous__SWIG_0___")]
  public static extern void OType_SysConf_AddEntryContinuous__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8, int jarg9, int jarg10, double jarg11, double jarg12, double jarg13, bool jarg14);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryContinuous__SWIG_1___")]
  public static extern void OType_SysConf_AddEntryContinuous__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8, int jarg9, int jarg10, double jarg11, double jarg12, double jarg13);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryHeader__SWIG_0___")]
  public static extern void OType_SysConf_AddEntryHeader__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, bool jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryHeader__SWIG_1___")]
  public static extern void OType_SysConf_AddEntryHeader__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddActionExtern__SWIG_0___")]
  public static extern void OType_SysConf_AddActionExtern__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, bool jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddActionExtern__SWIG_1___")]
  public static extern void OType_SysConf_AddActionExtern__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddActionIntern__SWIG_0___")]
  public static extern void OType_SysConf_AddActionIntern__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, bool jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddActionIntern__SWIG_1___")]
  public static extern void OType_SysConf_AddActionIntern__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryBool__SWIG_0___")]
  public static extern void OType_SysConf_AddEntryBool__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8, int jarg9, int jarg10, double jarg11, bool jarg12);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryBool__SWIG_1___")]
  public static extern void OType_SysConf_AddEntryBool__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8, int jarg9, int jarg10, double jarg11);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryDescrete__SWIG_0___")]
  public static extern void OType_SysConf_AddEntryDescrete__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8, int jarg9, int jarg10, double jarg11, HandleRef jarg12, bool jarg13);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryDescrete__SWIG_1___")]
  public static extern void OType_SysConf_AddEntryDescrete__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8, int jarg9, int jarg10, double jarg11, HandleRef jarg12);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryDescrete_Units__SWIG_0___")]
  public static extern void OType_SysConf_AddEntryDescrete_Units__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8, int jarg9, double jarg10, HandleRef jarg11, HandleRef jarg12, bool jarg13);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddEntryDescrete_Units__SWIG_1___")]
  public static extern void OType_SysConf_AddEntryDescrete_Units__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, uint jarg8, int jarg9, double jarg10, HandleRef jarg11, HandleRef jarg12);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_AddExpertviewDependency___")]
  public static extern void OType_SysConf_AddExpertviewDependency(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_GetIsReceivingAllowed___")]
  public static extern bool OType_SysConf_GetIsReceivingAllowed(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_SetIsReceivingAllowed___")]
  public static extern void OType_SysConf_SetIsReceivingAllowed(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_GetIsSendingAllowed___")]
  public static extern bool OType_SysConf_GetIsSendingAllowed(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_SetIsSendingAllowed___")]
  public static extern void OType_SysConf_SetIsSendingAllowed(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SysConf_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SysConf_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SysConf_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SysConf_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_DataDescrete___")]
  public static extern void delete_OType_SCEntry_DataDescrete(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_DataDescrete__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_DataDescrete__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_DataDescrete__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_DataDescrete__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_GetObjectID___")]
  public static extern uint OType_SCEntry_DataDescrete_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_GetObjectSize___")]
  public static extern ulong OType_SCEntry_DataDescrete_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_AddObjectData___")]
  public static extern bool OType_SCEntry_DataDescrete_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_CopyTo___")]
  public static extern void OType_SCEntry_DataDescrete_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bAdjustDefaultValue___")]
  public static extern bool OType_SCEntry_DataDescrete_bAdjustDefaultValue(HandleRef jarg1, bool jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bSetToDefaultValue___")]
  public static extern bool OType_SCEntry_DataDescrete_bSetToDefaultValue(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bSetAllParametersToDefault___")]
  public static extern bool OType_SCEntry_DataDescrete_bSetAllParametersToDefault(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bSetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_bSetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bSetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_bSetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bGetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_bGetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bGetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_bGetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_SetCurrentValueAsNewDefaultValue___")]
  public static extern int OType_SCEntry_DataDescrete_SetCurrentValueAsNewDefaultValue(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_GetValue___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_GetValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_IsDefaultValueAvailable___")]
  public static extern bool OType_SCEntry_DataDescrete_IsDefaultValueAvailable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_GetDefaultValue___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_GetDefaultValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_iComPackageNo_set___")]
  public static extern void OType_SCEntry_DataDescrete_m_iComPackageNo_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_iComPackageNo_get___")]
  public static extern int OType_SCEntry_DataDescrete_m_iComPackageNo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_uiComPackagePos_set___")]
  public static extern void OType_SCEntry_DataDescrete_m_uiComPackagePos_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_uiComPackagePos_get___")]
  public static extern uint OType_SCEntry_DataDescrete_m_uiComPackagePos_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_cValueType_set___")]
  public static extern void OType_SCEntry_DataDescrete_m_cValueType_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_cValueType_get___")]
  public static extern byte OType_SCEntry_DataDescrete_m_cValueType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_oVarValue_get___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_m_oVarValue_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_oVarValueDefault_get___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_m_oVarValueDefault_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_oaValueArray_get___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_m_oaValueArray_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_bDispayUnits_As_Value_set___")]
  public static extern void OType_SCEntry_DataDescrete_m_bDispayUnits_As_Value_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_m_bDispayUnits_As_Value_get___")]
  public static extern byte OType_SCEntry_DataDescrete_m_bDispayUnits_As_Value_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_DataDescrete_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_DataDescrete_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry___")]
  public static extern void delete_OType_SCEntry(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_InitializeMembers___")]
  public static extern void OType_SCEntry_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetObjectID___")]
  public static extern uint OType_SCEntry_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetObjectSize___")]
  public static extern ulong OType_SCEntry_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_AddObjectData___")]
  public static extern bool OType_SCEntry_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_iGetType___")]
  public static extern int OType_SCEntry_iGetType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_SetCurrentValueAsNewDefaultValue___")]
  public static extern int OType_SCEntry_SetCurrentValueAsNewDefaultValue(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bDisplay_Visible_set___")]
  public static extern void OType_SCEntry_m_bDisplay_Visible_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bDisplay_Visible_get___")]
  public static extern bool OType_SCEntry_m_bDisplay_Visible_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bDisplay_Enabled_set___")]
  public static extern void OType_SCEntry_m_bDisplay_Enabled_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bDisplay_Enabled_get___")]
  public static extern bool OType_SCEntry_m_bDisplay_Enabled_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_iDisplay_Icon_set___")]
  public static extern void OType_SCEntry_m_iDisplay_Icon_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_iDisplay_Icon_get___")]
  public static extern int OType_SCEntry_m_iDisplay_Icon_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_iDisplay_ErrorID_set___")]
  public static extern void OType_SCEntry_m_iDisplay_ErrorID_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_iDisplay_ErrorID_get___")]
  public static extern int OType_SCEntry_m_iDisplay_ErrorID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_strDisplay_DebugMsg_set___")]
  public static extern void OType_SCEntry_m_strDisplay_DebugMsg_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_strDisplay_DebugMsg_get___")]
  public static extern string OType_SCEntry_m_strDisplay_DebugMsg_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_strDisplay_Title_set___")]
  public static extern void OType_SCEntry_m_strDisplay_Title_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_strDisplay_Title_get___")]
  public static extern string OType_SCEntry_m_strDisplay_Title_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_strDisplay_Value_set___")]
  public static extern void OType_SCEntry_m_strDisplay_Value_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_strDisplay_Value_get___")]
  public static extern string OType_SCEntry_m_strDisplay_Value_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_strDisplay_Unit_set___")]
  public static extern void OType_SCEntry_m_strDisplay_Unit_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_strDisplay_Unit_get___")]
  public static extern string OType_SCEntry_m_strDisplay_Unit_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_CopyTo___")]
  public static extern void OType_SCEntry_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetSysConf___")]
  public static extern IntPtr OType_SCEntry_GetSysConf(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_SetSysConf___")]
  public static extern void OType_SCEntry_SetSysConf(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetSCEntryID___")]
  public static extern uint OType_SCEntry_GetSCEntryID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_AssignNewSCEntryID___")]
  public static extern bool OType_SCEntry_AssignNewSCEntryID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_opFindSCEntry_BySCEntryID___")]
  public static extern IntPtr OType_SCEntry_opFindSCEntry_BySCEntryID(HandleRef jarg1, uint jarg2, HandleRef jarg3, ref int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_oStrGetTitle___")]
  public static extern string OType_SCEntry_oStrGetTitle(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_SetTitle___")]
  public static extern void OType_SCEntry_SetTitle(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bAdjustDefaultValue___")]
  public static extern bool OType_SCEntry_bAdjustDefaultValue(HandleRef jarg1, bool jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bSetToDefaultValue___")]
  public static extern bool OType_SCEntry_bSetToDefaultValue(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bSetAllParametersToDefault___")]
  public static extern bool OType_SCEntry_bSetAllParametersToDefault(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bSetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_bSetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bSetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_bSetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bGetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_bGetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bGetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_bGetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetValue___")]
  public static extern IntPtr OType_SCEntry_GetValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_IsDefaultValueAvailable___")]
  public static extern bool OType_SCEntry_IsDefaultValueAvailable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetDefaultValue___")]
  public static extern IntPtr OType_SCEntry_GetDefaultValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bIsEditAllowed___")]
  public static extern bool OType_SCEntry_bIsEditAllowed(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bSetLevelEdit___")]
  public static extern bool OType_SCEntry_bSetLevelEdit(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_iGetLevelEdit___")]
  public static extern int OType_SCEntry_iGetLevelEdit(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_bSetLevelVisible___")]
  public static extern bool OType_SCEntry_bSetLevelVisible(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_iGetLevelVisible___")]
  public static extern int OType_SCEntry_iGetLevelVisible(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetFilterMaskVisible___")]
  public static extern ulong OType_SCEntry_GetFilterMaskVisible(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_SetFilterMaskVisible___")]
  public static extern void OType_SCEntry_SetFilterMaskVisible(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_iGetHelpID___")]
  public static extern int OType_SCEntry_iGetHelpID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_SetHelpID___")]
  public static extern void OType_SCEntry_SetHelpID(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bSCEntry_Type_set___")]
  public static extern void OType_SCEntry_m_bSCEntry_Type_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bSCEntry_Type_get___")]
  public static extern byte OType_SCEntry_m_bSCEntry_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bLevelVisible_set___")]
  public static extern void OType_SCEntry_m_bLevelVisible_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bLevelVisible_get___")]
  public static extern byte OType_SCEntry_m_bLevelVisible_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bLevelEdit_set___")]
  public static extern void OType_SCEntry_m_bLevelEdit_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bLevelEdit_get___")]
  public static extern byte OType_SCEntry_m_bLevelEdit_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bIcon_set___")]
  public static extern void OType_SCEntry_m_bIcon_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_bIcon_get___")]
  public static extern byte OType_SCEntry_m_bIcon_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_iHelpID_set___")]
  public static extern void OType_SCEntry_m_iHelpID_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_iHelpID_get___")]
  public static extern int OType_SCEntry_m_iHelpID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_filterMaskVisible_set___")]
  public static extern void OType_SCEntry_m_filterMaskVisible_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_filterMaskVisible_get___")]
  public static extern ulong OType_SCEntry_m_filterMaskVisible_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_oStrTitle_set___")]
  public static extern void OType_SCEntry_m_oStrTitle_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_m_oStrTitle_get___")]
  public static extern string OType_SCEntry_m_oStrTitle_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntryPropertyInitialisationData___")]
  public static extern void delete_OType_SCEntryPropertyInitialisationData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryPropertyInitialisationData___")]
  public static extern IntPtr new_OType_SCEntryPropertyInitialisationData();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_InitializeMembers___")]
  public static extern void OType_SCEntryPropertyInitialisationData_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_GetObjectID___")]
  public static extern uint OType_SCEntryPropertyInitialisationData_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_GetObjectSize___")]
  public static extern ulong OType_SCEntryPropertyInitialisationData_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_AddObjectData___")]
  public static extern bool OType_SCEntryPropertyInitialisationData_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntryPropertyInitialisationData_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntryPropertyInitialisationData_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_CopyTo___")]
  public static extern void OType_SCEntryPropertyInitialisationData_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_opCreateCopy___")]
  public static extern IntPtr OType_SCEntryPropertyInitialisationData_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsVisible_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_bIsVisible_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsVisible_get___")]
  public static extern byte OType_SCEntryPropertyInitialisationData_m_bIsVisible_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsEnabled_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_bIsEnabled_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsEnabled_get___")]
  public static extern byte OType_SCEntryPropertyInitialisationData_m_bIsEnabled_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_iIconID_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_iIconID_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_iIconID_get___")]
  public static extern int OType_SCEntryPropertyInitialisationData_m_iIconID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strTitle_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_strTitle_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strTitle_get___")]
  public static extern string OType_SCEntryPropertyInitialisationData_m_strTitle_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strUnit_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_strUnit_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strUnit_get___")]
  public static extern string OType_SCEntryPropertyInitialisationData_m_strUnit_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_oValue_get___")]
  public static extern IntPtr OType_SCEntryPropertyInitialisationData_m_oValue_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsContinuous_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_bIsContinuous_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsContinuous_get___")]
  public static extern byte OType_SCEntryPropertyInitialisationData_m_bIsContinuous_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_oLimitValue_Min_get___")]
  public static extern IntPtr OType_SCEntryPropertyInitialisationData_m_oLimitValue_Min_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strLimitValue_Min_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_strLimitValue_Min_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strLimitValue_Min_get___")]
  public static extern string OType_SCEntryPropertyInitialisationData_m_strLimitValue_Min_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_oLimitValue_Max_get___")]
  public static extern IntPtr OType_SCEntryPropertyInitialisationData_m_oLimitValue_Max_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strLimitValue_Max_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_strLimitValue_Max_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strLimitValue_Max_get___")]
  public static extern string OType_SCEntryPropertyInitialisationData_m_strLimitValue_Max_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsDescrete_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_bIsDescrete_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsDescrete_get___")]
  public static extern byte OType_SCEntryPropertyInitialisationData_m_bIsDescrete_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsNumeric_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_bIsNumeric_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_bIsNumeric_get___")]
  public static extern byte OType_SCEntryPropertyInitialisationData_m_bIsNumeric_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strValue_set___")]
  public static extern void OType_SCEntryPropertyInitialisationData_m_strValue_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_strValue_get___")]
  public static extern string OType_SCEntryPropertyInitialisationData_m_strValue_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_oaPossibleValues_get___")]
  public static extern IntPtr OType_SCEntryPropertyInitialisationData_m_oaPossibleValues_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_m_straPossibleValues_get___")]
  public static extern IntPtr OType_SCEntryPropertyInitialisationData_m_straPossibleValues_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntryPropertyInitialisationData_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntryPropertyInitialisationData_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationData_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntryPropertyInitialisationData_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SC_VisibleDependency_ArrayBase___")]
  public static extern void delete_OType_SC_VisibleDependency_ArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_npos_get___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SC_VisibleDependency_ArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_SC_VisibleDependency_ArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SC_VisibleDependency_ArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_SC_VisibleDependency_ArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SC_VisibleDependency_ArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_SC_VisibleDependency_ArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_AddNative___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_Append___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_Copy___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_FreeExtra___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetAt___")]
  public static extern IntPtr OType_SC_VisibleDependency_ArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetCapacity___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetCount___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetCount32___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetData___")]
  public static extern IntPtr OType_SC_VisibleDependency_ArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetUpperBound___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetVersion___")]
  public static extern uint OType_SC_VisibleDependency_ArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_RemoveAll___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_ResetAll___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_SetAt___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_SetAtGrow___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_SetCapacity___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_SetSize___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_Swap___")]
  public static extern void OType_SC_VisibleDependency_ArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SC_VisibleDependency_ArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SC_VisibleDependency_ArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_ArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SC_VisibleDependency_ArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_COMPARE_EQUAL_get___")]
  public static extern int COMPARE_EQUAL_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_COMPARE_NOT_EQUAL_get___")]
  public static extern int COMPARE_NOT_EQUAL_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_COMPARE_LESS_get___")]
  public static extern int COMPARE_LESS_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_COMPARE_LESS_EQUAL_get___")]
  public static extern int COMPARE_LESS_EQUAL_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_COMPARE_MORE_get___")]
  public static extern int COMPARE_MORE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_COMPARE_MORE_EQUAL_get___")]
  public static extern int COMPARE_MORE_EQUAL_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_TREE_LIST_get___")]
  public static extern int TREE_LIST_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_CONTROL_LIST_get___")]
  public static extern int CONTROL_LIST_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_PARAMETERSET_FULL_get___")]
  public static extern int PARAMETERSET_FULL_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_PARAMETERSET_LIVEIMAGE_get___")]
  public static extern int PARAMETERSET_LIVEIMAGE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntryPropertyInitialisationDataArrayBase___")]
  public static extern void delete_OType_SCEntryPropertyInitialisationDataArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_npos_get___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_AddNative___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_Append___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_Copy___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_FreeExtra___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetAt___")]
  public static extern IntPtr OType_SCEntryPropertyInitialisationDataArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetCapacity___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetCount___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetCount32___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetData___")]
  public static extern IntPtr OType_SCEntryPropertyInitialisationDataArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetUpperBound___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetVersion___")]
  public static extern uint OType_SCEntryPropertyInitialisationDataArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAll___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_ResetAll___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_SetAt___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_SetAtGrow___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_SetCapacity___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_SetSize___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_Swap___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntryPropertyInitialisationDataArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntryPropertyInitialisationDataArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SC_VisibleDependency_Array___")]
  public static extern void delete_OType_SC_VisibleDependency_Array(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SC_VisibleDependency_Array___")]
  public static extern IntPtr new_OType_SC_VisibleDependency_Array();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_Array_GetObjectID___")]
  public static extern uint OType_SC_VisibleDependency_Array_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_Array_GetObjectSize___")]
  public static extern ulong OType_SC_VisibleDependency_Array_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_Array_AddObjectData___")]
  public static extern bool OType_SC_VisibleDependency_Array_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_Array_GetObjectData__SWIG_0___")]
  public static extern bool OType_SC_VisibleDependency_Array_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_Array_GetObjectData__SWIG_1___")]
  public static extern bool OType_SC_VisibleDependency_Array_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_Array_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SC_VisibleDependency_Array_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_Array_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SC_VisibleDependency_Array_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_Array_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SC_VisibleDependency_Array_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_ActionExternal___")]
  public static extern void delete_OType_SCEntry_ActionExternal(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_ActionExternal_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_ActionExternal__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_ActionExternal__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_ActionExternal__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_ActionExternal__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_GetObjectID___")]
  public static extern uint OType_SCEntry_ActionExternal_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_GetObjectSize___")]
  public static extern ulong OType_SCEntry_ActionExternal_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_AddObjectData___")]
  public static extern bool OType_SCEntry_ActionExternal_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_ActionExternal_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_ActionExternal_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_CopyTo___")]
  public static extern void OType_SCEntry_ActionExternal_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_ActionExternal_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_ActionExternal_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_ActionExternal_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_m_iComPackageNo_set___")]
  public static extern void OType_SCEntry_ActionExternal_m_iComPackageNo_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_m_iComPackageNo_get___")]
  public static extern int OType_SCEntry_ActionExternal_m_iComPackageNo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_m_bUpdateParameters_set___")]
  public static extern void OType_SCEntry_ActionExternal_m_bUpdateParameters_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_m_bUpdateParameters_get___")]
  public static extern byte OType_SCEntry_ActionExternal_m_bUpdateParameters_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_ActionExternal_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_ActionExternal_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_ActionExternal_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionExternal_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_ActionExternal_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_Info___")]
  public static extern void delete_OType_SCEntry_Info(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_Info_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_Info__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_Info__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_Info__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_Info__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_GetObjectID___")]
  public static extern uint OType_SCEntry_Info_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_GetObjectSize___")]
  public static extern ulong OType_SCEntry_Info_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_AddObjectData___")]
  public static extern bool OType_SCEntry_Info_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_Info_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_Info_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_CopyTo___")]
  public static extern void OType_SCEntry_Info_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_Info_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_Info_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_Info_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_oStrExtInfoText_set___")]
  public static extern void OType_SCEntry_Info_m_oStrExtInfoText_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_oStrExtInfoText_get___")]
  public static extern string OType_SCEntry_Info_m_oStrExtInfoText_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_iComPackageNo_set___")]
  public static extern void OType_SCEntry_Info_m_iComPackageNo_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_iComPackageNo_get___")]
  public static extern int OType_SCEntry_Info_m_iComPackageNo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_uiComPackagePos_set___")]
  public static extern void OType_SCEntry_Info_m_uiComPackagePos_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_uiComPackagePos_get___")]
  public static extern uint OType_SCEntry_Info_m_uiComPackagePos_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_cValueType_set___")]
  public static extern void OType_SCEntry_Info_m_cValueType_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_cValueType_get___")]
  public static extern byte OType_SCEntry_Info_m_cValueType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_uiTextMaxLength_set___")]
  public static extern void OType_SCEntry_Info_m_uiTextMaxLength_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_uiTextMaxLength_get___")]
  public static extern uint OType_SCEntry_Info_m_uiTextMaxLength_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_iGetInfoFrom_set___")]
  public static extern void OType_SCEntry_Info_m_iGetInfoFrom_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_m_iGetInfoFrom_get___")]
  public static extern int OType_SCEntry_Info_m_iGetInfoFrom_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_Info_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_Info_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_Info_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Info_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_Info_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SC_VisibleDependency___")]
  public static extern void delete_OType_SC_VisibleDependency(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SC_VisibleDependency__SWIG_0___")]
  public static extern IntPtr new_OType_SC_VisibleDependency__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SC_VisibleDependency__SWIG_1___")]
  public static extern IntPtr new_OType_SC_VisibleDependency__SWIG_1(int jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_InitializeMembers___")]
  public static extern void OType_SC_VisibleDependency_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_GetObjectID___")]
  public static extern uint OType_SC_VisibleDependency_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_GetObjectSize___")]
  public static extern ulong OType_SC_VisibleDependency_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_AddObjectData___")]
  public static extern bool OType_SC_VisibleDependency_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_GetObjectData__SWIG_0___")]
  public static extern bool OType_SC_VisibleDependency_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_GetObjectData__SWIG_1___")]
  public static extern bool OType_SC_VisibleDependency_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bCompareMethod_set___")]
  public static extern void OType_SC_VisibleDependency_m_bCompareMethod_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bCompareMethod_get___")]
  public static extern byte OType_SC_VisibleDependency_m_bCompareMethod_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_iComPackageNo_1_set___")]
  public static extern void OType_SC_VisibleDependency_m_iComPackageNo_1_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_iComPackageNo_1_get___")]
  public static extern int OType_SC_VisibleDependency_m_iComPackageNo_1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_uiComPackagePos_1_set___")]
  public static extern void OType_SC_VisibleDependency_m_uiComPackagePos_1_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_uiComPackagePos_1_get___")]
  public static extern uint OType_SC_VisibleDependency_m_uiComPackagePos_1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bCompareValue_set___")]
  public static extern void OType_SC_VisibleDependency_m_bCompareValue_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bCompareValue_get___")]
  public static extern bool OType_SC_VisibleDependency_m_bCompareValue_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_iComPackageNo_2_set___")]
  public static extern void OType_SC_VisibleDependency_m_iComPackageNo_2_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_iComPackageNo_2_get___")]
  public static extern int OType_SC_VisibleDependency_m_iComPackageNo_2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_uiComPackagePos_2_set___")]
  public static extern void OType_SC_VisibleDependency_m_uiComPackagePos_2_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_uiComPackagePos_2_get___")]
  public static extern uint OType_SC_VisibleDependency_m_uiComPackagePos_2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bValueType_set___")]
  public static extern void OType_SC_VisibleDependency_m_bValueType_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bValueType_get___")]
  public static extern byte OType_SC_VisibleDependency_m_bValueType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_oVarValue_get___")]
  public static extern IntPtr OType_SC_VisibleDependency_m_oVarValue_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bUseForVisible_set___")]
  public static extern void OType_SC_VisibleDependency_m_bUseForVisible_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bUseForVisible_get___")]
  public static extern bool OType_SC_VisibleDependency_m_bUseForVisible_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bUseForEdit_set___")]
  public static extern void OType_SC_VisibleDependency_m_bUseForEdit_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_m_bUseForEdit_get___")]
  public static extern bool OType_SC_VisibleDependency_m_bUseForEdit_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_bDependencyResult___")]
  public static extern bool OType_SC_VisibleDependency_bDependencyResult(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_bDependencyResult_Visible___")]
  public static extern bool OType_SC_VisibleDependency_bDependencyResult_Visible(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_bDependencyResult_Edit___")]
  public static extern bool OType_SC_VisibleDependency_bDependencyResult_Edit(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_oStrGetDependencyString___")]
  public static extern string OType_SC_VisibleDependency_oStrGetDependencyString(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_oStrGetResultString_Visible___")]
  public static extern string OType_SC_VisibleDependency_oStrGetResultString_Visible(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_oStrGetResultString_Edit___")]
  public static extern string OType_SC_VisibleDependency_oStrGetResultString_Edit(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SC_VisibleDependency_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SC_VisibleDependency_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SC_VisibleDependency_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SC_VisibleDependency_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_Header___")]
  public static extern void delete_OType_SCEntry_Header(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_Header_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_Header__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_Header__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_Header__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_Header__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_GetObjectID___")]
  public static extern uint OType_SCEntry_Header_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_GetObjectSize___")]
  public static extern ulong OType_SCEntry_Header_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_AddObjectData___")]
  public static extern bool OType_SCEntry_Header_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_Header_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_Header_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_CopyTo___")]
  public static extern void OType_SCEntry_Header_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_Header_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_SetSysConf___")]
  public static extern void OType_SCEntry_Header_SetSysConf(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_Header_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_Header_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_opFindSCEntry_BySCEntryID___")]
  public static extern IntPtr OType_SCEntry_Header_opFindSCEntry_BySCEntryID(HandleRef jarg1, uint jarg2, HandleRef jarg3, ref int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bAdjustDefaultValue___")]
  public static extern bool OType_SCEntry_Header_bAdjustDefaultValue(HandleRef jarg1, bool jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bSetToDefaultValue___")]
  public static extern bool OType_SCEntry_Header_bSetToDefaultValue(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bSetAllParametersToDefault___")]
  public static extern bool OType_SCEntry_Header_bSetAllParametersToDefault(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bSetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_Header_bSetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bSetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_Header_bSetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bGetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_Header_bGetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bGetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_Header_bGetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_SetFilterMaskVisible___")]
  public static extern void OType_SCEntry_Header_SetFilterMaskVisible(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_m_oaSCEntryArrayBranch_get___")]
  public static extern IntPtr OType_SCEntry_Header_m_oaSCEntryArrayBranch_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_Header_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_Header_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_Header_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Header_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_Header_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntryArray___")]
  public static extern void delete_OType_SCEntryArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_GetObjectID___")]
  public static extern uint OType_SCEntryArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_GetObjectSize___")]
  public static extern ulong OType_SCEntryArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_AddObjectData___")]
  public static extern bool OType_SCEntryArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntryArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntryArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_CopyTo___")]
  public static extern void OType_SCEntryArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_SetSysConf___")]
  public static extern void OType_SCEntryArray_SetSysConf(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_opCreateSCEntry_ByObjectID___")]
  public static extern IntPtr OType_SCEntryArray_opCreateSCEntry_ByObjectID(uint jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_opFindSCEntry_BySCEntryID___")]
  public static extern IntPtr OType_SCEntryArray_opFindSCEntry_BySCEntryID(HandleRef jarg1, uint jarg2, HandleRef jarg3, ref int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_bDisplayUpdate___")]
  public static extern bool OType_SCEntryArray_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntryArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntryArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntryArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryArray___")]
  public static extern IntPtr new_OType_SCEntryArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_DataDescrete_Info___")]
  public static extern void delete_OType_SCEntry_DataDescrete_Info(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_Info_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_DataDescrete_Info__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_DataDescrete_Info__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_DataDescrete_Info__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_DataDescrete_Info__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_GetObjectID___")]
  public static extern uint OType_SCEntry_DataDescrete_Info_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_GetObjectSize___")]
  public static extern ulong OType_SCEntry_DataDescrete_Info_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_AddObjectData___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_CopyTo___")]
  public static extern void OType_SCEntry_DataDescrete_Info_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_Info_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_bSetToDefaultValue___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_bSetToDefaultValue(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_bSetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_bSetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_bSetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_bSetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_bGetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_bGetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_bGetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_bGetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_SetCurrentValueAsNewDefaultValue___")]
  public static extern int OType_SCEntry_DataDescrete_Info_SetCurrentValueAsNewDefaultValue(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_iComPackageNo_set___")]
  public static extern void OType_SCEntry_DataDescrete_Info_m_iComPackageNo_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_iComPackageNo_get___")]
  public static extern int OType_SCEntry_DataDescrete_Info_m_iComPackageNo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_uiComPackagePos_set___")]
  public static extern void OType_SCEntry_DataDescrete_Info_m_uiComPackagePos_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_uiComPackagePos_get___")]
  public static extern uint OType_SCEntry_DataDescrete_Info_m_uiComPackagePos_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_cValueType_set___")]
  public static extern void OType_SCEntry_DataDescrete_Info_m_cValueType_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_cValueType_get___")]
  public static extern byte OType_SCEntry_DataDescrete_Info_m_cValueType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_oVarValue_get___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_Info_m_oVarValue_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_oaValueArray_get___")]
  public static extern IntPtr OType_SCEntry_DataDescrete_Info_m_oaValueArray_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_bDispayUnits_As_Value_set___")]
  public static extern void OType_SCEntry_DataDescrete_Info_m_bDispayUnits_As_Value_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_m_bDispayUnits_As_Value_get___")]
  public static extern byte OType_SCEntry_DataDescrete_Info_m_bDispayUnits_As_Value_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_DataDescrete_Info_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataDescrete_Info_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_DataDescrete_Info_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_DataContinuous_Info___")]
  public static extern void delete_OType_SCEntry_DataContinuous_Info(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_Info_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_DataContinuous_Info__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_DataContinuous_Info__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_DataContinuous_Info__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_DataContinuous_Info__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_GetObjectID___")]
  public static extern uint OType_SCEntry_DataContinuous_Info_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_GetObjectSize___")]
  public static extern ulong OType_SCEntry_DataContinuous_Info_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_AddObjectData___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_CopyTo___")]
  public static extern void OType_SCEntry_DataContinuous_Info_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_Info_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_bSetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_bSetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_bSetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_bSetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_bGetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_bGetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_bGetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_bGetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_bSetToDefaultValue___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_bSetToDefaultValue(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_SetCurrentValueAsNewDefaultValue___")]
  public static extern int OType_SCEntry_DataContinuous_Info_SetCurrentValueAsNewDefaultValue(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_iComPackageNo_set___")]
  public static extern void OType_SCEntry_DataContinuous_Info_m_iComPackageNo_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_iComPackageNo_get___")]
  public static extern int OType_SCEntry_DataContinuous_Info_m_iComPackageNo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_uiComPackagePos_set___")]
  public static extern void OType_SCEntry_DataContinuous_Info_m_uiComPackagePos_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_uiComPackagePos_get___")]
  public static extern uint OType_SCEntry_DataContinuous_Info_m_uiComPackagePos_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_cValueType_set___")]
  public static extern void OType_SCEntry_DataContinuous_Info_m_cValueType_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_cValueType_get___")]
  public static extern byte OType_SCEntry_DataContinuous_Info_m_cValueType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_oVarValue_get___")]
  public static extern IntPtr OType_SCEntry_DataContinuous_Info_m_oVarValue_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_iValueUnit_set___")]
  public static extern void OType_SCEntry_DataContinuous_Info_m_iValueUnit_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_m_iValueUnit_get___")]
  public static extern int OType_SCEntry_DataContinuous_Info_m_iValueUnit_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_DataContinuous_Info_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_DataContinuous_Info_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_DataContinuous_Info_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_Clone___")]
  public static extern void delete_OType_SCEntry_Clone(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_Clone_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_Clone__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_Clone__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_Clone__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_Clone__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_GetObjectID___")]
  public static extern uint OType_SCEntry_Clone_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_GetObjectSize___")]
  public static extern ulong OType_SCEntry_Clone_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_AddObjectData___")]
  public static extern bool OType_SCEntry_Clone_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_Clone_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_Clone_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_SetCurrentValueAsNewDefaultValue___")]
  public static extern int OType_SCEntry_Clone_SetCurrentValueAsNewDefaultValue(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_Clone_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_Clone_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_CopyTo___")]
  public static extern void OType_SCEntry_Clone_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_Clone_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_opFindSCEntry_BySCEntryID___")]
  public static extern IntPtr OType_SCEntry_Clone_opFindSCEntry_BySCEntryID(HandleRef jarg1, uint jarg2, HandleRef jarg3, ref int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_oStrGetTitle___")]
  public static extern string OType_SCEntry_Clone_oStrGetTitle(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_SetTitle___")]
  public static extern void OType_SCEntry_Clone_SetTitle(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bAdjustDefaultValue___")]
  public static extern bool OType_SCEntry_Clone_bAdjustDefaultValue(HandleRef jarg1, bool jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bSetToDefaultValue___")]
  public static extern bool OType_SCEntry_Clone_bSetToDefaultValue(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bSetAllParametersToDefault___")]
  public static extern bool OType_SCEntry_Clone_bSetAllParametersToDefault(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bSetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_Clone_bSetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bSetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_Clone_bSetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bGetValue__SWIG_0___")]
  public static extern bool OType_SCEntry_Clone_bGetValue__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bGetValue__SWIG_1___")]
  public static extern bool OType_SCEntry_Clone_bGetValue__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_GetValue___")]
  public static extern IntPtr OType_SCEntry_Clone_GetValue(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bIsEditAllowed___")]
  public static extern bool OType_SCEntry_Clone_bIsEditAllowed(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bSetLevelEdit___")]
  public static extern bool OType_SCEntry_Clone_bSetLevelEdit(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_iGetLevelEdit___")]
  public static extern int OType_SCEntry_Clone_iGetLevelEdit(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bSetLevelVisible___")]
  public static extern bool OType_SCEntry_Clone_bSetLevelVisible(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_iGetLevelVisible___")]
  public static extern int OType_SCEntry_Clone_iGetLevelVisible(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_iGetHelpID___")]
  public static extern int OType_SCEntry_Clone_iGetHelpID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_SetHelpID___")]
  public static extern void OType_SCEntry_Clone_SetHelpID(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_opGetClonePtr___")]
  public static extern IntPtr OType_SCEntry_Clone_opGetClonePtr(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_m_uiClonedSCEntryID_get___")]
  public static extern uint OType_SCEntry_Clone_m_uiClonedSCEntryID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_m_uiClonedSCEntryID_set___")]
  public static extern void OType_SCEntry_Clone_m_uiClonedSCEntryID_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_m_opClonedSCEntry_get___")]
  public static extern IntPtr OType_SCEntry_Clone_m_opClonedSCEntry_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_m_opClonedSCEntry_set___")]
  public static extern void OType_SCEntry_Clone_m_opClonedSCEntry_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_m_oStrClonedFullEntryText_get___")]
  public static extern string OType_SCEntry_Clone_m_oStrClonedFullEntryText_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_m_oStrClonedFullEntryText_set___")]
  public static extern void OType_SCEntry_Clone_m_oStrClonedFullEntryText_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_Clone_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_Clone_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_Clone_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_Clone_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_Clone_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntryArrayBase___")]
  public static extern void delete_OType_SCEntryArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntryArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntryArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_SCEntryArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_AddNative___")]
  public static extern int OType_SCEntryArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_Append___")]
  public static extern int OType_SCEntryArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_Copy___")]
  public static extern void OType_SCEntryArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_FreeExtra___")]
  public static extern void OType_SCEntryArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetAt___")]
  public static extern IntPtr OType_SCEntryArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetCapacity___")]
  public static extern int OType_SCEntryArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetCount___")]
  public static extern int OType_SCEntryArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetCount32___")]
  public static extern int OType_SCEntryArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetData___")]
  public static extern IntPtr OType_SCEntryArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_SCEntryArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_SCEntryArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetUpperBound___")]
  public static extern int OType_SCEntryArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetVersion___")]
  public static extern uint OType_SCEntryArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_SCEntryArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_SCEntryArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_SCEntryArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_RemoveAll___")]
  public static extern void OType_SCEntryArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_SCEntryArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_SCEntryArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_ResetAll___")]
  public static extern void OType_SCEntryArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_SetAt___")]
  public static extern void OType_SCEntryArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_SetAtGrow___")]
  public static extern void OType_SCEntryArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_SetCapacity___")]
  public static extern void OType_SCEntryArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_SetSize___")]
  public static extern void OType_SCEntryArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_Swap___")]
  public static extern void OType_SCEntryArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntryArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntryArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntryArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryArrayBase_npos_get___")]
  public static extern int OType_SCEntryArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntry_ActionInternal___")]
  public static extern void delete_OType_SCEntry_ActionInternal(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_CastFromBase___")]
  public static extern IntPtr OType_SCEntry_ActionInternal_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_ActionInternal__SWIG_0___")]
  public static extern IntPtr new_OType_SCEntry_ActionInternal__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntry_ActionInternal__SWIG_1___")]
  public static extern IntPtr new_OType_SCEntry_ActionInternal__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_GetObjectID___")]
  public static extern uint OType_SCEntry_ActionInternal_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_GetObjectSize___")]
  public static extern ulong OType_SCEntry_ActionInternal_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_AddObjectData___")]
  public static extern bool OType_SCEntry_ActionInternal_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntry_ActionInternal_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntry_ActionInternal_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_CopyTo___")]
  public static extern void OType_SCEntry_ActionInternal_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_opCreateCopy___")]
  public static extern IntPtr OType_SCEntry_ActionInternal_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_bGetPropertyInitialisationData__SWIG_0___")]
  public static extern bool OType_SCEntry_ActionInternal_bGetPropertyInitialisationData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_bGetPropertyInitialisationData__SWIG_1___")]
  public static extern bool OType_SCEntry_ActionInternal_bGetPropertyInitialisationData__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_m_iAction_set___")]
  public static extern void OType_SCEntry_ActionInternal_m_iAction_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_m_iAction_get___")]
  public static extern int OType_SCEntry_ActionInternal_m_iAction_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_m_uiData_set___")]
  public static extern void OType_SCEntry_ActionInternal_m_uiData_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_m_uiData_get___")]
  public static extern uint OType_SCEntry_ActionInternal_m_uiData_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_bDisplayUpdate___")]
  public static extern bool OType_SCEntry_ActionInternal_bDisplayUpdate(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntry_ActionInternal_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntry_ActionInternal_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntry_ActionInternal_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntry_ActionInternal_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_delete_OType_SCEntryPropertyInitialisationDataArray___")]
  public static extern void delete_OType_SCEntryPropertyInitialisationDataArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_new_OType_SCEntryPropertyInitialisationDataArray___")]
  public static extern IntPtr new_OType_SCEntryPropertyInitialisationDataArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_GetObjectID___")]
  public static extern uint OType_SCEntryPropertyInitialisationDataArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_GetObjectSize___")]
  public static extern ulong OType_SCEntryPropertyInitialisationDataArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_AddObjectData___")]
  public static extern bool OType_SCEntryPropertyInitialisationDataArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_SCEntryPropertyInitialisationDataArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_SCEntryPropertyInitialisationDataArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_CopyTo___")]
  public static extern void OType_SCEntryPropertyInitialisationDataArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_SCEntryPropertyInitialisationDataArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_SCEntryPropertyInitialisationDataArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("systemconfiguration.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfSystemConfiguration_OType_SCEntryPropertyInitialisationDataArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_SCEntryPropertyInitialisationDataArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
