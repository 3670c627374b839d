using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Collections {

class NativeInterfaceMvKernelFoundationCollectionsPINVOKE {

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

    [DllImport("collections", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfCollections")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfCollections(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfCollections(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("collections", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfCollections")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfCollections(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfCollections(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("collections", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfCollections")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfCollections(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfCollections(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelFoundationCollectionsPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelFoundationCollectionsPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OShortIntListBase___")]
  public static extern void delete_OShortIntListBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OShortIntListBase__SWIG_0___")]
  public static extern IntPtr new_OShortIntListBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OShortIntListBase__SWIG_1___")]
  public static extern IntPtr new_OShortIntListBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OShortIntListBase__SWIG_2___")]
  public static extern IntPtr new_OShortIntListBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_AddNative___")]
  public static extern int OShortIntListBase_AddNative(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_Append___")]
  public static extern int OShortIntListBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_Copy___")]
  public static extern void OShortIntListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_FreeExtra___")]
  public static extern void OShortIntListBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetAt___")]
  public static extern short OShortIntListBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetCapacity___")]
  public static extern int OShortIntListBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetCount___")]
  public static extern int OShortIntListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetCount32___")]
  public static extern int OShortIntListBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetData___")]
  public static extern IntPtr OShortIntListBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetIndexOf__SWIG_0___")]
  public static extern int OShortIntListBase_GetIndexOf__SWIG_0(HandleRef jarg1, short jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetIndexOf__SWIG_1___")]
  public static extern int OShortIntListBase_GetIndexOf__SWIG_1(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetUpperBound___")]
  public static extern int OShortIntListBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetVersion___")]
  public static extern uint OShortIntListBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_InsertAt__SWIG_0___")]
  public static extern void OShortIntListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, short jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_InsertAt__SWIG_1___")]
  public static extern void OShortIntListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, short jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_InsertAt__SWIG_2___")]
  public static extern void OShortIntListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_RemoveAll___")]
  public static extern void OShortIntListBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_RemoveAtNative__SWIG_0___")]
  public static extern void OShortIntListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_RemoveAtNative__SWIG_1___")]
  public static extern void OShortIntListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_ResetAll___")]
  public static extern void OShortIntListBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_SetAt___")]
  public static extern void OShortIntListBase_SetAt(HandleRef jarg1, int jarg2, short jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_SetAtGrow___")]
  public static extern void OShortIntListBase_SetAtGrow(HandleRef jarg1, int jarg2, short jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_SetCapacity___")]
  public static extern void OShortIntListBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_SetSize___")]
  public static extern void OShortIntListBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_Swap___")]
  public static extern void OShortIntListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_npos_get___")]
  public static extern int OShortIntListBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_GetHashCodeSharedPtrNative___")]
  public static extern int OShortIntListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OShortIntListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OShortIntListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_WritableCollection_StdU16String___")]
  public static extern void delete_WritableCollection_StdU16String(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_WritableCollection_StdU16String__SWIG_0___")]
  public static extern IntPtr new_WritableCollection_StdU16String__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_WritableCollection_StdU16String__SWIG_1___")]
  public static extern IntPtr new_WritableCollection_StdU16String__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_WritableCollection_StdU16String__SWIG_2___")]
  public static extern IntPtr new_WritableCollection_StdU16String__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_AddNative___")]
  public static extern int WritableCollection_StdU16String_AddNative(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_Append___")]
  public static extern int WritableCollection_StdU16String_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_Copy___")]
  public static extern void WritableCollection_StdU16String_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_FreeExtra___")]
  public static extern void WritableCollection_StdU16String_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_npos_get___")]
  public static extern int WritableCollection_StdU16String_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetAt___")]
  public static extern string WritableCollection_StdU16String_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetCapacity___")]
  public static extern int WritableCollection_StdU16String_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetCount___")]
  public static extern int WritableCollection_StdU16String_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetCount32___")]
  public static extern int WritableCollection_StdU16String_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetData___")]
  public static extern IntPtr WritableCollection_StdU16String_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetIndexOf__SWIG_0___")]
  public static extern int WritableCollection_StdU16String_GetIndexOf__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetIndexOf__SWIG_1___")]
  public static extern int WritableCollection_StdU16String_GetIndexOf__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetUpperBound___")]
  public static extern int WritableCollection_StdU16String_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetVersion___")]
  public static extern uint WritableCollection_StdU16String_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_InsertAt__SWIG_0___")]
  public static extern void WritableCollection_StdU16String_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_InsertAt__SWIG_1___")]
  public static extern void WritableCollection_StdU16String_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_InsertAt__SWIG_2___")]
  public static extern void WritableCollection_StdU16String_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_RemoveAll___")]
  public static extern void WritableCollection_StdU16String_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_RemoveAtNative__SWIG_0___")]
  public static extern void WritableCollection_StdU16String_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_RemoveAtNative__SWIG_1___")]
  public static extern void WritableCollection_StdU16String_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_ResetAll___")]
  public static extern void WritableCollection_StdU16String_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_SetAt___")]
  public static extern void WritableCollection_StdU16String_SetAt(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_SetAtGrow___")]
  public static extern void WritableCollection_StdU16String_SetAtGrow(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_SetCapacity___")]
  public static extern void WritableCollection_StdU16String_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_SetSize___")]
  public static extern void WritableCollection_StdU16String_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_Swap___")]
  public static extern void WritableCollection_StdU16String_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_GetHashCodeSharedPtrNative___")]
  public static extern int WritableCollection_StdU16String_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool WritableCollection_StdU16String_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_WritableCollection_StdU16String_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool WritableCollection_StdU16String_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OBoolFixArray___")]
  public static extern void delete_OBoolFixArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArray_GetHashCodeSharedPtrNative___")]
  public static extern int OBoolFixArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OBoolFixArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OBoolFixArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OBoolFixArray___")]
  public static extern IntPtr new_OBoolFixArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_ODoubleList___")]
  public static extern void delete_ODoubleList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleList_GetHashCodeSharedPtrNative___")]
  public static extern int ODoubleList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool ODoubleList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool ODoubleList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_ODoubleList___")]
  public static extern IntPtr new_ODoubleList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OBoolFixArrayBase___")]
  public static extern void delete_OBoolFixArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OBoolFixArrayBase__SWIG_0___")]
  public static extern IntPtr new_OBoolFixArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OBoolFixArrayBase__SWIG_1___")]
  public static extern IntPtr new_OBoolFixArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OBoolFixArrayBase__SWIG_2___")]
  public static extern IntPtr new_OBoolFixArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_Append___")]
  public static extern int OBoolFixArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_Copy___")]
  public static extern void OBoolFixArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetAt___")]
  public static extern bool OBoolFixArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetCapacity___")]
  public static extern int OBoolFixArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetCount___")]
  public static extern int OBoolFixArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetCount32___")]
  public static extern int OBoolFixArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetData___")]
  public static extern IntPtr OBoolFixArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OBoolFixArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, bool jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OBoolFixArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetUpperBound___")]
  public static extern int OBoolFixArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetVersion___")]
  public static extern uint OBoolFixArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_ResetAll___")]
  public static extern void OBoolFixArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_SetAt___")]
  public static extern void OBoolFixArrayBase_SetAt(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_SetCapacity___")]
  public static extern void OBoolFixArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_SetSize___")]
  public static extern void OBoolFixArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_Swap___")]
  public static extern void OBoolFixArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OBoolFixArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OBoolFixArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OBoolFixArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OBoolFixArrayBase_npos_get___")]
  public static extern int OBoolFixArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OUIntListBase___")]
  public static extern void delete_OUIntListBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_npos_get___")]
  public static extern int OUIntListBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OUIntListBase__SWIG_0___")]
  public static extern IntPtr new_OUIntListBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OUIntListBase__SWIG_1___")]
  public static extern IntPtr new_OUIntListBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OUIntListBase__SWIG_2___")]
  public static extern IntPtr new_OUIntListBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_AddNative___")]
  public static extern int OUIntListBase_AddNative(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_Append___")]
  public static extern int OUIntListBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_Copy___")]
  public static extern void OUIntListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_FreeExtra___")]
  public static extern void OUIntListBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetAt___")]
  public static extern uint OUIntListBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetCapacity___")]
  public static extern int OUIntListBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetCount___")]
  public static extern int OUIntListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetCount32___")]
  public static extern int OUIntListBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetData___")]
  public static extern IntPtr OUIntListBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetIndexOf__SWIG_0___")]
  public static extern int OUIntListBase_GetIndexOf__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetIndexOf__SWIG_1___")]
  public static extern int OUIntListBase_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetUpperBound___")]
  public static extern int OUIntListBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetVersion___")]
  public static extern uint OUIntListBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_InsertAt__SWIG_0___")]
  public static extern void OUIntListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_InsertAt__SWIG_1___")]
  public static extern void OUIntListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_InsertAt__SWIG_2___")]
  public static extern void OUIntListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_RemoveAll___")]
  public static extern void OUIntListBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_RemoveAtNative__SWIG_0___")]
  public static extern void OUIntListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_RemoveAtNative__SWIG_1___")]
  public static extern void OUIntListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_ResetAll___")]
  public static extern void OUIntListBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_SetAt___")]
  public static extern void OUIntListBase_SetAt(HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_SetAtGrow___")]
  public static extern void OUIntListBase_SetAtGrow(HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_SetCapacity___")]
  public static extern void OUIntListBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_SetSize___")]
  public static extern void OUIntListBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_Swap___")]
  public static extern void OUIntListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_GetHashCodeSharedPtrNative___")]
  public static extern int OUIntListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OUIntListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OUIntListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OByteListBase___")]
  public static extern void delete_OByteListBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OByteListBase__SWIG_0___")]
  public static extern IntPtr new_OByteListBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OByteListBase__SWIG_1___")]
  public static extern IntPtr new_OByteListBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OByteListBase__SWIG_2___")]
  public static extern IntPtr new_OByteListBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_AddNative___")]
  public static extern int OByteListBase_AddNative(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_Append___")]
  public static extern int OByteListBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_Copy___")]
  public static extern void OByteListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_FreeExtra___")]
  public static extern void OByteListBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetAt___")]
  public static extern byte OByteListBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetCapacity___")]
  public static extern int OByteListBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetCount___")]
  public static extern int OByteListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetCount32___")]
  public static extern int OByteListBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetData___")]
  public static extern IntPtr OByteListBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetIndexOf__SWIG_0___")]
  public static extern int OByteListBase_GetIndexOf__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetIndexOf__SWIG_1___")]
  public static extern int OByteListBase_GetIndexOf__SWIG_1(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetUpperBound___")]
  public static extern int OByteListBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetVersion___")]
  public static extern uint OByteListBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_InsertAt__SWIG_0___")]
  public static extern void OByteListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_InsertAt__SWIG_1___")]
  public static extern void OByteListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, byte jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_InsertAt__SWIG_2___")]
  public static extern void OByteListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_RemoveAll___")]
  public static extern void OByteListBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_RemoveAtNative__SWIG_0___")]
  public static extern void OByteListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_RemoveAtNative__SWIG_1___")]
  public static extern void OByteListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_ResetAll___")]
  public static extern void OByteListBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_SetAt___")]
  public static extern void OByteListBase_SetAt(HandleRef jarg1, int jarg2, byte jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_SetAtGrow___")]
  public static extern void OByteListBase_SetAtGrow(HandleRef jarg1, int jarg2, byte jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_SetCapacity___")]
  public static extern void OByteListBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_SetSize___")]
  public static extern void OByteListBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_Swap___")]
  public static extern void OByteListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_npos_get___")]
  public static extern int OByteListBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_GetHashCodeSharedPtrNative___")]
  public static extern int OByteListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OByteListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OByteListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OIntFixArray___")]
  public static extern void delete_OIntFixArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArray_GetHashCodeSharedPtrNative___")]
  public static extern int OIntFixArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OIntFixArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OIntFixArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OIntFixArray___")]
  public static extern IntPtr new_OIntFixArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OStringList___")]
  public static extern void delete_OStringList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OStringList_GetHashCodeSharedPtrNative___")]
  public static extern int OStringList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OStringList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OStringList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OStringList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OStringList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OStringList___")]
  public static extern IntPtr new_OStringList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OFloatFixArrayBase___")]
  public static extern void delete_OFloatFixArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OFloatFixArrayBase__SWIG_0___")]
  public static extern IntPtr new_OFloatFixArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OFloatFixArrayBase__SWIG_1___")]
  public static extern IntPtr new_OFloatFixArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OFloatFixArrayBase__SWIG_2___")]
  public static extern IntPtr new_OFloatFixArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_Append___")]
  public static extern int OFloatFixArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_Copy___")]
  public static extern void OFloatFixArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetAt___")]
  public static extern float OFloatFixArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetCapacity___")]
  public static extern int OFloatFixArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetCount___")]
  public static extern int OFloatFixArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetCount32___")]
  public static extern int OFloatFixArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetData___")]
  public static extern IntPtr OFloatFixArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OFloatFixArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, float jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OFloatFixArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetUpperBound___")]
  public static extern int OFloatFixArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetVersion___")]
  public static extern uint OFloatFixArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_ResetAll___")]
  public static extern void OFloatFixArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_SetAt___")]
  public static extern void OFloatFixArrayBase_SetAt(HandleRef jarg1, int jarg2, float jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_SetCapacity___")]
  public static extern void OFloatFixArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_SetSize___")]
  public static extern void OFloatFixArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_Swap___")]
  public static extern void OFloatFixArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OFloatFixArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OFloatFixArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OFloatFixArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArrayBase_npos_get___")]
  public static extern int OFloatFixArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OUIntList___")]
  public static extern void delete_OUIntList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntList_GetHashCodeSharedPtrNative___")]
  public static extern int OUIntList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OUIntList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OUIntList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OUIntList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OUIntList___")]
  public static extern IntPtr new_OUIntList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OFloatFixArray___")]
  public static extern void delete_OFloatFixArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArray_GetHashCodeSharedPtrNative___")]
  public static extern int OFloatFixArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OFloatFixArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OFloatFixArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OFloatFixArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OFloatFixArray___")]
  public static extern IntPtr new_OFloatFixArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_LockGuardRef___")]
  public static extern void delete_LockGuardRef(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_LockGuardRef___")]
  public static extern IntPtr new_LockGuardRef();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_LockGuardRef_IsAcquired___")]
  public static extern bool LockGuardRef_IsAcquired(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_LockGuardRef_GetHashCodeSharedPtrNative___")]
  public static extern int LockGuardRef_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_LockGuardRef_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool LockGuardRef_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_LockGuardRef_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool LockGuardRef_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_double_ArrayGetAt___")]
  public static extern double double_ArrayGetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_double_ArraySetAt___")]
  public static extern void double_ArraySetAt(HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OIntList___")]
  public static extern void delete_OIntList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntList_GetHashCodeSharedPtrNative___")]
  public static extern int OIntList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OIntList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OIntList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OIntList___")]
  public static extern IntPtr new_OIntList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OIntFixArrayBase___")]
  public static extern void delete_OIntFixArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OIntFixArrayBase__SWIG_0___")]
  public static extern IntPtr new_OIntFixArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OIntFixArrayBase__SWIG_1___")]
  public static extern IntPtr new_OIntFixArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OIntFixArrayBase__SWIG_2___")]
  public static extern IntPtr new_OIntFixArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_Append___")]
  public static extern int OIntFixArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_Copy___")]
  public static extern void OIntFixArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetAt___")]
  public static extern int OIntFixArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetCapacity___")]
  public static extern int OIntFixArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetCount___")]
  public static extern int OIntFixArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetCount32___")]
  public static extern int OIntFixArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetData___")]
  public static extern IntPtr OIntFixArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OIntFixArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OIntFixArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetUpperBound___")]
  public static extern int OIntFixArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetVersion___")]
  public static extern uint OIntFixArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_ResetAll___")]
  public static extern void OIntFixArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_SetAt___")]
  public static extern void OIntFixArrayBase_SetAt(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_SetCapacity___")]
  public static extern void OIntFixArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_SetSize___")]
  public static extern void OIntFixArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_Swap___")]
  public static extern void OIntFixArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OIntFixArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OIntFixArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OIntFixArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntFixArrayBase_npos_get___")]
  public static extern int OIntFixArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OShortIntList___")]
  public static extern void delete_OShortIntList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntList_GetHashCodeSharedPtrNative___")]
  public static extern int OShortIntList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OShortIntList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OShortIntList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OShortIntList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OShortIntList___")]
  public static extern IntPtr new_OShortIntList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OByteList___")]
  public static extern void delete_OByteList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OByteList___")]
  public static extern IntPtr new_OByteList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteList_GetHashCodeSharedPtrNative___")]
  public static extern int OByteList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OByteList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OByteList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OByteList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_OIntListBase___")]
  public static extern void delete_OIntListBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OIntListBase__SWIG_0___")]
  public static extern IntPtr new_OIntListBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OIntListBase__SWIG_1___")]
  public static extern IntPtr new_OIntListBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_OIntListBase__SWIG_2___")]
  public static extern IntPtr new_OIntListBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_AddNative___")]
  public static extern int OIntListBase_AddNative(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_Append___")]
  public static extern int OIntListBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_Copy___")]
  public static extern void OIntListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_FreeExtra___")]
  public static extern void OIntListBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetAt___")]
  public static extern int OIntListBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetCapacity___")]
  public static extern int OIntListBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetCount___")]
  public static extern int OIntListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetCount32___")]
  public static extern int OIntListBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetData___")]
  public static extern IntPtr OIntListBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetIndexOf__SWIG_0___")]
  public static extern int OIntListBase_GetIndexOf__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetIndexOf__SWIG_1___")]
  public static extern int OIntListBase_GetIndexOf__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetUpperBound___")]
  public static extern int OIntListBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetVersion___")]
  public static extern uint OIntListBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_InsertAt__SWIG_0___")]
  public static extern void OIntListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_InsertAt__SWIG_1___")]
  public static extern void OIntListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_InsertAt__SWIG_2___")]
  public static extern void OIntListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_RemoveAll___")]
  public static extern void OIntListBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_RemoveAtNative__SWIG_0___")]
  public static extern void OIntListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_RemoveAtNative__SWIG_1___")]
  public static extern void OIntListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_ResetAll___")]
  public static extern void OIntListBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_SetAt___")]
  public static extern void OIntListBase_SetAt(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_SetAtGrow___")]
  public static extern void OIntListBase_SetAtGrow(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_SetCapacity___")]
  public static extern void OIntListBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_SetSize___")]
  public static extern void OIntListBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_Swap___")]
  public static extern void OIntListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_GetHashCodeSharedPtrNative___")]
  public static extern int OIntListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OIntListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OIntListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_OIntListBase_npos_get___")]
  public static extern int OIntListBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_delete_ODoubleListBase___")]
  public static extern void delete_ODoubleListBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_ODoubleListBase__SWIG_0___")]
  public static extern IntPtr new_ODoubleListBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_ODoubleListBase__SWIG_1___")]
  public static extern IntPtr new_ODoubleListBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_new_ODoubleListBase__SWIG_2___")]
  public static extern IntPtr new_ODoubleListBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_AddNative___")]
  public static extern int ODoubleListBase_AddNative(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_Append___")]
  public static extern int ODoubleListBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_Copy___")]
  public static extern void ODoubleListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_FreeExtra___")]
  public static extern void ODoubleListBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetAt___")]
  public static extern double ODoubleListBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetCapacity___")]
  public static extern int ODoubleListBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetCount___")]
  public static extern int ODoubleListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetCount32___")]
  public static extern int ODoubleListBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetData___")]
  public static extern IntPtr ODoubleListBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetIndexOf__SWIG_0___")]
  public static extern int ODoubleListBase_GetIndexOf__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetIndexOf__SWIG_1___")]
  public static extern int ODoubleListBase_GetIndexOf__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetUpperBound___")]
  public static extern int ODoubleListBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetVersion___")]
  public static extern uint ODoubleListBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_InsertAt__SWIG_0___")]
  public static extern void ODoubleListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_InsertAt__SWIG_1___")]
  public static extern void ODoubleListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_InsertAt__SWIG_2___")]
  public static extern void ODoubleListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_RemoveAll___")]
  public static extern void ODoubleListBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_RemoveAtNative__SWIG_0___")]
  public static extern void ODoubleListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_RemoveAtNative__SWIG_1___")]
  public static extern void ODoubleListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_ResetAll___")]
  public static extern void ODoubleListBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_SetAt___")]
  public static extern void ODoubleListBase_SetAt(HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_SetAtGrow___")]
  public static extern void ODoubleListBase_SetAtGrow(HandleRef jarg1, int jarg2, double jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_SetCapacity___")]
  public static extern void ODoubleListBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_SetSize___")]
  public static extern void ODoubleListBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_Swap___")]
  public static extern void ODoubleListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_GetHashCodeSharedPtrNative___")]
  public static extern int ODoubleListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool ODoubleListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool ODoubleListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("collections.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCollections_ODoubleListBase_npos_get___")]
  public static extern int ODoubleListBase_npos_get();

}

}
