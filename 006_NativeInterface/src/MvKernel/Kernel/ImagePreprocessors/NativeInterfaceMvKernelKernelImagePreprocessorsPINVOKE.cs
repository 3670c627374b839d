using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

class NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE {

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

    [DllImport("imagepreprocessors", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfImagePreprocessors")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfImagePreprocessors(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfImagePreprocessors(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("imagepreprocessors", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfImagePreprocessors")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfImagePreprocessors(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfImagePreprocessors(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("imagepreprocessors", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfImagePreprocessors")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfImagePreprocessors(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfImagePreprocessors(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor_Hue2Gray___")]
  public static extern void delete_OType_ImagePreprocessor_Hue2Gray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_CastFromBase___")]
  public static extern IntPtr OType_ImagePreprocessor_Hue2Gray_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_Hue2Gray__SWIG_0___")]
  public static extern IntPtr new_OType_ImagePreprocessor_Hue2Gray__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_Hue2Gray__SWIG_1___")]
  public static extern IntPtr new_OType_ImagePreprocessor_Hue2Gray__SWIG_1(int jarg1, int jarg2, uint jarg3, uint jarg4, byte jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_Hue2Gray__SWIG_2___")]
  public static extern IntPtr new_OType_ImagePreprocessor_Hue2Gray__SWIG_2(int jarg1, int jarg2, uint jarg3, uint jarg4, int jarg5, uint jarg6, uint jarg7, byte jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_GetObjectID___")]
  public static extern uint OType_ImagePreprocessor_Hue2Gray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_GetObjectSize___")]
  public static extern ulong OType_ImagePreprocessor_Hue2Gray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_AddObjectData___")]
  public static extern bool OType_ImagePreprocessor_Hue2Gray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_GetObjectData__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_Hue2Gray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_GetObjectData__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_Hue2Gray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_opCreateCopy___")]
  public static extern IntPtr OType_ImagePreprocessor_Hue2Gray_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_CopyTo___")]
  public static extern void OType_ImagePreprocessor_Hue2Gray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_Hue2Gray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_Hue2Gray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Hue2Gray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_Hue2Gray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor_ImageCombination___")]
  public static extern void delete_OType_ImagePreprocessor_ImageCombination(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_CastFromBase___")]
  public static extern IntPtr OType_ImagePreprocessor_ImageCombination_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_ImageCombination___")]
  public static extern IntPtr new_OType_ImagePreprocessor_ImageCombination(int jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_GetObjectID___")]
  public static extern uint OType_ImagePreprocessor_ImageCombination_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_GetObjectSize___")]
  public static extern ulong OType_ImagePreprocessor_ImageCombination_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_AddObjectData___")]
  public static extern bool OType_ImagePreprocessor_ImageCombination_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_GetObjectData__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_ImageCombination_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_GetObjectData__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_ImageCombination_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_opCreateCopy___")]
  public static extern IntPtr OType_ImagePreprocessor_ImageCombination_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_CopyTo___")]
  public static extern void OType_ImagePreprocessor_ImageCombination_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_ImageCombination_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_ImageCombination_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImageCombination_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_ImageCombination_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_Array___")]
  public static extern IntPtr new_OType_ImagePreprocessor_Array();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_GetObjectID___")]
  public static extern uint OType_ImagePreprocessor_Array_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_GetObjectSize___")]
  public static extern ulong OType_ImagePreprocessor_Array_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_AddObjectData___")]
  public static extern bool OType_ImagePreprocessor_Array_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_GetObjectData__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_Array_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_GetObjectData__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_Array_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_DoPreprocessImage___")]
  public static extern bool OType_ImagePreprocessor_Array_DoPreprocessImage(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_opCreateImagePreprocessorFromRegistered_ByObjectID___")]
  public static extern IntPtr OType_ImagePreprocessor_Array_opCreateImagePreprocessorFromRegistered_ByObjectID(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_CopyTo___")]
  public static extern void OType_ImagePreprocessor_Array_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_CopyTo_Shallow___")]
  public static extern void OType_ImagePreprocessor_Array_CopyTo_Shallow(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_Array_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_Array_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Array_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_Array_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor_Threshold2BW___")]
  public static extern void delete_OType_ImagePreprocessor_Threshold2BW(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_CastFromBase___")]
  public static extern IntPtr OType_ImagePreprocessor_Threshold2BW_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_Threshold2BW___")]
  public static extern IntPtr new_OType_ImagePreprocessor_Threshold2BW(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_GetObjectID___")]
  public static extern uint OType_ImagePreprocessor_Threshold2BW_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_GetObjectSize___")]
  public static extern ulong OType_ImagePreprocessor_Threshold2BW_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_AddObjectData___")]
  public static extern bool OType_ImagePreprocessor_Threshold2BW_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_GetObjectData__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_Threshold2BW_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_GetObjectData__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_Threshold2BW_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_opCreateCopy___")]
  public static extern IntPtr OType_ImagePreprocessor_Threshold2BW_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_CopyTo___")]
  public static extern void OType_ImagePreprocessor_Threshold2BW_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_Threshold2BW_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_Threshold2BW_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Threshold2BW_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_Threshold2BW_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor_RGB2Gray___")]
  public static extern void delete_OType_ImagePreprocessor_RGB2Gray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_CastFromBase___")]
  public static extern IntPtr OType_ImagePreprocessor_RGB2Gray_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_RGB2Gray___")]
  public static extern IntPtr new_OType_ImagePreprocessor_RGB2Gray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_GetObjectID___")]
  public static extern uint OType_ImagePreprocessor_RGB2Gray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_GetObjectSize___")]
  public static extern ulong OType_ImagePreprocessor_RGB2Gray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_AddObjectData___")]
  public static extern bool OType_ImagePreprocessor_RGB2Gray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_GetObjectData__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_RGB2Gray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_GetObjectData__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_RGB2Gray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_opCreateCopy___")]
  public static extern IntPtr OType_ImagePreprocessor_RGB2Gray_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_CopyTo___")]
  public static extern void OType_ImagePreprocessor_RGB2Gray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_RGB2Gray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_RGB2Gray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_RGB2Gray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_RGB2Gray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor_Sobel___")]
  public static extern void delete_OType_ImagePreprocessor_Sobel(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_CastFromBase___")]
  public static extern IntPtr OType_ImagePreprocessor_Sobel_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_Sobel__SWIG_0___")]
  public static extern IntPtr new_OType_ImagePreprocessor_Sobel__SWIG_0(byte jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_Sobel__SWIG_1___")]
  public static extern IntPtr new_OType_ImagePreprocessor_Sobel__SWIG_1(byte jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_GetObjectID___")]
  public static extern uint OType_ImagePreprocessor_Sobel_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_GetObjectSize___")]
  public static extern ulong OType_ImagePreprocessor_Sobel_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_AddObjectData___")]
  public static extern bool OType_ImagePreprocessor_Sobel_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_GetObjectData__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_Sobel_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_GetObjectData__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_Sobel_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_opCreateCopy___")]
  public static extern IntPtr OType_ImagePreprocessor_Sobel_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_CopyTo___")]
  public static extern void OType_ImagePreprocessor_Sobel_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_Sobel_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_Sobel_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_Sobel_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_Sobel_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor_Array___")]
  public static extern void delete_OType_ImagePreprocessor_Array(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor_ArrayBase___")]
  public static extern void delete_OType_ImagePreprocessor_ArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_ArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_ImagePreprocessor_ArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_ArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_ImagePreprocessor_ArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_ArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_ImagePreprocessor_ArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_AddNative___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_Append___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_Copy___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_FreeExtra___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetAt___")]
  public static extern IntPtr OType_ImagePreprocessor_ArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetCapacity___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetCount___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetCount32___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetData___")]
  public static extern IntPtr OType_ImagePreprocessor_ArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetUpperBound___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetVersion___")]
  public static extern uint OType_ImagePreprocessor_ArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_RemoveAll___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_ResetAll___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_SetAt___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_SetAtGrow___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_SetCapacity___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_SetSize___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_Swap___")]
  public static extern void OType_ImagePreprocessor_ArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_ArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_ArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ArrayBase_npos_get___")]
  public static extern int OType_ImagePreprocessor_ArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor___")]
  public static extern void delete_OType_ImagePreprocessor(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor___")]
  public static extern IntPtr new_OType_ImagePreprocessor();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_ImagePreprocessorType___")]
  public static extern int OType_ImagePreprocessor_ImagePreprocessorType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_PreprocessImage__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_PreprocessImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5, int jarg6, int jarg7, bool jarg8, HandleRef jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_PreprocessImage__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_PreprocessImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5, int jarg6, int jarg7, int jarg8, int jarg9, bool jarg10, HandleRef jarg11);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_PreprocessImageHelper_GetBrightnessValues___")]
  public static extern bool OType_ImagePreprocessor_PreprocessImageHelper_GetBrightnessValues(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, ref int jarg7, ref int jarg8, ref int jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_AddObjectData___")]
  public static extern bool OType_ImagePreprocessor_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_GetObjectData__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_GetObjectData__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_GetObjectID___")]
  public static extern uint OType_ImagePreprocessor_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_GetObjectSize___")]
  public static extern ulong OType_ImagePreprocessor_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_opCreateCopy___")]
  public static extern IntPtr OType_ImagePreprocessor_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_CopyTo___")]
  public static extern void OType_ImagePreprocessor_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_delete_OType_ImagePreprocessor_HistogramEqualization___")]
  public static extern void delete_OType_ImagePreprocessor_HistogramEqualization(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_CastFromBase___")]
  public static extern IntPtr OType_ImagePreprocessor_HistogramEqualization_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_new_OType_ImagePreprocessor_HistogramEqualization___")]
  public static extern IntPtr new_OType_ImagePreprocessor_HistogramEqualization(int jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_GetObjectID___")]
  public static extern uint OType_ImagePreprocessor_HistogramEqualization_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_GetObjectSize___")]
  public static extern ulong OType_ImagePreprocessor_HistogramEqualization_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_AddObjectData___")]
  public static extern bool OType_ImagePreprocessor_HistogramEqualization_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_GetObjectData__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_HistogramEqualization_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_GetObjectData__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_HistogramEqualization_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_opCreateCopy___")]
  public static extern IntPtr OType_ImagePreprocessor_HistogramEqualization_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_CopyTo___")]
  public static extern void OType_ImagePreprocessor_HistogramEqualization_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ImagePreprocessor_HistogramEqualization_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ImagePreprocessor_HistogramEqualization_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("imagepreprocessors.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfImagePreprocessors_OType_ImagePreprocessor_HistogramEqualization_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ImagePreprocessor_HistogramEqualization_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
