using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Streams {

class NativeInterfaceMvKernelFoundationStreamsPINVOKE {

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

    [DllImport("streams", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfStreams")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfStreams(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfStreams(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("streams", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfStreams")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfStreams(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfStreams(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("streams", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfStreams")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfStreams(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfStreams(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelFoundationStreamsPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelFoundationStreamsPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_delete_OByteStream___")]
  public static extern void delete_OByteStream(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AttachProgressCtrl___")]
  public static extern void OByteStream_AttachProgressCtrl(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_DetachProgressCtrl___")]
  public static extern void OByteStream_DetachProgressCtrl(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_UpdateProgressCtrl___")]
  public static extern void OByteStream_UpdateProgressCtrl(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetFileName___")]
  public static extern string OByteStream_GetFileName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetSize___")]
  public static extern ulong OByteStream_GetSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddMemBlock___")]
  public static extern void OByteStream_AddMemBlock(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddBool___")]
  public static extern void OByteStream_AddBool(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddInt8___")]
  public static extern void OByteStream_AddInt8(HandleRef jarg1, sbyte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddUInt8___")]
  public static extern void OByteStream_AddUInt8(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddInt16___")]
  public static extern void OByteStream_AddInt16(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddUInt16___")]
  public static extern void OByteStream_AddUInt16(HandleRef jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddInt32___")]
  public static extern void OByteStream_AddInt32(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddUInt32___")]
  public static extern void OByteStream_AddUInt32(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddInt64___")]
  public static extern void OByteStream_AddInt64(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddUInt64___")]
  public static extern void OByteStream_AddUInt64(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddFloat32___")]
  public static extern void OByteStream_AddFloat32(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddDouble64___")]
  public static extern void OByteStream_AddDouble64(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddString__SWIG_0___")]
  public static extern void OByteStream_AddString__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddString__SWIG_1___")]
  public static extern void OByteStream_AddString__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddPlainText_FixLength__SWIG_0___")]
  public static extern void OByteStream_AddPlainText_FixLength__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddPlainText_FixLength__SWIG_1___")]
  public static extern void OByteStream_AddPlainText_FixLength__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddPlainText_DynamicLength__SWIG_0___")]
  public static extern void OByteStream_AddPlainText_DynamicLength__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddPlainText_FixLength__SWIG_2___")]
  public static extern void OByteStream_AddPlainText_FixLength__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddPlainText_FixLength__SWIG_3___")]
  public static extern void OByteStream_AddPlainText_FixLength__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddPlainText_DynamicLength__SWIG_1___")]
  public static extern void OByteStream_AddPlainText_DynamicLength__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddByteArray___")]
  public static extern void OByteStream_AddByteArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddShortIntArray___")]
  public static extern void OByteStream_AddShortIntArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddIntArray___")]
  public static extern void OByteStream_AddIntArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_AddDoubleArray___")]
  public static extern void OByteStream_AddDoubleArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPositionOfGet___")]
  public static extern ulong OByteStream_GetPositionOfGet(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_SetPositionOfGet___")]
  public static extern bool OByteStream_SetPositionOfGet(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_ForwardPositionOfGet_To___")]
  public static extern bool OByteStream_ForwardPositionOfGet_To(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_ForwardPositionOfGet_By___")]
  public static extern bool OByteStream_ForwardPositionOfGet_By(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetMemBlock___")]
  public static extern void OByteStream_GetMemBlock(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetBool__SWIG_0___")]
  public static extern void OByteStream_GetBool__SWIG_0(HandleRef jarg1, ref bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetInt8__SWIG_0___")]
  public static extern void OByteStream_GetInt8__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetUInt8__SWIG_0___")]
  public static extern void OByteStream_GetUInt8__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetInt16__SWIG_0___")]
  public static extern void OByteStream_GetInt16__SWIG_0(HandleRef jarg1, ref short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetUInt16__SWIG_0___")]
  public static extern void OByteStream_GetUInt16__SWIG_0(HandleRef jarg1, ref ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetInt32__SWIG_0___")]
  public static extern void OByteStream_GetInt32__SWIG_0(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetUInt32__SWIG_0___")]
  public static extern void OByteStream_GetUInt32__SWIG_0(HandleRef jarg1, ref uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetInt64__SWIG_0___")]
  public static extern void OByteStream_GetInt64__SWIG_0(HandleRef jarg1, ref long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetUInt64__SWIG_0___")]
  public static extern void OByteStream_GetUInt64__SWIG_0(HandleRef jarg1, ref ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetFloat32__SWIG_0___")]
  public static extern void OByteStream_GetFloat32__SWIG_0(HandleRef jarg1, ref float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetDouble64__SWIG_0___")]
  public static extern void OByteStream_GetDouble64__SWIG_0(HandleRef jarg1, ref double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetString__SWIG_0___")]
  public static extern void OByteStream_GetString__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetString__SWIG_1___")]
  public static extern void OByteStream_GetString__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPlainText_FixLength__SWIG_0___")]
  public static extern void OByteStream_GetPlainText_FixLength__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPlainText_DynamicLength__SWIG_0___")]
  public static extern void OByteStream_GetPlainText_DynamicLength__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPlainText_FixLength__SWIG_1___")]
  public static extern void OByteStream_GetPlainText_FixLength__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPlainText_DynamicLength__SWIG_1___")]
  public static extern void OByteStream_GetPlainText_DynamicLength__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetBool__SWIG_1___")]
  public static extern bool OByteStream_GetBool__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetInt8__SWIG_1___")]
  public static extern sbyte OByteStream_GetInt8__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetUInt8__SWIG_1___")]
  public static extern byte OByteStream_GetUInt8__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetInt16__SWIG_1___")]
  public static extern short OByteStream_GetInt16__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetUInt16__SWIG_1___")]
  public static extern ushort OByteStream_GetUInt16__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetInt32__SWIG_1___")]
  public static extern int OByteStream_GetInt32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetUInt32__SWIG_1___")]
  public static extern uint OByteStream_GetUInt32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetInt64__SWIG_1___")]
  public static extern long OByteStream_GetInt64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetUInt64__SWIG_1___")]
  public static extern ulong OByteStream_GetUInt64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetFloat32__SWIG_1___")]
  public static extern float OByteStream_GetFloat32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetDouble64__SWIG_1___")]
  public static extern double OByteStream_GetDouble64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPlainText_FixLength__SWIG_2___")]
  public static extern IntPtr OByteStream_GetPlainText_FixLength__SWIG_2(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPlainText_DynamicLength__SWIG_2___")]
  public static extern IntPtr OByteStream_GetPlainText_DynamicLength__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPlainText_FixLengthU16___")]
  public static extern string OByteStream_GetPlainText_FixLengthU16(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetPlainText_DynamicLengthU16___")]
  public static extern string OByteStream_GetPlainText_DynamicLengthU16(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetByteArray__SWIG_0___")]
  public static extern bool OByteStream_GetByteArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetShortIntArray__SWIG_0___")]
  public static extern bool OByteStream_GetShortIntArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetIntArray__SWIG_0___")]
  public static extern bool OByteStream_GetIntArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetDoubleArray__SWIG_0___")]
  public static extern bool OByteStream_GetDoubleArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetByteArray__SWIG_1___")]
  public static extern bool OByteStream_GetByteArray__SWIG_1(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetShortIntArray__SWIG_1___")]
  public static extern bool OByteStream_GetShortIntArray__SWIG_1(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetIntArray__SWIG_1___")]
  public static extern bool OByteStream_GetIntArray__SWIG_1(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetDoubleArray__SWIG_1___")]
  public static extern bool OByteStream_GetDoubleArray__SWIG_1(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_GetHashCodeSharedPtrNative___")]
  public static extern int OByteStream_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OByteStream_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OByteStream_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_delete_OByteStream_BigEndian_Memory___")]
  public static extern void delete_OByteStream_BigEndian_Memory(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_new_OByteStream_BigEndian_Memory__SWIG_0___")]
  public static extern IntPtr new_OByteStream_BigEndian_Memory__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_new_OByteStream_BigEndian_Memory__SWIG_1___")]
  public static extern IntPtr new_OByteStream_BigEndian_Memory__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_AddInt16___")]
  public static extern void OByteStream_BigEndian_Memory_AddInt16(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_AddUInt16___")]
  public static extern void OByteStream_BigEndian_Memory_AddUInt16(HandleRef jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_AddInt32___")]
  public static extern void OByteStream_BigEndian_Memory_AddInt32(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_AddUInt32___")]
  public static extern void OByteStream_BigEndian_Memory_AddUInt32(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_AddInt64___")]
  public static extern void OByteStream_BigEndian_Memory_AddInt64(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_AddUInt64___")]
  public static extern void OByteStream_BigEndian_Memory_AddUInt64(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_AddFloat32___")]
  public static extern void OByteStream_BigEndian_Memory_AddFloat32(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_AddDouble64___")]
  public static extern void OByteStream_BigEndian_Memory_AddDouble64(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetInt16__SWIG_0___")]
  public static extern void OByteStream_BigEndian_Memory_GetInt16__SWIG_0(HandleRef jarg1, ref short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetUInt16__SWIG_0___")]
  public static extern void OByteStream_BigEndian_Memory_GetUInt16__SWIG_0(HandleRef jarg1, ref ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetInt32__SWIG_0___")]
  public static extern void OByteStream_BigEndian_Memory_GetInt32__SWIG_0(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetUInt32__SWIG_0___")]
  public static extern void OByteStream_BigEndian_Memory_GetUInt32__SWIG_0(HandleRef jarg1, ref uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetInt64__SWIG_0___")]
  public static extern void OByteStream_BigEndian_Memory_GetInt64__SWIG_0(HandleRef jarg1, ref long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetUInt64__SWIG_0___")]
  public static extern void OByteStream_BigEndian_Memory_GetUInt64__SWIG_0(HandleRef jarg1, ref ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetFloat32__SWIG_0___")]
  public static extern void OByteStream_BigEndian_Memory_GetFloat32__SWIG_0(HandleRef jarg1, ref float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetDouble64__SWIG_0___")]
  public static extern void OByteStream_BigEndian_Memory_GetDouble64__SWIG_0(HandleRef jarg1, ref double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetInt16__SWIG_1___")]
  public static extern short OByteStream_BigEndian_Memory_GetInt16__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetUInt16__SWIG_1___")]
  public static extern ushort OByteStream_BigEndian_Memory_GetUInt16__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetInt32__SWIG_1___")]
  public static extern int OByteStream_BigEndian_Memory_GetInt32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetUInt32__SWIG_1___")]
  public static extern uint OByteStream_BigEndian_Memory_GetUInt32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetInt64__SWIG_1___")]
  public static extern long OByteStream_BigEndian_Memory_GetInt64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetUInt64__SWIG_1___")]
  public static extern ulong OByteStream_BigEndian_Memory_GetUInt64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetFloat32__SWIG_1___")]
  public static extern float OByteStream_BigEndian_Memory_GetFloat32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetDouble64__SWIG_1___")]
  public static extern double OByteStream_BigEndian_Memory_GetDouble64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_GetHashCodeSharedPtrNative___")]
  public static extern int OByteStream_BigEndian_Memory_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OByteStream_BigEndian_Memory_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_BigEndian_Memory_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OByteStream_BigEndian_Memory_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_delete_OByteStream_Memory___")]
  public static extern void delete_OByteStream_Memory(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_new_OByteStream_Memory__SWIG_0___")]
  public static extern IntPtr new_OByteStream_Memory__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_new_OByteStream_Memory__SWIG_1___")]
  public static extern IntPtr new_OByteStream_Memory__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_Append___")]
  public static extern void OByteStream_Memory_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetAt___")]
  public static extern byte OByteStream_Memory_GetAt(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetData___")]
  public static extern IntPtr OByteStream_Memory_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_RemoveAll___")]
  public static extern void OByteStream_Memory_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_RemoveAt__SWIG_0___")]
  public static extern void OByteStream_Memory_RemoveAt__SWIG_0(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_RemoveAt__SWIG_1___")]
  public static extern void OByteStream_Memory_RemoveAt__SWIG_1(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_SetSize___")]
  public static extern void OByteStream_Memory_SetSize(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_SetCapacity___")]
  public static extern void OByteStream_Memory_SetCapacity(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetFileName___")]
  public static extern string OByteStream_Memory_GetFileName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetSize___")]
  public static extern ulong OByteStream_Memory_GetSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddMemBlock___")]
  public static extern void OByteStream_Memory_AddMemBlock(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddBool___")]
  public static extern void OByteStream_Memory_AddBool(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddInt8___")]
  public static extern void OByteStream_Memory_AddInt8(HandleRef jarg1, sbyte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddUInt8___")]
  public static extern void OByteStream_Memory_AddUInt8(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddInt16___")]
  public static extern void OByteStream_Memory_AddInt16(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddUInt16___")]
  public static extern void OByteStream_Memory_AddUInt16(HandleRef jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddInt32___")]
  public static extern void OByteStream_Memory_AddInt32(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddUInt32___")]
  public static extern void OByteStream_Memory_AddUInt32(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddInt64___")]
  public static extern void OByteStream_Memory_AddInt64(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddUInt64___")]
  public static extern void OByteStream_Memory_AddUInt64(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddFloat32___")]
  public static extern void OByteStream_Memory_AddFloat32(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddDouble64___")]
  public static extern void OByteStream_Memory_AddDouble64(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddString__SWIG_0___")]
  public static extern void OByteStream_Memory_AddString__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddString__SWIG_1___")]
  public static extern void OByteStream_Memory_AddString__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddPlainText_FixLength__SWIG_0___")]
  public static extern void OByteStream_Memory_AddPlainText_FixLength__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddPlainText_FixLength__SWIG_1___")]
  public static extern void OByteStream_Memory_AddPlainText_FixLength__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddPlainText_DynamicLength__SWIG_0___")]
  public static extern void OByteStream_Memory_AddPlainText_DynamicLength__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddPlainText_FixLength__SWIG_2___")]
  public static extern void OByteStream_Memory_AddPlainText_FixLength__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddPlainText_FixLength__SWIG_3___")]
  public static extern void OByteStream_Memory_AddPlainText_FixLength__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddPlainText_DynamicLength__SWIG_1___")]
  public static extern void OByteStream_Memory_AddPlainText_DynamicLength__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddByteArray___")]
  public static extern void OByteStream_Memory_AddByteArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddShortIntArray___")]
  public static extern void OByteStream_Memory_AddShortIntArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddIntArray___")]
  public static extern void OByteStream_Memory_AddIntArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AddDoubleArray___")]
  public static extern void OByteStream_Memory_AddDoubleArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPositionOfGet___")]
  public static extern ulong OByteStream_Memory_GetPositionOfGet(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_SetPositionOfGet___")]
  public static extern bool OByteStream_Memory_SetPositionOfGet(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_ForwardPositionOfGet_To___")]
  public static extern bool OByteStream_Memory_ForwardPositionOfGet_To(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_ForwardPositionOfGet_By___")]
  public static extern bool OByteStream_Memory_ForwardPositionOfGet_By(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetMemBlock___")]
  public static extern void OByteStream_Memory_GetMemBlock(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetBool__SWIG_0___")]
  public static extern void OByteStream_Memory_GetBool__SWIG_0(HandleRef jarg1, ref bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetInt8__SWIG_0___")]
  public static extern void OByteStream_Memory_GetInt8__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetUInt8__SWIG_0___")]
  public static extern void OByteStream_Memory_GetUInt8__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetInt16__SWIG_0___")]
  public static extern void OByteStream_Memory_GetInt16__SWIG_0(HandleRef jarg1, ref short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetUInt16__SWIG_0___")]
  public static extern void OByteStream_Memory_GetUInt16__SWIG_0(HandleRef jarg1, ref ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetInt32__SWIG_0___")]
  public static extern void OByteStream_Memory_GetInt32__SWIG_0(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetUInt32__SWIG_0___")]
  public static extern void OByteStream_Memory_GetUInt32__SWIG_0(HandleRef jarg1, ref uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetInt64__SWIG_0___")]
  public static extern void OByteStream_Memory_GetInt64__SWIG_0(HandleRef jarg1, ref long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetUInt64__SWIG_0___")]
  public static extern void OByteStream_Memory_GetUInt64__SWIG_0(HandleRef jarg1, ref ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetFloat32__SWIG_0___")]
  public static extern void OByteStream_Memory_GetFloat32__SWIG_0(HandleRef jarg1, ref float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetDouble64__SWIG_0___")]
  public static extern void OByteStream_Memory_GetDouble64__SWIG_0(HandleRef jarg1, ref double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetString__SWIG_0___")]
  public static extern void OByteStream_Memory_GetString__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetString__SWIG_1___")]
  public static extern void OByteStream_Memory_GetString__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPlainText_FixLength__SWIG_0___")]
  public static extern void OByteStream_Memory_GetPlainText_FixLength__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPlainText_DynamicLength__SWIG_0___")]
  public static extern void OByteStream_Memory_GetPlainText_DynamicLength__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPlainText_FixLength__SWIG_1___")]
  public static extern void OByteStream_Memory_GetPlainText_FixLength__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPlainText_DynamicLength__SWIG_1___")]
  public static extern void OByteStream_Memory_GetPlainText_DynamicLength__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetBool__SWIG_1___")]
  public static extern bool OByteStream_Memory_GetBool__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetInt8__SWIG_1___")]
  public static extern sbyte OByteStream_Memory_GetInt8__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetUInt8__SWIG_1___")]
  public static extern byte OByteStream_Memory_GetUInt8__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetInt16__SWIG_1___")]
  public static extern short OByteStream_Memory_GetInt16__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetUInt16__SWIG_1___")]
  public static extern ushort OByteStream_Memory_GetUInt16__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetInt32__SWIG_1___")]
  public static extern int OByteStream_Memory_GetInt32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetUInt32__SWIG_1___")]
  public static extern uint OByteStream_Memory_GetUInt32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetInt64__SWIG_1___")]
  public static extern long OByteStream_Memory_GetInt64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetUInt64__SWIG_1___")]
  public static extern ulong OByteStream_Memory_GetUInt64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetFloat32__SWIG_1___")]
  public static extern float OByteStream_Memory_GetFloat32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetDouble64__SWIG_1___")]
  public static extern double OByteStream_Memory_GetDouble64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPlainText_FixLength__SWIG_2___")]
  public static extern IntPtr OByteStream_Memory_GetPlainText_FixLength__SWIG_2(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPlainText_DynamicLength__SWIG_2___")]
  public static extern IntPtr OByteStream_Memory_GetPlainText_DynamicLength__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPlainText_FixLengthU16___")]
  public static extern string OByteStream_Memory_GetPlainText_FixLengthU16(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetPlainText_DynamicLengthU16___")]
  public static extern string OByteStream_Memory_GetPlainText_DynamicLengthU16(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetByteArray___")]
  public static extern bool OByteStream_Memory_GetByteArray(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetShortIntArray___")]
  public static extern bool OByteStream_Memory_GetShortIntArray(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetIntArray___")]
  public static extern bool OByteStream_Memory_GetIntArray(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetDoubleArray___")]
  public static extern bool OByteStream_Memory_GetDoubleArray(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_AttachProgressCtrl___")]
  public static extern void OByteStream_Memory_AttachProgressCtrl(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_DetachProgressCtrl___")]
  public static extern void OByteStream_Memory_DetachProgressCtrl(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_UpdateProgressCtrl___")]
  public static extern void OByteStream_Memory_UpdateProgressCtrl(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_GetHashCodeSharedPtrNative___")]
  public static extern int OByteStream_Memory_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OByteStream_Memory_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_Memory_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OByteStream_Memory_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_delete_OByteStream_File___")]
  public static extern void delete_OByteStream_File(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_new_OByteStream_File__SWIG_0___")]
  public static extern IntPtr new_OByteStream_File__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_new_OByteStream_File__SWIG_1___")]
  public static extern IntPtr new_OByteStream_File__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_OpenFileForWrite___")]
  public static extern bool OByteStream_File_OpenFileForWrite(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_OpenFileForWriteAppend___")]
  public static extern bool OByteStream_File_OpenFileForWriteAppend(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_OpenFileForRead___")]
  public static extern bool OByteStream_File_OpenFileForRead(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AttachFileForWrite___")]
  public static extern bool OByteStream_File_AttachFileForWrite(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AttachFileForRead___")]
  public static extern bool OByteStream_File_AttachFileForRead(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetFileMode___")]
  public static extern IntPtr OByteStream_File_GetFileMode(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetLastFileError___")]
  public static extern string OByteStream_File_GetLastFileError(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_FlushFile___")]
  public static extern void OByteStream_File_FlushFile(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetFileName___")]
  public static extern string OByteStream_File_GetFileName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetSize___")]
  public static extern ulong OByteStream_File_GetSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_SetCapacity___")]
  public static extern void OByteStream_File_SetCapacity(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddMemBlock___")]
  public static extern void OByteStream_File_AddMemBlock(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddBool___")]
  public static extern void OByteStream_File_AddBool(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddInt8___")]
  public static extern void OByteStream_File_AddInt8(HandleRef jarg1, sbyte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddUInt8___")]
  public static extern void OByteStream_File_AddUInt8(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddInt16___")]
  public static extern void OByteStream_File_AddInt16(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddUInt16___")]
  public static extern void OByteStream_File_AddUInt16(HandleRef jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddInt32___")]
  public static extern void OByteStream_File_AddInt32(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddUInt32___")]
  public static extern void OByteStream_File_AddUInt32(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddInt64___")]
  public static extern void OByteStream_File_AddInt64(HandleRef jarg1, long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddUInt64___")]
  public static extern void OByteStream_File_AddUInt64(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddFloat32___")]
  public static extern void OByteStream_File_AddFloat32(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddDouble64___")]
  public static extern void OByteStream_File_AddDouble64(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddString__SWIG_0___")]
  public static extern void OByteStream_File_AddString__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddString__SWIG_1___")]
  public static extern void OByteStream_File_AddString__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddPlainText_FixLength__SWIG_0___")]
  public static extern void OByteStream_File_AddPlainText_FixLength__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddPlainText_FixLength__SWIG_1___")]
  public static extern void OByteStream_File_AddPlainText_FixLength__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddPlainText_DynamicLength__SWIG_0___")]
  public static extern void OByteStream_File_AddPlainText_DynamicLength__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddPlainText_FixLength__SWIG_2___")]
  public static extern void OByteStream_File_AddPlainText_FixLength__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddPlainText_FixLength__SWIG_3___")]
  public static extern void OByteStream_File_AddPlainText_FixLength__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddPlainText_DynamicLength__SWIG_1___")]
  public static extern void OByteStream_File_AddPlainText_DynamicLength__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddByteArray___")]
  public static extern void OByteStream_File_AddByteArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddShortIntArray___")]
  public static extern void OByteStream_File_AddShortIntArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddIntArray___")]
  public static extern void OByteStream_File_AddIntArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AddDoubleArray___")]
  public static extern void OByteStream_File_AddDoubleArray(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPositionOfGet___")]
  public static extern ulong OByteStream_File_GetPositionOfGet(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_SetPositionOfGet___")]
  public static extern bool OByteStream_File_SetPositionOfGet(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_ForwardPositionOfGet_To___")]
  public static extern bool OByteStream_File_ForwardPositionOfGet_To(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_ForwardPositionOfGet_By___")]
  public static extern bool OByteStream_File_ForwardPositionOfGet_By(HandleRef jarg1, ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetMemBlock___")]
  public static extern void OByteStream_File_GetMemBlock(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetBool__SWIG_0___")]
  public static extern void OByteStream_File_GetBool__SWIG_0(HandleRef jarg1, ref bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetInt8__SWIG_0___")]
  public static extern void OByteStream_File_GetInt8__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetUInt8__SWIG_0___")]
  public static extern void OByteStream_File_GetUInt8__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetInt16__SWIG_0___")]
  public static extern void OByteStream_File_GetInt16__SWIG_0(HandleRef jarg1, ref short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetUInt16__SWIG_0___")]
  public static extern void OByteStream_File_GetUInt16__SWIG_0(HandleRef jarg1, ref ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetInt32__SWIG_0___")]
  public static extern void OByteStream_File_GetInt32__SWIG_0(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetUInt32__SWIG_0___")]
  public static extern void OByteStream_File_GetUInt32__SWIG_0(HandleRef jarg1, ref uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetInt64__SWIG_0___")]
  public static extern void OByteStream_File_GetInt64__SWIG_0(HandleRef jarg1, ref long jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetUInt64__SWIG_0___")]
  public static extern void OByteStream_File_GetUInt64__SWIG_0(HandleRef jarg1, ref ulong jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetFloat32__SWIG_0___")]
  public static extern void OByteStream_File_GetFloat32__SWIG_0(HandleRef jarg1, ref float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetDouble64__SWIG_0___")]
  public static extern void OByteStream_File_GetDouble64__SWIG_0(HandleRef jarg1, ref double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetString__SWIG_0___")]
  public static extern void OByteStream_File_GetString__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetString__SWIG_1___")]
  public static extern void OByteStream_File_GetString__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPlainText_FixLength__SWIG_0___")]
  public static extern void OByteStream_File_GetPlainText_FixLength__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPlainText_DynamicLength__SWIG_0___")]
  public static extern void OByteStream_File_GetPlainText_DynamicLength__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPlainText_FixLength__SWIG_1___")]
  public static extern void OByteStream_File_GetPlainText_FixLength__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPlainText_DynamicLength__SWIG_1___")]
  public static extern void OByteStream_File_GetPlainText_DynamicLength__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetBool__SWIG_1___")]
  public static extern bool OByteStream_File_GetBool__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetInt8__SWIG_1___")]
  public static extern sbyte OByteStream_File_GetInt8__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetUInt8__SWIG_1___")]
  public static extern byte OByteStream_File_GetUInt8__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetInt16__SWIG_1___")]
  public static extern short OByteStream_File_GetInt16__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetUInt16__SWIG_1___")]
  public static extern ushort OByteStream_File_GetUInt16__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetInt32__SWIG_1___")]
  public static extern int OByteStream_File_GetInt32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetUInt32__SWIG_1___")]
  public static extern uint OByteStream_File_GetUInt32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetInt64__SWIG_1___")]
  public static extern long OByteStream_File_GetInt64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetUInt64__SWIG_1___")]
  public static extern ulong OByteStream_File_GetUInt64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetFloat32__SWIG_1___")]
  public static extern float OByteStream_File_GetFloat32__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetDouble64__SWIG_1___")]
  public static extern double OByteStream_File_GetDouble64__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPlainText_FixLength__SWIG_2___")]
  public static extern IntPtr OByteStream_File_GetPlainText_FixLength__SWIG_2(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPlainText_DynamicLength__SWIG_2___")]
  public static extern IntPtr OByteStream_File_GetPlainText_DynamicLength__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPlainText_FixLengthU16___")]
  public static extern string OByteStream_File_GetPlainText_FixLengthU16(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetPlainText_DynamicLengthU16___")]
  public static extern string OByteStream_File_GetPlainText_DynamicLengthU16(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetByteArray___")]
  public static extern bool OByteStream_File_GetByteArray(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetShortIntArray___")]
  public static extern bool OByteStream_File_GetShortIntArray(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetIntArray___")]
  public static extern bool OByteStream_File_GetIntArray(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetDoubleArray___")]
  public static extern bool OByteStream_File_GetDoubleArray(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_AttachProgressCtrl___")]
  public static extern void OByteStream_File_AttachProgressCtrl(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_DetachProgressCtrl___")]
  public static extern void OByteStream_File_DetachProgressCtrl(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_UpdateProgressCtrl___")]
  public static extern void OByteStream_File_UpdateProgressCtrl(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_GetHashCodeSharedPtrNative___")]
  public static extern int OByteStream_File_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OByteStream_File_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("streams.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfStreams_OByteStream_File_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OByteStream_File_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
