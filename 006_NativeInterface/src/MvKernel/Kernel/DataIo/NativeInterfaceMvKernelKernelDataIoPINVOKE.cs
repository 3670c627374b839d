using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.DataIo {

class NativeInterfaceMvKernelKernelDataIoPINVOKE {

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

    [DllImport("dataio", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfDataIo")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfDataIo(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfDataIo(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("dataio", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfDataIo")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfDataIo(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfDataIo(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("dataio", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfDataIo")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfDataIo(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfDataIo(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelKernelDataIoPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelKernelDataIoPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIOItem_DigitalFunction___")]
  public static extern void delete_OType_DeviceDataIOItem_DigitalFunction(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_CastFromBase___")]
  public static extern IntPtr OType_DeviceDataIOItem_DigitalFunction_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalFunction__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalFunction__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_InitializeMembers___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_GetObjectID___")]
  public static extern uint OType_DeviceDataIOItem_DigitalFunction_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIOItem_DigitalFunction_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_AddObjectData___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalFunction__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalFunction__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5, int jarg6, int jarg7, int jarg8, int jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalFunction__SWIG_2___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalFunction__SWIG_2(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalFunction__SWIG_3___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalFunction__SWIG_3(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5, int jarg6, int jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalFunction__SWIG_4___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalFunction__SWIG_4(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5, int jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalFunction__SWIG_5___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalFunction__SWIG_5(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalFunction__SWIG_6___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalFunction__SWIG_6(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iBitsAvailable_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_m_iBitsAvailable_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iBitsAvailable_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_iBitsAvailable_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_ConsiderUnassigned___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_ConsiderUnassigned(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_eFunctionType_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_m_eFunctionType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_eFunctionType_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_eFunctionType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_eBitMode_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_m_eBitMode_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_eBitMode_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_eBitMode_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iBitCount_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_m_iBitCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iBitCount_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_iBitCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMin_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMin_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMin_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMin_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMax_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMax_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMax_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMax_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iIndexOfStoredBit_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_m_iIndexOfStoredBit_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_iIndexOfStoredBit_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_iIndexOfStoredBit_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_eFunctionSignalMode_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_m_eFunctionSignalMode_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_eFunctionSignalMode_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_eFunctionSignalMode_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_isEdgeControlled_get___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_m_isEdgeControlled_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_m_isEdgeControlled_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_m_isEdgeControlled_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_eGetFunctionType___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_eGetFunctionType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_strGetFunctionType___")]
  public static extern string OType_DeviceDataIOItem_DigitalFunction_strGetFunctionType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemType___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemDataType___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemDataType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemData___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_dGetDDIOItemData___")]
  public static extern double OType_DeviceDataIOItem_DigitalFunction_dGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_strGetDDIOItemData___")]
  public static extern string OType_DeviceDataIOItem_DigitalFunction_strGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_strGetDDIOItemFullProtocolName___")]
  public static extern string OType_DeviceDataIOItem_DigitalFunction_strGetDDIOItemFullProtocolName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_ResetDDIOItemName___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_ResetDDIOItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_bSetDDIOItemName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_GetDdioItemName___")]
  public static extern string OType_DeviceDataIOItem_DigitalFunction_GetDdioItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIOItem_DigitalFunction_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_CopyTo___")]
  public static extern void OType_DeviceDataIOItem_DigitalFunction_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_bIsUnassigned___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_bIsUnassigned(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_bIsInputFunction___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_bIsInputFunction(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_bIsOutputFunction___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_bIsOutputFunction(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIOItem_DigitalFunction_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_DigitalFunction_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalFunction_TypeId_get___")]
  public static extern uint OType_DeviceDataIOItem_DigitalFunction_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_ResultOutput___")]
  public static extern void delete_OType_DeviceDataIO_ResultOutput(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iMaxByteItemsCount_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iMaxByteItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iMaxDoubleItemsCount_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iMaxDoubleItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iMaxFloatItemsCount_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iMaxFloatItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iMaxInt32ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iMaxInt32ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iMaxInt16ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iMaxInt16ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iMaxStringItemsCount_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iMaxStringItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_ResultOutput___")]
  public static extern IntPtr new_OType_DeviceDataIO_ResultOutput();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_ResultOutput_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_ResultOutput_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_ResultOutput_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_ResultOutput_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_ResultOutput_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_ResultOutput_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_ResultOutput_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_AddGroup___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_AddGroup(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_RemoveGroup___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_RemoveGroup(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_SetGroupSize___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_SetGroupSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_TranslateAssignedItemIndexToGroupKey___")]
  public static extern string OType_DeviceDataIO_ResultOutput_TranslateAssignedItemIndexToGroupKey(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_TranslateGroupKeyToAssignedItemIndex___")]
  public static extern int OType_DeviceDataIO_ResultOutput_TranslateGroupKeyToAssignedItemIndex(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_spGenerateEmptyAssignedItemForItemIndex___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_spGenerateEmptyAssignedItemForItemIndex(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_BuildUtf8Result___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_BuildUtf8Result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetUtf16Result___")]
  public static extern string OType_DeviceDataIO_ResultOutput_GetUtf16Result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetIconKey___")]
  public static extern string OType_DeviceDataIO_ResultOutput_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_ResultOutput_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bIsStreamingSupported___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bIsStreamingSupported(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bGetIsStreamingActive___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bGetIsStreamingActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_SetIsStreamingActive___")]
  public static extern void OType_DeviceDataIO_ResultOutput_SetIsStreamingActive(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_straGetAllItemCategories___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_straGetAllItemCategories();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_oaDDIODoubleItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_m_oaDDIODoubleItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_oaDDIOFloatItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_m_oaDDIOFloatItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_oaDDIOInt32Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_m_oaDDIOInt32Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_oaDDIOInt16Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_m_oaDDIOInt16Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_oaDDIOByteItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_m_oaDDIOByteItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_oaDDIOStringItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_m_oaDDIOStringItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfDoubles_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_iNumberOfDoubles_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfDoubles_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_iNumberOfDoubles_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfFloats_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_iNumberOfFloats_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfFloats_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_iNumberOfFloats_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfInt32_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_iNumberOfInt32_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfInt32_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_iNumberOfInt32_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfInt16_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_iNumberOfInt16_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfInt16_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_iNumberOfInt16_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfBytes_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_iNumberOfBytes_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfBytes_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_iNumberOfBytes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfStrings_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_iNumberOfStrings_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_iNumberOfStrings_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_iNumberOfStrings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_eOutputFormat_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_eOutputFormat_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_eOutputFormat_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_eOutputFormat_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_groupSize_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_groupSize_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_groupSize_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_groupSize_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_numberOfGroups_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_numberOfGroups_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_numberOfGroups_get___")]
  public static extern int OType_DeviceDataIO_ResultOutput_m_numberOfGroups_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_bAddItemNameAndSeparator_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_bAddItemNameAndSeparator_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_bAddItemNameAndSeparator_get___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_m_bAddItemNameAndSeparator_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strRootStart_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strRootStart_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strRootStart_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strRootStart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strRootEnd_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strRootEnd_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strRootEnd_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strRootEnd_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strTypePrefix_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strTypePrefix_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strTypePrefix_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strTypePrefix_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strTypePostfix_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strTypePostfix_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strTypePostfix_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strTypePostfix_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strTypeSeparator_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strTypeSeparator_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strTypeSeparator_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strTypeSeparator_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strGroupPrefix_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strGroupPrefix_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strGroupPrefix_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strGroupPrefix_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strGroupPostfix_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strGroupPostfix_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strGroupPostfix_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strGroupPostfix_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strGroupSeparator_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strGroupSeparator_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strGroupSeparator_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strGroupSeparator_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strItemPrefix_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strItemPrefix_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strItemPrefix_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strItemPrefix_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strItemNameSeparator_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strItemNameSeparator_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strItemNameSeparator_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strItemNameSeparator_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strItemPostfix_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strItemPostfix_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strItemPostfix_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strItemPostfix_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strItemSeparator_set___")]
  public static extern void OType_DeviceDataIO_ResultOutput_m_strItemSeparator_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_m_strItemSeparator_get___")]
  public static extern string OType_DeviceDataIO_ResultOutput_m_strItemSeparator_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_ResultOutput_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_CopyTo___")]
  public static extern void OType_DeviceDataIO_ResultOutput_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_ResultOutput_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_InitTeach___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_InitTest___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_ResultOutput_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_ResultOutput_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_ResultOutput_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_PreInitializeFormatters___")]
  public static extern void OType_DeviceDataIO_ResultOutput_PreInitializeFormatters(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_ConvertFormatters___")]
  public static extern void OType_DeviceDataIO_ResultOutput_ConvertFormatters(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_ConvertFormattersToByteList___")]
  public static extern void OType_DeviceDataIO_ResultOutput_ConvertFormattersToByteList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_ResultOutput_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_ResultOutput_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultOutput_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_ResultOutput_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_Profinet___")]
  public static extern void delete_OType_DeviceDataIO_Profinet(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_Profinet_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iMaxByteItemsCount_get___")]
  public static extern int OType_DeviceDataIO_Profinet_iMaxByteItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iMaxFloatItemsCount_get___")]
  public static extern int OType_DeviceDataIO_Profinet_iMaxFloatItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iMaxInt32ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_Profinet_iMaxInt32ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iMaxStringItemsCount_get___")]
  public static extern int OType_DeviceDataIO_Profinet_iMaxStringItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_Profinet___")]
  public static extern IntPtr new_OType_DeviceDataIO_Profinet();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_Profinet_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_Profinet_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_Profinet_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_Profinet_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_Profinet_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_Profinet_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_Profinet_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_Profinet_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_Profinet_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_Profinet_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_Profinet_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_spGenerateEmptyAssignedItemForItemIndex__SWIG_0___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_spGenerateEmptyAssignedItemForItemIndex__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_spGenerateEmptyAssignedItemForItemIndex__SWIG_1___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_spGenerateEmptyAssignedItemForItemIndex__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_Profinet_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_Profinet_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_Profinet_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetIconKey___")]
  public static extern string OType_DeviceDataIO_Profinet_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_Profinet_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bIsStreamingSupported___")]
  public static extern bool OType_DeviceDataIO_Profinet_bIsStreamingSupported(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bGetIsStreamingActive___")]
  public static extern bool OType_DeviceDataIO_Profinet_bGetIsStreamingActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_SetIsStreamingActive___")]
  public static extern void OType_DeviceDataIO_Profinet_SetIsStreamingActive(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_straGetAllItemCategories___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_straGetAllItemCategories();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_oaDDIODoubleItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_m_oaDDIODoubleItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_oaDDIOFloatItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_m_oaDDIOFloatItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_oaDDIOInt32Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_m_oaDDIOInt32Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_oaDDIOInt16Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_m_oaDDIOInt16Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_oaDDIOByteItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_m_oaDDIOByteItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_oaDDIOStringItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_m_oaDDIOStringItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iDeviceDataIO_Profinet_ByteOrder_get___")]
  public static extern byte OType_DeviceDataIO_Profinet_m_iDeviceDataIO_Profinet_ByteOrder_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iDeviceDataIO_Profinet_ByteOrder_set___")]
  public static extern void OType_DeviceDataIO_Profinet_m_iDeviceDataIO_Profinet_ByteOrder_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iDeviceDataIO_DataCollection_NumberOfDataSets_get___")]
  public static extern int OType_DeviceDataIO_Profinet_m_iDeviceDataIO_DataCollection_NumberOfDataSets_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iDeviceDataIO_DataCollection_NumberOfDataSets_set___")]
  public static extern void OType_DeviceDataIO_Profinet_m_iDeviceDataIO_DataCollection_NumberOfDataSets_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfDoubles_get___")]
  public static extern int OType_DeviceDataIO_Profinet_m_iNumberOfDoubles_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfDoubles_set___")]
  public static extern void OType_DeviceDataIO_Profinet_m_iNumberOfDoubles_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfFloats_get___")]
  public static extern int OType_DeviceDataIO_Profinet_m_iNumberOfFloats_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfFloats_set___")]
  public static extern void OType_DeviceDataIO_Profinet_m_iNumberOfFloats_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfInt32_get___")]
  public static extern int OType_DeviceDataIO_Profinet_m_iNumberOfInt32_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfInt32_set___")]
  public static extern void OType_DeviceDataIO_Profinet_m_iNumberOfInt32_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfInt16_get___")]
  public static extern int OType_DeviceDataIO_Profinet_m_iNumberOfInt16_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfInt16_set___")]
  public static extern void OType_DeviceDataIO_Profinet_m_iNumberOfInt16_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfBytes_get___")]
  public static extern int OType_DeviceDataIO_Profinet_m_iNumberOfBytes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfBytes_set___")]
  public static extern void OType_DeviceDataIO_Profinet_m_iNumberOfBytes_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfStrings_get___")]
  public static extern int OType_DeviceDataIO_Profinet_m_iNumberOfStrings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_m_iNumberOfStrings_set___")]
  public static extern void OType_DeviceDataIO_Profinet_m_iNumberOfStrings_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_Profinet_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_Profinet_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_Profinet_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_Profinet_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_CopyTo___")]
  public static extern void OType_DeviceDataIO_Profinet_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_Profinet_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_Profinet_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_Profinet_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_Profinet_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_Profinet_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_Profinet_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_Profinet_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_Profinet_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_Profinet_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_Profinet_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_Profinet_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_WebViewer___")]
  public static extern void delete_OType_DeviceDataIO_WebViewer(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_WebViewer___")]
  public static extern IntPtr new_OType_DeviceDataIO_WebViewer();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_WebViewer_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_WebViewer_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_WebViewer_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_WebViewer_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_WebViewer_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_WebViewer_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_WebViewer_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_WebViewer_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_WebViewer_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_WebViewer_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_WebViewer_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iAutomaticAssignDDIOItems___")]
  public static extern int OType_DeviceDataIO_WebViewer_iAutomaticAssignDDIOItems(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetIconKey___")]
  public static extern string OType_DeviceDataIO_WebViewer_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_WebViewer_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_straGetAllItemCategories___")]
  public static extern IntPtr OType_DeviceDataIO_WebViewer_straGetAllItemCategories();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bIsStreamingSupported___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bIsStreamingSupported(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bGetIsStreamingActive___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bGetIsStreamingActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_SetIsStreamingActive___")]
  public static extern void OType_DeviceDataIO_WebViewer_SetIsStreamingActive(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_m_oaDDIOItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_WebViewer_m_oaDDIOItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_WebViewer_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_CopyTo___")]
  public static extern void OType_DeviceDataIO_WebViewer_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_WebViewer_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_WebViewer_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_WebViewer_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_WebViewer_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_iGetDDIOWebViewer_FeatureIndexList___")]
  public static extern int OType_DeviceDataIO_WebViewer_iGetDDIOWebViewer_FeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_WebViewer_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_WebViewer_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_WebViewer_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_WebViewer_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_WebViewer_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_WebViewer_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_XML_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_XML___")]
  public static extern void delete_OType_DeviceDataIO_XML(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iMaxByteItemsCount_get___")]
  public static extern int OType_DeviceDataIO_XML_iMaxByteItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iMaxDoubleItemsCount_get___")]
  public static extern int OType_DeviceDataIO_XML_iMaxDoubleItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iMaxFloatItemsCount_get___")]
  public static extern int OType_DeviceDataIO_XML_iMaxFloatItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iMaxInt32ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_XML_iMaxInt32ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iMaxInt16ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_XML_iMaxInt16ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iMaxStringItemsCount_get___")]
  public static extern int OType_DeviceDataIO_XML_iMaxStringItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_XML___")]
  public static extern IntPtr new_OType_DeviceDataIO_XML();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_XML_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_XML_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_XML_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_XML_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_XML_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_XML_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_XML_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_XML_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_XML_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_XML_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_XML_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_CreateKUKA_KRL_XML_StructurDefinition___")]
  public static extern void OType_DeviceDataIO_XML_CreateKUKA_KRL_XML_StructurDefinition(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_XML_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_XML_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_XML_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_XML_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_XML_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_XML_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_XML_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_XML_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_XML_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_XML_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_XML_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_XML_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_XML_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_XML_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_XML_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetIconKey___")]
  public static extern string OType_DeviceDataIO_XML_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_XML_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bIsStreamingSupported___")]
  public static extern bool OType_DeviceDataIO_XML_bIsStreamingSupported(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bGetIsStreamingActive___")]
  public static extern bool OType_DeviceDataIO_XML_bGetIsStreamingActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_SetIsStreamingActive___")]
  public static extern void OType_DeviceDataIO_XML_SetIsStreamingActive(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_straGetAllItemCategories___")]
  public static extern IntPtr OType_DeviceDataIO_XML_straGetAllItemCategories();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_oaDDIODoubleItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_XML_m_oaDDIODoubleItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_oaDDIOFloatItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_XML_m_oaDDIOFloatItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_oaDDIOInt32Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_XML_m_oaDDIOInt32Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_oaDDIOInt16Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_XML_m_oaDDIOInt16Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_oaDDIOByteItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_XML_m_oaDDIOByteItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_oaDDIOStringItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_XML_m_oaDDIOStringItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfDoubles_set___")]
  public static extern void OType_DeviceDataIO_XML_m_iNumberOfDoubles_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfDoubles_get___")]
  public static extern int OType_DeviceDataIO_XML_m_iNumberOfDoubles_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfFloats_set___")]
  public static extern void OType_DeviceDataIO_XML_m_iNumberOfFloats_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfFloats_get___")]
  public static extern int OType_DeviceDataIO_XML_m_iNumberOfFloats_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfInt32_set___")]
  public static extern void OType_DeviceDataIO_XML_m_iNumberOfInt32_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfInt32_get___")]
  public static extern int OType_DeviceDataIO_XML_m_iNumberOfInt32_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfInt16_set___")]
  public static extern void OType_DeviceDataIO_XML_m_iNumberOfInt16_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfInt16_get___")]
  public static extern int OType_DeviceDataIO_XML_m_iNumberOfInt16_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfBytes_set___")]
  public static extern void OType_DeviceDataIO_XML_m_iNumberOfBytes_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfBytes_get___")]
  public static extern int OType_DeviceDataIO_XML_m_iNumberOfBytes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfStrings_set___")]
  public static extern void OType_DeviceDataIO_XML_m_iNumberOfStrings_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_iNumberOfStrings_get___")]
  public static extern int OType_DeviceDataIO_XML_m_iNumberOfStrings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_eXMLOutputFormat_set___")]
  public static extern void OType_DeviceDataIO_XML_m_eXMLOutputFormat_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_m_eXMLOutputFormat_get___")]
  public static extern int OType_DeviceDataIO_XML_m_eXMLOutputFormat_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_XML_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_XML_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_XML_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_XML_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_XML_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_XML_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_XML_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_CopyTo___")]
  public static extern void OType_DeviceDataIO_XML_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_XML_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_XML_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_XML_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_XML_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_XML_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_XML_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_XML_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetXmlOutputUtf16___")]
  public static extern string OType_DeviceDataIO_XML_GetXmlOutputUtf16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_XML_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_XML_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_XML_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_XML_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_CSTViewer_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_CSTViewer___")]
  public static extern void delete_OType_DeviceDataIO_CSTViewer(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iDataSetFeaturesCount_get___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iDataSetFeaturesCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iMaxDataSetsCount_get___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iMaxDataSetsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_CSTViewer___")]
  public static extern IntPtr new_OType_DeviceDataIO_CSTViewer();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_CSTViewer_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_CSTViewer_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_CSTViewer_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_CSTViewer_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_CSTViewer_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_CSTViewer_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_CSTViewer_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iAutomaticAssignDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iAutomaticAssignDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iAutomaticAssignDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iAutomaticAssignDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetIconKey___")]
  public static extern string OType_DeviceDataIO_CSTViewer_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_CSTViewer_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bIsStreamingSupported___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bIsStreamingSupported(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bGetIsStreamingActive___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bGetIsStreamingActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_SetIsStreamingActive___")]
  public static extern void OType_DeviceDataIO_CSTViewer_SetIsStreamingActive(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_m_oaDDIOItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_CSTViewer_m_oaDDIOItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_CSTViewer_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_CopyTo___")]
  public static extern void OType_DeviceDataIO_CSTViewer_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_CSTViewer_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_PostClassifyObject__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_PostClassifyObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_PostClassifyObject__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_PostClassifyObject__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetDDIODrawing_FeatureIndexList___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetDDIODrawing_FeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_CSTViewer_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_CSTViewer_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_CSTViewer_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_CSTViewer_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_CSTViewer_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_CSTViewer_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIOItem_PartFeature___")]
  public static extern void delete_OType_DeviceDataIOItem_PartFeature(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_CastFromBase___")]
  public static extern IntPtr OType_DeviceDataIOItem_PartFeature_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartFeature__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartFeature__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartFeature__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartFeature__SWIG_1(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_InitializeMembers___")]
  public static extern void OType_DeviceDataIOItem_PartFeature_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_GetObjectID___")]
  public static extern uint OType_DeviceDataIOItem_PartFeature_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIOItem_PartFeature_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_AddObjectData___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartFeature__SWIG_2___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartFeature__SWIG_2(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartFeature__SWIG_3___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartFeature__SWIG_3(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartFeature__SWIG_4___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartFeature__SWIG_4(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIOItem_PartFeature_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIOItem_PartFeature_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_0___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_1___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_2___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIOItem_PartFeature_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_CheckUsage___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_FixFeatureReferences___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_FixFeatureReferences(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_bSetAssignedType___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_bSetAssignedType(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_iGetAssignedType___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_iGetAssignedType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_ifGetAssignableTypes___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_ifGetAssignableTypes(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_iGetRefFeatureIndex___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_iGetRefFeatureIndex(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_iGetDDIOItemType___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_iGetDDIOItemType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_iGetDDIOItemDataType___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_iGetDDIOItemDataType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_iGetDDIOItemData___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_iGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_dGetDDIOItemData___")]
  public static extern double OType_DeviceDataIOItem_PartFeature_dGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_strGetDDIOItemData___")]
  public static extern string OType_DeviceDataIOItem_PartFeature_strGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_strGetDDIOItemFullProtocolName___")]
  public static extern string OType_DeviceDataIOItem_PartFeature_strGetDDIOItemFullProtocolName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_GetFeatureIndexList___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_ResetDDIOItemName___")]
  public static extern void OType_DeviceDataIOItem_PartFeature_ResetDDIOItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_bSetDDIOItemName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_GetDdioItemName___")]
  public static extern string OType_DeviceDataIOItem_PartFeature_GetDdioItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIOItem_PartFeature_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_CopyTo___")]
  public static extern void OType_DeviceDataIOItem_PartFeature_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_bIsUnassigned___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_bIsUnassigned(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIOItem_PartFeature_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartFeature_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_PartFeature_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_EtherNetIP___")]
  public static extern void delete_OType_DeviceDataIO_EtherNetIP(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_EtherNetIP_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iDataSetFeaturesCount_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iDataSetFeaturesCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iMaxByteItemsCount_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iMaxByteItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iMaxDoubleItemsCount_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iMaxDoubleItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iMaxFloatItemsCount_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iMaxFloatItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iMaxInt32ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iMaxInt32ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iMaxInt16ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iMaxInt16ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iMaxStringItemsCount_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iMaxStringItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_EtherNetIP___")]
  public static extern IntPtr new_OType_DeviceDataIO_EtherNetIP();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_EtherNetIP_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_EtherNetIP_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_CreateRSLogix_L5X_StructurDefinition___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_CreateRSLogix_L5X_StructurDefinition(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetIconKey___")]
  public static extern string OType_DeviceDataIO_EtherNetIP_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_EtherNetIP_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bIsStreamingSupported___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bIsStreamingSupported(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bGetIsStreamingActive___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bGetIsStreamingActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_SetIsStreamingActive___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_SetIsStreamingActive(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_oaDDIODoubleItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_EtherNetIP_m_oaDDIODoubleItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_oaDDIOFloatItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_EtherNetIP_m_oaDDIOFloatItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_oaDDIOInt32Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_EtherNetIP_m_oaDDIOInt32Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_oaDDIOInt16Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_EtherNetIP_m_oaDDIOInt16Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_oaDDIOByteItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_EtherNetIP_m_oaDDIOByteItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_oaDDIOStringItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_EtherNetIP_m_oaDDIOStringItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfDoubles_set___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_m_iNumberOfDoubles_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfDoubles_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_m_iNumberOfDoubles_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfFloats_set___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_m_iNumberOfFloats_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfFloats_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_m_iNumberOfFloats_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt32_set___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt32_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt32_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt32_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt16_set___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt16_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt16_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt16_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfBytes_set___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_m_iNumberOfBytes_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfBytes_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_m_iNumberOfBytes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfStrings_set___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_m_iNumberOfStrings_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iNumberOfStrings_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_m_iNumberOfStrings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iSizeOfStringSize_set___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_m_iSizeOfStringSize_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iSizeOfStringSize_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_m_iSizeOfStringSize_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iSizeOfString_set___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_m_iSizeOfString_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_m_iSizeOfString_get___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_m_iSizeOfString_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_EtherNetIP_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_CopyTo___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_EtherNetIP_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_EtherNetIP_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_EtherNetIP_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_EtherNetIP_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_EtherNetIP_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_EtherNetIP_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_TypeId_get___")]
  public static extern uint OType_DeviceDataIOItem_PartImage_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIOItem_PartImage___")]
  public static extern void delete_OType_DeviceDataIOItem_PartImage(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_CastFromBase___")]
  public static extern IntPtr OType_DeviceDataIOItem_PartImage_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartImage__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartImage__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_InitializeMembers___")]
  public static extern void OType_DeviceDataIOItem_PartImage_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_GetObjectID___")]
  public static extern uint OType_DeviceDataIOItem_PartImage_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIOItem_PartImage_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_AddObjectData___")]
  public static extern bool OType_DeviceDataIOItem_PartImage_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_PartImage_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_PartImage_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartImage__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartImage__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartImage__SWIG_2___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartImage__SWIG_2(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartImage__SWIG_3___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartImage__SWIG_3(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIOItem_PartImage_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_m_iRefImageIndex_set___")]
  public static extern void OType_DeviceDataIOItem_PartImage_m_iRefImageIndex_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_m_iRefImageIndex_get___")]
  public static extern int OType_DeviceDataIOItem_PartImage_m_iRefImageIndex_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_m_iDrawType_set___")]
  public static extern void OType_DeviceDataIOItem_PartImage_m_iDrawType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_m_iDrawType_get___")]
  public static extern int OType_DeviceDataIOItem_PartImage_m_iDrawType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_iGetDDIOItemType___")]
  public static extern int OType_DeviceDataIOItem_PartImage_iGetDDIOItemType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_iGetDDIOItemDataType___")]
  public static extern int OType_DeviceDataIOItem_PartImage_iGetDDIOItemDataType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_iGetDDIOItemData___")]
  public static extern int OType_DeviceDataIOItem_PartImage_iGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_dGetDDIOItemData___")]
  public static extern double OType_DeviceDataIOItem_PartImage_dGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_strGetDDIOItemData___")]
  public static extern string OType_DeviceDataIOItem_PartImage_strGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_strGetDDIOItemFullProtocolName___")]
  public static extern string OType_DeviceDataIOItem_PartImage_strGetDDIOItemFullProtocolName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_ResetDDIOItemName___")]
  public static extern void OType_DeviceDataIOItem_PartImage_ResetDDIOItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIOItem_PartImage_bSetDDIOItemName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_GetDdioItemName___")]
  public static extern string OType_DeviceDataIOItem_PartImage_GetDdioItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIOItem_PartImage_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_CopyTo___")]
  public static extern void OType_DeviceDataIOItem_PartImage_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_bIsUnassigned___")]
  public static extern bool OType_DeviceDataIOItem_PartImage_bIsUnassigned(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIOItem_PartImage_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_PartImage_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartImage_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_PartImage_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIOItem_DigitalResult___")]
  public static extern void delete_OType_DeviceDataIOItem_DigitalResult(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_CastFromBase___")]
  public static extern IntPtr OType_DeviceDataIOItem_DigitalResult_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalResult__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalResult__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_InitializeMembers___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_GetObjectID___")]
  public static extern uint OType_DeviceDataIOItem_DigitalResult_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIOItem_DigitalResult_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_AddObjectData___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalResult__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalResult__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, int jarg5, bool jarg6, int jarg7, int jarg8, int jarg9, int jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalResult__SWIG_2___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalResult__SWIG_2(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, int jarg5, bool jarg6, int jarg7, int jarg8, int jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalResult__SWIG_3___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalResult__SWIG_3(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, int jarg5, bool jarg6, int jarg7, int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalResult__SWIG_4___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalResult__SWIG_4(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, int jarg5, bool jarg6, int jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalResult__SWIG_5___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalResult__SWIG_5(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, int jarg5, bool jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_DigitalResult__SWIG_6___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_DigitalResult__SWIG_6(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iBitsAvailable_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_m_iBitsAvailable_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iBitsAvailable_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_m_iBitsAvailable_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_ConsiderUnassigned___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_ConsiderUnassigned(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_eBitMode_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_m_eBitMode_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_eBitMode_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_m_eBitMode_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iBitCount_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_m_iBitCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iBitCount_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_m_iBitCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iBitCountMin_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_m_iBitCountMin_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iBitCountMin_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_m_iBitCountMin_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iBitCountMax_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_m_iBitCountMax_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iBitCountMax_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_m_iBitCountMax_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iIndexOfStoredBit_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_m_iIndexOfStoredBit_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_iIndexOfStoredBit_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_m_iIndexOfStoredBit_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_eResultSignalMode_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_m_eResultSignalMode_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_eResultSignalMode_get___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_m_eResultSignalMode_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_isEdgeControlled_set___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_m_isEdgeControlled_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_m_isEdgeControlled_get___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_m_isEdgeControlled_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_eGetResultType___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_eGetResultType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_strGetResultType___")]
  public static extern string OType_DeviceDataIOItem_DigitalResult_strGetResultType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemType___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemDataType___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemDataType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemData___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_dGetDDIOItemData___")]
  public static extern double OType_DeviceDataIOItem_DigitalResult_dGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_strGetDDIOItemData___")]
  public static extern string OType_DeviceDataIOItem_DigitalResult_strGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_strGetDDIOItemFullProtocolName___")]
  public static extern string OType_DeviceDataIOItem_DigitalResult_strGetDDIOItemFullProtocolName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_ResetDDIOItemName___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_ResetDDIOItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_bSetDDIOItemName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_GetDdioItemName___")]
  public static extern string OType_DeviceDataIOItem_DigitalResult_GetDdioItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIOItem_DigitalResult_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_CopyTo___")]
  public static extern void OType_DeviceDataIOItem_DigitalResult_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_bIsUnassigned___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_bIsUnassigned(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIOItem_DigitalResult_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_DigitalResult_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_DigitalResult_TypeId_get___")]
  public static extern uint OType_DeviceDataIOItem_DigitalResult_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_DigitalOutputs_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_m_oaDDIOBool1Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalOutputs_m_oaDDIOBool1Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_DigitalOutputs___")]
  public static extern void delete_OType_DeviceDataIO_DigitalOutputs(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_CastFromBase___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalOutputs_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_DigitalOutputs___")]
  public static extern IntPtr new_OType_DeviceDataIO_DigitalOutputs();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_DigitalOutputs_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_DigitalOutputs_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_PostClassifyObject__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_PostClassifyObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_PostClassifyObject__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_PostClassifyObject__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_spGetEmptyItem___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalOutputs_spGetEmptyItem();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_CreateEmptyItem__SWIG_0___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalOutputs_CreateEmptyItem__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_CreateEmptyItem__SWIG_1___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalOutputs_CreateEmptyItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iAutomaticAssignDDIOItems___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iAutomaticAssignDDIOItems(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_UpdateAssignment___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_UpdateAssignment(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_UpdateAssignment_GetOutputItemTitleKey___")]
  public static extern string OType_DeviceDataIO_DigitalOutputs_UpdateAssignment_GetOutputItemTitleKey(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetIconKey___")]
  public static extern string OType_DeviceDataIO_DigitalOutputs_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_DigitalOutputs_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_straGetAllItemCategories___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalOutputs_straGetAllItemCategories();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_DigitalOutputs_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_CopyTo___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalOutputs_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetMaxBool1ItemsCount___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetMaxBool1ItemsCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_DigitalOutputs_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_iGetDDIODigitalOutputs_FeatureIndexList___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_iGetDDIODigitalOutputs_FeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bIsDigitalDdio___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bIsDigitalDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_bIsDigitalDdio_Output___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_bIsDigitalDdio_Output(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetDigitalDdio_OutputItems___")]
  public static extern void OType_DeviceDataIO_DigitalOutputs_GetDigitalDdio_OutputItems(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_DigitalOutputs_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalOutputs_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DigitalOutputs_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_CHECKPROGRAMNO_get___")]
  public static extern int DDIO_ITEM_PART_CHECKPROGRAMNO_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_CHECKPROGRAMNAME_get___")]
  public static extern int DDIO_ITEM_PART_CHECKPROGRAMNAME_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_PARTTYPENO_get___")]
  public static extern int DDIO_ITEM_PART_PARTTYPENO_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_ORIENTATION_get___")]
  public static extern int DDIO_ITEM_PART_ORIENTATION_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_PART_EXTINFOINDEX_get___")]
  public static extern int DDIO_ITEM_PART_PART_EXTINFOINDEX_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_CLASSIFICATIONTYPE_get___")]
  public static extern int DDIO_ITEM_PART_CLASSIFICATIONTYPE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_ACQUISITION_TIMEDATE_get___")]
  public static extern int DDIO_ITEM_PART_ACQUISITION_TIMEDATE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_ACQUISITION_PROCESSINGTIME_get___")]
  public static extern int DDIO_ITEM_PART_ACQUISITION_PROCESSINGTIME_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_ACQUISITION_PART_NUMBER_get___")]
  public static extern int DDIO_ITEM_PART_ACQUISITION_PART_NUMBER_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_ACQUISITION_COUNTER_get___")]
  public static extern int DDIO_ITEM_PART_ACQUISITION_COUNTER_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_ACQUISITION_TOLERANCE_get___")]
  public static extern int DDIO_ITEM_PART_ACQUISITION_TOLERANCE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_PART_GOOD_get___")]
  public static extern int DDIO_ITEM_PART_PART_GOOD_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_PART_DEVIATION_get___")]
  public static extern int DDIO_ITEM_PART_PART_DEVIATION_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_ORIENTATIONQUALITY_get___")]
  public static extern int DDIO_ITEM_PART_ORIENTATIONQUALITY_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_CVALUE_get___")]
  public static extern int DDIO_ITEM_PART_CVALUE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_COMMENT_get___")]
  public static extern int DDIO_ITEM_PART_COMMENT_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_IOACCESS_OUTPUTS_0_31_get___")]
  public static extern int DDIO_ITEM_PART_IOACCESS_OUTPUTS_0_31_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_IOACCESS_OUTPUTS_32_63_get___")]
  public static extern int DDIO_ITEM_PART_IOACCESS_OUTPUTS_32_63_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_IOACCESS_INPUTS_0_31_get___")]
  public static extern int DDIO_ITEM_PART_IOACCESS_INPUTS_0_31_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_ITEM_PART_IOACCESS_INTPUTS_32_63_get___")]
  public static extern int DDIO_ITEM_PART_IOACCESS_INTPUTS_32_63_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_DDIO_DRAWTYPE_NONE_get___")]
  public static extern int DDIO_DRAWTYPE_NONE_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_Load___")]
  public static extern void Load();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_Unload___")]
  public static extern void Unload();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_bInitDeviceInfoFromDeviceType___")]
  public static extern bool bInitDeviceInfoFromDeviceType(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_CollectAllResults___")]
  public static extern IntPtr CollectAllResults(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_DataCollection_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_DataCollection___")]
  public static extern IntPtr new_OType_DeviceDataIO_DataCollection();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_DataCollection___")]
  public static extern void delete_OType_DeviceDataIO_DataCollection(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iMaxByteItemsCount_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_iMaxByteItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iMaxDoubleItemsCount_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_iMaxDoubleItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iMaxFloatItemsCount_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_iMaxFloatItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iMaxInt32ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_iMaxInt32ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iMaxInt16ItemsCount_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_iMaxInt16ItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iMaxStringItemsCount_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_iMaxStringItemsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_DataCollection_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_DataCollection_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_DataCollection_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_DataCollection_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DataCollection_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DataCollection_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_DataCollection_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_DataCollection_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_DataCollection_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_DataCollection_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_DataCollection_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_spGenerateEmptyAssignedItemForItemIndex__SWIG_0___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_spGenerateEmptyAssignedItemForItemIndex__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_spGenerateEmptyAssignedItemForItemIndex__SWIG_1___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_spGenerateEmptyAssignedItemForItemIndex__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetIconKey___")]
  public static extern string OType_DeviceDataIO_DataCollection_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_DataCollection_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bIsStreamingSupported___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bIsStreamingSupported(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bGetIsStreamingActive___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bGetIsStreamingActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_SetIsStreamingActive___")]
  public static extern void OType_DeviceDataIO_DataCollection_SetIsStreamingActive(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_straGetAllItemCategories___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_straGetAllItemCategories();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_oaDDIODoubleItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_m_oaDDIODoubleItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_oaDDIOFloatItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_m_oaDDIOFloatItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_oaDDIOInt32Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_m_oaDDIOInt32Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_oaDDIOInt16Items_get___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_m_oaDDIOInt16Items_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_oaDDIOByteItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_m_oaDDIOByteItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_oaDDIOStringItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_m_oaDDIOStringItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_ByteOrder_get___")]
  public static extern byte OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_ByteOrder_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_ByteOrder_set___")]
  public static extern void OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_ByteOrder_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_NumberOfDataSets_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_NumberOfDataSets_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_NumberOfDataSets_set___")]
  public static extern void OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_NumberOfDataSets_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfDoubles_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_m_iNumberOfDoubles_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfDoubles_set___")]
  public static extern void OType_DeviceDataIO_DataCollection_m_iNumberOfDoubles_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfFloats_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_m_iNumberOfFloats_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfFloats_set___")]
  public static extern void OType_DeviceDataIO_DataCollection_m_iNumberOfFloats_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfInt32_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_m_iNumberOfInt32_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfInt32_set___")]
  public static extern void OType_DeviceDataIO_DataCollection_m_iNumberOfInt32_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfInt16_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_m_iNumberOfInt16_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfInt16_set___")]
  public static extern void OType_DeviceDataIO_DataCollection_m_iNumberOfInt16_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfBytes_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_m_iNumberOfBytes_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfBytes_set___")]
  public static extern void OType_DeviceDataIO_DataCollection_m_iNumberOfBytes_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfStrings_get___")]
  public static extern int OType_DeviceDataIO_DataCollection_m_iNumberOfStrings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_m_iNumberOfStrings_set___")]
  public static extern void OType_DeviceDataIO_DataCollection_m_iNumberOfStrings_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_DataCollection_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_CopyTo___")]
  public static extern void OType_DeviceDataIO_DataCollection_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_DataCollection_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_DataCollection_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_DataCollection_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_DataCollection_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_DataCollection_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_DataCollection_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_DataCollection_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DataCollection_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DataCollection_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DataCollection_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_ResultFlagword___")]
  public static extern void delete_OType_DeviceDataIO_ResultFlagword(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_m_iMaxItemCount_get___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_m_iMaxItemCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_ResultFlagword___")]
  public static extern IntPtr new_OType_DeviceDataIO_ResultFlagword();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_ResultFlagword_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_ResultFlagword_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_ResultFlagword_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_ResultFlagword_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_ResultFlagword_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_ResultFlagword_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_ResultFlagword_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iAutomaticAssignDDIOItems___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iAutomaticAssignDDIOItems(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetIconKey___")]
  public static extern string OType_DeviceDataIO_ResultFlagword_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_ResultFlagword_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_straGetAllItemCategories___")]
  public static extern IntPtr OType_DeviceDataIO_ResultFlagword_straGetAllItemCategories();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_m_iNumberOfItems_get___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_m_iNumberOfItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_m_iNumberOfItems_set___")]
  public static extern void OType_DeviceDataIO_ResultFlagword_m_iNumberOfItems_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_m_oaDDIOItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_ResultFlagword_m_oaDDIOItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_ResultFlagword_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_CopyTo___")]
  public static extern void OType_DeviceDataIO_ResultFlagword_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_ResultFlagword_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_ResultFlagword_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_ResultFlagword_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_iGetDDIOResultFlagword_FeatureIndexList___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_iGetDDIOResultFlagword_FeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_ResultFlagword_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_ResultFlagword_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_ResultFlagword_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_ResultFlagword_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_PartDetector_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_PartDetector___")]
  public static extern void delete_OType_DeviceDataIO_PartDetector(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iDataSetFeaturesCount_get___")]
  public static extern int OType_DeviceDataIO_PartDetector_iDataSetFeaturesCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iMaxDataSetsCount_get___")]
  public static extern int OType_DeviceDataIO_PartDetector_iMaxDataSetsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iDataSetXCoordOffset_get___")]
  public static extern int OType_DeviceDataIO_PartDetector_iDataSetXCoordOffset_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iDataSetYCoordOffset_get___")]
  public static extern int OType_DeviceDataIO_PartDetector_iDataSetYCoordOffset_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iDataSetAngleOffset_get___")]
  public static extern int OType_DeviceDataIO_PartDetector_iDataSetAngleOffset_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_PartDetector___")]
  public static extern IntPtr new_OType_DeviceDataIO_PartDetector();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_PartDetector_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_PartDetector_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_PartDetector_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_PartDetector_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_PartDetector_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_PartDetector_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_PartDetector_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_PartDetector_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_PartDetector_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_PartDetector_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_PartDetector_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iAutomaticAssignDDIOItems___")]
  public static extern int OType_DeviceDataIO_PartDetector_iAutomaticAssignDDIOItems(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_AddDataSet___")]
  public static extern bool OType_DeviceDataIO_PartDetector_AddDataSet(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_RemoveDataSet___")]
  public static extern bool OType_DeviceDataIO_PartDetector_RemoveDataSet(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_strTranslateAssignedItemIndextToDataSetKey___")]
  public static extern string OType_DeviceDataIO_PartDetector_strTranslateAssignedItemIndextToDataSetKey(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iTranslateDataSetKeyToAssignedItemIndext___")]
  public static extern int OType_DeviceDataIO_PartDetector_iTranslateDataSetKeyToAssignedItemIndext(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_spGenerateEmptyAssignedItemForItemIndex___")]
  public static extern IntPtr OType_DeviceDataIO_PartDetector_spGenerateEmptyAssignedItemForItemIndex(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetIconKey___")]
  public static extern string OType_DeviceDataIO_PartDetector_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_PartDetector_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bIsStreamingSupported___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bIsStreamingSupported(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bGetIsStreamingActive___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bGetIsStreamingActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_SetIsStreamingActive___")]
  public static extern void OType_DeviceDataIO_PartDetector_SetIsStreamingActive(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_straGetAllItemCategories___")]
  public static extern IntPtr OType_DeviceDataIO_PartDetector_straGetAllItemCategories();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_m_oaDDIODoubleItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_PartDetector_m_oaDDIODoubleItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_ByteOrder_get___")]
  public static extern byte OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_ByteOrder_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_ByteOrder_set___")]
  public static extern void OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_ByteOrder_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_NumberOfDataSets_get___")]
  public static extern int OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_NumberOfDataSets_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_NumberOfDataSets_set___")]
  public static extern void OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_NumberOfDataSets_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_PartDetector_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_CopyTo___")]
  public static extern void OType_DeviceDataIO_PartDetector_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_PartDetector_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_PartDetector_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_PartDetector_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_PartDetector_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_PartDetector_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_bIsEthernetDdio___")]
  public static extern bool OType_DeviceDataIO_PartDetector_bIsEthernetDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_PartDetector_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_PartDetector_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_PartDetector_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_PartDetector_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIOItem_PartData___")]
  public static extern void delete_OType_DeviceDataIOItem_PartData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_TypeId_get___")]
  public static extern uint OType_DeviceDataIOItem_PartData_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_CastFromBase___")]
  public static extern IntPtr OType_DeviceDataIOItem_PartData_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartData__SWIG_0___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartData__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_InitializeMembers___")]
  public static extern void OType_DeviceDataIOItem_PartData_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_GetObjectID___")]
  public static extern uint OType_DeviceDataIOItem_PartData_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIOItem_PartData_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_AddObjectData___")]
  public static extern bool OType_DeviceDataIOItem_PartData_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_PartData_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_PartData_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartData__SWIG_1___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartData__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartData__SWIG_2___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartData__SWIG_2(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIOItem_PartData__SWIG_3___")]
  public static extern IntPtr new_OType_DeviceDataIOItem_PartData__SWIG_3(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIOItem_PartData_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_m_iPartMemberType_set___")]
  public static extern void OType_DeviceDataIOItem_PartData_m_iPartMemberType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_m_iPartMemberType_get___")]
  public static extern int OType_DeviceDataIOItem_PartData_m_iPartMemberType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_iGetPartMemberType___")]
  public static extern int OType_DeviceDataIOItem_PartData_iGetPartMemberType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_GetPartMemberType___")]
  public static extern string OType_DeviceDataIOItem_PartData_GetPartMemberType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_iGetDDIOItemType___")]
  public static extern int OType_DeviceDataIOItem_PartData_iGetDDIOItemType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_iGetDDIOItemDataType___")]
  public static extern int OType_DeviceDataIOItem_PartData_iGetDDIOItemDataType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_iGetDDIOItemData___")]
  public static extern int OType_DeviceDataIOItem_PartData_iGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_dGetDDIOItemData___")]
  public static extern double OType_DeviceDataIOItem_PartData_dGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_strGetDDIOItemData___")]
  public static extern string OType_DeviceDataIOItem_PartData_strGetDDIOItemData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_strGetDDIOItemFullProtocolName___")]
  public static extern string OType_DeviceDataIOItem_PartData_strGetDDIOItemFullProtocolName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_ResetDDIOItemName___")]
  public static extern void OType_DeviceDataIOItem_PartData_ResetDDIOItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIOItem_PartData_bSetDDIOItemName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_GetDdioItemName___")]
  public static extern string OType_DeviceDataIOItem_PartData_GetDdioItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIOItem_PartData_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_CopyTo___")]
  public static extern void OType_DeviceDataIOItem_PartData_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_bIsUnassigned___")]
  public static extern bool OType_DeviceDataIOItem_PartData_bIsUnassigned(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIOItem_PartData_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIOItem_PartData_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIOItem_PartData_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIOItem_PartData_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_delete_OType_DeviceDataIO_DigitalInputs___")]
  public static extern void delete_OType_DeviceDataIO_DigitalInputs(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_TypeId_get___")]
  public static extern uint OType_DeviceDataIO_DigitalInputs_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_CastFromBase___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalInputs_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iDataSetFeaturesCount_get___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iDataSetFeaturesCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iMaxDataSetsCount_get___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iMaxDataSetsCount_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_new_OType_DeviceDataIO_DigitalInputs___")]
  public static extern IntPtr new_OType_DeviceDataIO_DigitalInputs();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_InitializeMembers___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetObjectID___")]
  public static extern uint OType_DeviceDataIO_DigitalInputs_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetObjectSize___")]
  public static extern ulong OType_DeviceDataIO_DigitalInputs_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_AddObjectData___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetObjectData__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetObjectData__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_spGetEmptyItem___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalInputs_spGetEmptyItem();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_CreateEmptyItem__SWIG_0___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalInputs_CreateEmptyItem__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_CreateEmptyItem__SWIG_1___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalInputs_CreateEmptyItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, bool jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_UpdateDDIODefinition___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_UpdateDDIODefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetFeatureIndexList___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetFeatureDependendDDIOItems___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_GetFeatureDependendDDIOItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_AdjustReferencedFeatures___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_AdjustReferencedFeatures(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_CheckUsage___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_CheckUsage(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iAutomaticAssignDDIOItems___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iAutomaticAssignDDIOItems(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_2___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_2(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_3___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_0___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_1___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_2___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_3___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_4___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_5___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetIconKey___")]
  public static extern string OType_DeviceDataIO_DigitalInputs_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetTypeKey___")]
  public static extern string OType_DeviceDataIO_DigitalInputs_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bGenerateAvailableSourceItems___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bGenerateAvailableSourceItems(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bIsItemAssignmentAllowed___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bIsItemAssignmentAllowed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bAssignItem___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bAssignItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, IntPtr jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_UpdateAssignment___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_UpdateAssignment(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_UpdateAssignment_GetInputItemTitleKey___")]
  public static extern string OType_DeviceDataIO_DigitalInputs_UpdateAssignment_GetInputItemTitleKey(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_m_oaDDIOItems_get___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalInputs_m_oaDDIOItems_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_m_iMaxItemCount_set___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_m_iMaxItemCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_m_iMaxItemCount_get___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_m_iMaxItemCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDeviceDataIOType___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDeviceDataIOType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_strGetDeviceDataIOTypeName___")]
  public static extern string OType_DeviceDataIO_DigitalInputs_strGetDeviceDataIOTypeName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetMaxNumInstances___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetMaxNumInstances(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bIsDataOutputProtocolSupported___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bIsDataOutputProtocolSupported(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDataOutputProtocolSupportFlag___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDataOutputProtocolSupportFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bSetDataOutputProtocolFlag_AutoSend___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bSetDataOutputProtocolFlag_AutoSend(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bIsDataOutputProtocolFlag_AutoSend_Active___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bIsDataOutputProtocolFlag_AutoSend_Active(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_CopyTo___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_opCreateCopy___")]
  public static extern IntPtr OType_DeviceDataIO_DigitalInputs_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iCheckPropertyCompatibility___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetNumOfIOItems___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetNumOfIOItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_ResetDDIOItemNames___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_ResetDDIOItemNames(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bSetDDIOItemName___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bSetDDIOItemName(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetDdioItemName___")]
  public static extern string OType_DeviceDataIO_DigitalInputs_GetDdioItemName(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_iGetDDIODigitalInputs_FeatureIndexList___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_iGetDDIODigitalInputs_FeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bIsDigitalDdio___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bIsDigitalDdio(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_bIsDigitalDdio_Input___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_bIsDigitalDdio_Input(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetDigitalDdio_InputItems___")]
  public static extern void OType_DeviceDataIO_DigitalInputs_GetDigitalDdio_InputItems(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_GetHashCodeSharedPtrNative___")]
  public static extern int OType_DeviceDataIO_DigitalInputs_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("dataio.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfDataIo_OType_DeviceDataIO_DigitalInputs_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_DeviceDataIO_DigitalInputs_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
