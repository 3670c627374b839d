using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvDeviceInterface.DevInterface {

class NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE {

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

    [DllImport("devinterface", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvDeviceInterfacefDevInterface")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvDeviceInterfacefDevInterface(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvDeviceInterfacefDevInterface(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("devinterface", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvDeviceInterfacefDevInterface")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvDeviceInterfacefDevInterface(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvDeviceInterfacefDevInterface(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("devinterface", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvDeviceInterfacefDevInterface")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvDeviceInterfacefDevInterface(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvDeviceInterfacefDevInterface(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS_uEye_USB_R5C___")]
  public static extern void delete_OType_Device_Camera_IDS_uEye_USB_R5C(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS_uEye_USB_R5C___")]
  public static extern IntPtr new_OType_Device_Camera_IDS_uEye_USB_R5C();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R5C_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R5C_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_TypeId_get___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R5C_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5C_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R5C_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_uEye_USB_R5C_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_uEye_USB_R5C_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5C_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5C_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5C_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_Visor2_R2C___")]
  public static extern void delete_OType_Device_Camera_Visor2_R2C(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_TypeId_get___")]
  public static extern uint OType_Device_Camera_Visor2_R2C_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_Visor2_R2C___")]
  public static extern IntPtr new_OType_Device_Camera_Visor2_R2C();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_InitializeMembers___")]
  public static extern void OType_Device_Camera_Visor2_R2C_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_Visor2_R2C_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_GetObjectID___")]
  public static extern uint OType_Device_Camera_Visor2_R2C_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_Visor2_R2C_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_AddObjectData___")]
  public static extern bool OType_Device_Camera_Visor2_R2C_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_R2C_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_R2C_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_CopyTo___")]
  public static extern void OType_Device_Camera_Visor2_R2C_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_Visor2_R2C_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_Visor2_R2C_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_R2C_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2C_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_R2C_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS_uEye_USB_R2B___")]
  public static extern void delete_OType_Device_Camera_IDS_uEye_USB_R2B(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS_uEye_USB_R2B___")]
  public static extern IntPtr new_OType_Device_Camera_IDS_uEye_USB_R2B();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R2B_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R2B_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_TypeId_get___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R2B_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2B_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R2B_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_uEye_USB_R2B_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_uEye_USB_R2B_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2B_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2B_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2B_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS_uEye_LE_USB_R10B___")]
  public static extern void delete_OType_Device_Camera_IDS_uEye_LE_USB_R10B(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_TypeId_get___")]
  public static extern uint OType_Device_Camera_IDS_uEye_LE_USB_R10B_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS_uEye_LE_USB_R10B___")]
  public static extern IntPtr new_OType_Device_Camera_IDS_uEye_LE_USB_R10B();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_uEye_LE_USB_R10B_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_IDS_uEye_LE_USB_R10B_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10B_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_uEye_LE_USB_R10B_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_uEye_LE_USB_R10B_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10B_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10B_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10B_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS___")]
  public static extern void delete_OType_Device_Camera_IDS(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS__SWIG_0___")]
  public static extern IntPtr new_OType_Device_Camera_IDS__SWIG_0(uint jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS__SWIG_1___")]
  public static extern IntPtr new_OType_Device_Camera_IDS__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SearchCameras__SWIG_0___")]
  public static extern void OType_Device_Camera_IDS_SearchCameras__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SearchCameras__SWIG_1___")]
  public static extern void OType_Device_Camera_IDS_SearchCameras__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_IsCameraHandle___")]
  public static extern bool OType_Device_Camera_IDS_IsCameraHandle(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_IsValidCameraHandle___")]
  public static extern bool OType_Device_Camera_IDS_IsValidCameraHandle(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetCameraHandle___")]
  public static extern uint OType_Device_Camera_IDS_GetCameraHandle(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_DetachCameraHandleForReuse___")]
  public static extern uint OType_Device_Camera_IDS_DetachCameraHandleForReuse(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_AttachCameraHandleForReuse___")]
  public static extern void OType_Device_Camera_IDS_AttachCameraHandleForReuse(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetImageSynchron___")]
  public static extern bool OType_Device_Camera_IDS_GetImageSynchron(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetImageAsync_GetImageData___")]
  public static extern bool OType_Device_Camera_IDS_GetImageAsync_GetImageData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetImageAsync_SetTrigger___")]
  public static extern bool OType_Device_Camera_IDS_GetImageAsync_SetTrigger(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetCommonCameraProperties__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetCommonCameraProperties__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetCommonCameraProperties__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetCommonCameraProperties__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetAcquisitionMode__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetAcquisitionMode__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetAcquisitionMode__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetAcquisitionMode__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetGain__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetGain__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetGain__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetGain__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetShutterTime__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetShutterTime__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetShutterTime__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetShutterTime__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindow__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetWindow__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, bool jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindow__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetWindow__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindowOffsetX__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetWindowOffsetX__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindowOffsetX__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetWindowOffsetX__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindowOffsetY__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetWindowOffsetY__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindowOffsetY__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetWindowOffsetY__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindowWidth__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetWindowWidth__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindowWidth__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetWindowWidth__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindowHeight__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetWindowHeight__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetWindowHeight__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetWindowHeight__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetTriggerSource__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetTriggerSource__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetTriggerSource__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetTriggerSource__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetTriggerDelay__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetTriggerDelay__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetTriggerDelay__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetTriggerDelay__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetIlluminationMode__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_SetIlluminationMode__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_SetIlluminationMode__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_SetIlluminationMode__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_Visor2___")]
  public static extern void delete_OType_Device_Camera_Visor2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_Visor2__SWIG_0___")]
  public static extern IntPtr new_OType_Device_Camera_Visor2__SWIG_0(uint jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_Visor2__SWIG_1___")]
  public static extern IntPtr new_OType_Device_Camera_Visor2__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_InitializeMembers___")]
  public static extern void OType_Device_Camera_Visor2_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SearchCameras__SWIG_0___")]
  public static extern void OType_Device_Camera_Visor2_SearchCameras__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SearchCameras__SWIG_1___")]
  public static extern void OType_Device_Camera_Visor2_SearchCameras__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetObjectID___")]
  public static extern uint OType_Device_Camera_Visor2_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_Visor2_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_AddObjectData___")]
  public static extern bool OType_Device_Camera_Visor2_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_CopyTo___")]
  public static extern void OType_Device_Camera_Visor2_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_Visor2_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_IsCameraHandle___")]
  public static extern bool OType_Device_Camera_Visor2_IsCameraHandle(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetCameraHandle___")]
  public static extern uint OType_Device_Camera_Visor2_GetCameraHandle(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetImageSynchron___")]
  public static extern bool OType_Device_Camera_Visor2_GetImageSynchron(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetImageAsync_GetImageData___")]
  public static extern bool OType_Device_Camera_Visor2_GetImageAsync_GetImageData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetImageAsync_SetTrigger___")]
  public static extern bool OType_Device_Camera_Visor2_GetImageAsync_SetTrigger(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetCommonCameraProperties__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetCommonCameraProperties__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetCommonCameraProperties__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetCommonCameraProperties__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetAcquisitionMode__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetAcquisitionMode__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetAcquisitionMode__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetAcquisitionMode__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetGain__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetGain__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetGain__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetGain__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetShutterTime__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetShutterTime__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetShutterTime__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetShutterTime__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindow__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindow__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, bool jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindow__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindow__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindowOffsetX__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindowOffsetX__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindowOffsetX__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindowOffsetX__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindowOffsetY__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindowOffsetY__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindowOffsetY__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindowOffsetY__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindowWidth__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindowWidth__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindowWidth__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindowWidth__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindowHeight__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindowHeight__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetWindowHeight__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetWindowHeight__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetTriggerSource__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetTriggerSource__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetTriggerSource__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetTriggerSource__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetTriggerDelay__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetTriggerDelay__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetTriggerDelay__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetTriggerDelay__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetIlluminationMode__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_SetIlluminationMode__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_SetIlluminationMode__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_SetIlluminationMode__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_Visor2_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS_uEye_USB_R9B___")]
  public static extern void delete_OType_Device_Camera_IDS_uEye_USB_R9B(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS_uEye_USB_R9B___")]
  public static extern IntPtr new_OType_Device_Camera_IDS_uEye_USB_R9B();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R9B_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R9B_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9B_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_TypeId_get___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R9B_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R9B_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_uEye_USB_R9B_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_uEye_USB_R9B_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9B_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9B_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9B_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_Visor2_R2B___")]
  public static extern void delete_OType_Device_Camera_Visor2_R2B(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_TypeId_get___")]
  public static extern uint OType_Device_Camera_Visor2_R2B_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_Visor2_R2B___")]
  public static extern IntPtr new_OType_Device_Camera_Visor2_R2B();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_InitializeMembers___")]
  public static extern void OType_Device_Camera_Visor2_R2B_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_Visor2_R2B_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_GetObjectID___")]
  public static extern uint OType_Device_Camera_Visor2_R2B_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_Visor2_R2B_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_AddObjectData___")]
  public static extern bool OType_Device_Camera_Visor2_R2B_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_R2B_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_R2B_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_CopyTo___")]
  public static extern void OType_Device_Camera_Visor2_R2B_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_Visor2_R2B_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_Visor2_R2B_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_R2B_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R2B_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_R2B_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS_uEye_LE_USB_R10C___")]
  public static extern void delete_OType_Device_Camera_IDS_uEye_LE_USB_R10C(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS_uEye_LE_USB_R10C___")]
  public static extern IntPtr new_OType_Device_Camera_IDS_uEye_LE_USB_R10C();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_uEye_LE_USB_R10C_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_IDS_uEye_LE_USB_R10C_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10C_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_uEye_LE_USB_R10C_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_uEye_LE_USB_R10C_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10C_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_LE_USB_R10C_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_LE_USB_R10C_TypeId_get___")]
  public static extern uint OType_Device_Camera_IDS_uEye_LE_USB_R10C_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_Visor2_R5C___")]
  public static extern void delete_OType_Device_Camera_Visor2_R5C(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_TypeId_get___")]
  public static extern uint OType_Device_Camera_Visor2_R5C_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_Visor2_R5C___")]
  public static extern IntPtr new_OType_Device_Camera_Visor2_R5C();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_InitializeMembers___")]
  public static extern void OType_Device_Camera_Visor2_R5C_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_Visor2_R5C_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_GetObjectID___")]
  public static extern uint OType_Device_Camera_Visor2_R5C_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_Visor2_R5C_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_AddObjectData___")]
  public static extern bool OType_Device_Camera_Visor2_R5C_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_R5C_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_R5C_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_CopyTo___")]
  public static extern void OType_Device_Camera_Visor2_R5C_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_Visor2_R5C_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_Visor2_R5C_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_R5C_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5C_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_R5C_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_Visor2_R5B___")]
  public static extern void delete_OType_Device_Camera_Visor2_R5B(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_TypeId_get___")]
  public static extern uint OType_Device_Camera_Visor2_R5B_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_Visor2_R5B___")]
  public static extern IntPtr new_OType_Device_Camera_Visor2_R5B();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_InitializeMembers___")]
  public static extern void OType_Device_Camera_Visor2_R5B_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_Visor2_R5B_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_GetObjectID___")]
  public static extern uint OType_Device_Camera_Visor2_R5B_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_Visor2_R5B_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_AddObjectData___")]
  public static extern bool OType_Device_Camera_Visor2_R5B_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_R5B_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_R5B_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_CopyTo___")]
  public static extern void OType_Device_Camera_Visor2_R5B_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_Visor2_R5B_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_Visor2_R5B_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_R5B_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_R5B_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_R5B_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS_uEye_USB_R2C___")]
  public static extern void delete_OType_Device_Camera_IDS_uEye_USB_R2C(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS_uEye_USB_R2C___")]
  public static extern IntPtr new_OType_Device_Camera_IDS_uEye_USB_R2C();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R2C_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R2C_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R2C_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_TypeId_get___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R2C_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_uEye_USB_R2C_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2C_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2C_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2C_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R2C_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_uEye_USB_R2C_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_uEye_USB_R2C_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2C_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R2C_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R2C_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS_uEye_USB_R5B___")]
  public static extern void delete_OType_Device_Camera_IDS_uEye_USB_R5B(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS_uEye_USB_R5B___")]
  public static extern IntPtr new_OType_Device_Camera_IDS_uEye_USB_R5B();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R5B_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R5B_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_TypeId_get___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R5B_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5B_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R5B_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_uEye_USB_R5B_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_uEye_USB_R5B_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5B_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R5B_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R5B_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_Visor2_Dummy2___")]
  public static extern void delete_OType_Device_Camera_Visor2_Dummy2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_TypeId_get___")]
  public static extern uint OType_Device_Camera_Visor2_Dummy2_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_Visor2_Dummy2___")]
  public static extern IntPtr new_OType_Device_Camera_Visor2_Dummy2();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_InitializeMembers___")]
  public static extern void OType_Device_Camera_Visor2_Dummy2_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_Visor2_Dummy2_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_GetObjectID___")]
  public static extern uint OType_Device_Camera_Visor2_Dummy2_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_Visor2_Dummy2_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_AddObjectData___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy2_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy2_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy2_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_CopyTo___")]
  public static extern void OType_Device_Camera_Visor2_Dummy2_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_Visor2_Dummy2_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_Visor2_Dummy2_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy2_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy2_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy2_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_DeviceCommandID___")]
  public static extern void delete_DeviceCommandID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_DeviceCommandID___")]
  public static extern IntPtr new_DeviceCommandID();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_Load___")]
  public static extern void Load();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_Unload___")]
  public static extern void Unload();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_bInitDeviceInfoFromDeviceType___")]
  public static extern bool bInitDeviceInfoFromDeviceType(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_IDS_uEye_USB_R9C___")]
  public static extern void delete_OType_Device_Camera_IDS_uEye_USB_R9C(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_IDS_uEye_USB_R9C___")]
  public static extern IntPtr new_OType_Device_Camera_IDS_uEye_USB_R9C();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_InitializeMembers___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R9C_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R9C_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_GetObjectID___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R9C_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_IDS_uEye_USB_R9C_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_AddObjectData___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9C_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9C_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9C_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_TypeId_get___")]
  public static extern uint OType_Device_Camera_IDS_uEye_USB_R9C_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_CopyTo___")]
  public static extern void OType_Device_Camera_IDS_uEye_USB_R9C_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_IDS_uEye_USB_R9C_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_IDS_uEye_USB_R9C_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9C_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_IDS_uEye_USB_R9C_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_IDS_uEye_USB_R9C_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_delete_OType_Device_Camera_Visor2_Dummy1___")]
  public static extern void delete_OType_Device_Camera_Visor2_Dummy1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_TypeId_get___")]
  public static extern uint OType_Device_Camera_Visor2_Dummy1_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_new_OType_Device_Camera_Visor2_Dummy1___")]
  public static extern IntPtr new_OType_Device_Camera_Visor2_Dummy1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_InitializeMembers___")]
  public static extern void OType_Device_Camera_Visor2_Dummy1_InitializeMembers(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_InitializeMembers_DeviceCtrl_Camera___")]
  public static extern void OType_Device_Camera_Visor2_Dummy1_InitializeMembers_DeviceCtrl_Camera(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_GetObjectID___")]
  public static extern uint OType_Device_Camera_Visor2_Dummy1_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_GetObjectSize___")]
  public static extern ulong OType_Device_Camera_Visor2_Dummy1_GetObjectSize(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_AddObjectData___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy1_AddObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_GetObjectData__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy1_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_GetObjectData__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy1_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_CopyTo___")]
  public static extern void OType_Device_Camera_Visor2_Dummy1_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_CreateCopy___")]
  public static extern IntPtr OType_Device_Camera_Visor2_Dummy1_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Device_Camera_Visor2_Dummy1_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy1_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("devinterface.dll", EntryPoint="CSharp_NativeInterfacefMvDeviceInterfacefDevInterface_OType_Device_Camera_Visor2_Dummy1_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Device_Camera_Visor2_Dummy1_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
