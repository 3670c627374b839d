using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.ToolsImage {

class NativeInterfaceMvKernelKernelToolsImagePINVOKE {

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

    [DllImport("toolsimage", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfToolsImage")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfToolsImage(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfToolsImage(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("toolsimage", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfToolsImage")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfToolsImage(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfToolsImage(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("toolsimage", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfToolsImage")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfToolsImage(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfToolsImage(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelKernelToolsImagePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelKernelToolsImagePINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_delete_OType_ConfigTool_IMG_FILTER___")]
  public static extern void delete_OType_ConfigTool_IMG_FILTER(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_IMG_FILTER_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_new_OType_ConfigTool_IMG_FILTER___")]
  public static extern IntPtr new_OType_ConfigTool_IMG_FILTER();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_TypeId_get___")]
  public static extern uint OType_ConfigTool_IMG_FILTER_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetObjectID___")]
  public static extern uint OType_ConfigTool_IMG_FILTER_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_IMG_FILTER_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_AddObjectData___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_IMG_FILTER_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetIconKey___")]
  public static extern string OType_ConfigTool_IMG_FILTER_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetTypeKey___")]
  public static extern string OType_ConfigTool_IMG_FILTER_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_FILTER_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_FILTER_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_ExtractObject___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_IMG_FILTER_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_IMG_FILTER_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetImageReference___")]
  public static extern int OType_ConfigTool_IMG_FILTER_GetImageReference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetIsRotatable___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_GetIsRotatable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_IMG_FILTER_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_CopyTo___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_IMG_FILTER_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_m_iFunctionType_set___")]
  public static extern void OType_ConfigTool_IMG_FILTER_m_iFunctionType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_m_iFunctionType_get___")]
  public static extern int OType_ConfigTool_IMG_FILTER_m_iFunctionType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_m_bSobel_NoiseThreshold_set___")]
  public static extern void OType_ConfigTool_IMG_FILTER_m_bSobel_NoiseThreshold_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_m_bSobel_NoiseThreshold_get___")]
  public static extern byte OType_ConfigTool_IMG_FILTER_m_bSobel_NoiseThreshold_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_m_isSobel_Inverted_set___")]
  public static extern void OType_ConfigTool_IMG_FILTER_m_isSobel_Inverted_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_m_isSobel_Inverted_get___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_m_isSobel_Inverted_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_IMG_FILTER_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_FILTER_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_FILTER_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_Load___")]
  public static extern void Load();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_Unload___")]
  public static extern void Unload();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_bInitDeviceInfoFromDeviceType___")]
  public static extern bool bInitDeviceInfoFromDeviceType(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_delete_OType_ConfigTool_IMG_TEMPLATE___")]
  public static extern void delete_OType_ConfigTool_IMG_TEMPLATE(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_IMG_TEMPLATE_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_new_OType_ConfigTool_IMG_TEMPLATE___")]
  public static extern IntPtr new_OType_ConfigTool_IMG_TEMPLATE();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetObjectID___")]
  public static extern uint OType_ConfigTool_IMG_TEMPLATE_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_IMG_TEMPLATE_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_AddObjectData___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_IMG_TEMPLATE_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_TemplateImage_CreateNew___")]
  public static extern void OType_ConfigTool_IMG_TEMPLATE_TemplateImage_CreateNew(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_TemplateImage_Import___")]
  public static extern void OType_ConfigTool_IMG_TEMPLATE_TemplateImage_Import(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetIconKey___")]
  public static extern string OType_ConfigTool_IMG_TEMPLATE_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetTypeKey___")]
  public static extern string OType_ConfigTool_IMG_TEMPLATE_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_ExtractObject___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetCameraReference___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_GetCameraReference(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetImageReference___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_GetImageReference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_IMG_TEMPLATE_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_CopyTo___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_IMG_TEMPLATE_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_m_iFunctionType_set___")]
  public static extern void OType_ConfigTool_IMG_TEMPLATE_m_iFunctionType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_m_iFunctionType_get___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_m_iFunctionType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_m_iDummy_set___")]
  public static extern void OType_ConfigTool_IMG_TEMPLATE_m_iDummy_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_m_iDummy_get___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_m_iDummy_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_m_bDummy_set___")]
  public static extern void OType_ConfigTool_IMG_TEMPLATE_m_bDummy_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_m_bDummy_get___")]
  public static extern byte OType_ConfigTool_IMG_TEMPLATE_m_bDummy_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_m_oTemplateImage_get___")]
  public static extern IntPtr OType_ConfigTool_IMG_TEMPLATE_m_oTemplateImage_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_IMG_TEMPLATE_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_TEMPLATE_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_TEMPLATE_TypeId_get___")]
  public static extern uint OType_ConfigTool_IMG_TEMPLATE_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_TypeId_get___")]
  public static extern uint OType_ConfigTool_IMG_ADJUST_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_delete_OType_ConfigTool_IMG_ADJUST___")]
  public static extern void delete_OType_ConfigTool_IMG_ADJUST(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_IMG_ADJUST_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_new_OType_ConfigTool_IMG_ADJUST___")]
  public static extern IntPtr new_OType_ConfigTool_IMG_ADJUST();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetObjectID___")]
  public static extern uint OType_ConfigTool_IMG_ADJUST_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_IMG_ADJUST_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_AddObjectData___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_IMG_ADJUST_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetIconKey___")]
  public static extern string OType_ConfigTool_IMG_ADJUST_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetTypeKey___")]
  public static extern string OType_ConfigTool_IMG_ADJUST_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_ExtractObject___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetImageReference___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_GetImageReference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetIsRotatable___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_GetIsRotatable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_IMG_ADJUST_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_CopyTo___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_IMG_ADJUST_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_iFunctionType_set___")]
  public static extern void OType_ConfigTool_IMG_ADJUST_m_iFunctionType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_iFunctionType_get___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_m_iFunctionType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_eHistogram_Function_set___")]
  public static extern void OType_ConfigTool_IMG_ADJUST_m_eHistogram_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_eHistogram_Function_get___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_m_eHistogram_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_bDummy_set___")]
  public static extern void OType_ConfigTool_IMG_ADJUST_m_bDummy_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_bDummy_get___")]
  public static extern byte OType_ConfigTool_IMG_ADJUST_m_bDummy_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_IMG_ADJUST_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_iThreshold_Function_set___")]
  public static extern void OType_ConfigTool_IMG_ADJUST_m_iThreshold_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_iThreshold_Function_get___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_m_iThreshold_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_iThreshold_CompH_Function_set___")]
  public static extern void OType_ConfigTool_IMG_ADJUST_m_iThreshold_CompH_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_m_iThreshold_CompH_Function_get___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_m_iThreshold_CompH_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_IMG_ADJUST_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_ADJUST_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_ADJUST_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_delete_OType_ConfigTool_IMG_COMBINATION___")]
  public static extern void delete_OType_ConfigTool_IMG_COMBINATION(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_IMG_COMBINATION_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_new_OType_ConfigTool_IMG_COMBINATION___")]
  public static extern IntPtr new_OType_ConfigTool_IMG_COMBINATION();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_GetObjectID___")]
  public static extern uint OType_ConfigTool_IMG_COMBINATION_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_IMG_COMBINATION_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_AddObjectData___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_IMG_COMBINATION_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_GetIconKey___")]
  public static extern string OType_ConfigTool_IMG_COMBINATION_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_GetTypeKey___")]
  public static extern string OType_ConfigTool_IMG_COMBINATION_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_COMBINATION_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_COMBINATION_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_ExtractObject___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_IMG_COMBINATION_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_IMG_COMBINATION_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_GetImageReference___")]
  public static extern int OType_ConfigTool_IMG_COMBINATION_GetImageReference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_IMG_COMBINATION_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_CopyTo___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_IMG_COMBINATION_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_m_iFunctionType_set___")]
  public static extern void OType_ConfigTool_IMG_COMBINATION_m_iFunctionType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_m_iFunctionType_get___")]
  public static extern int OType_ConfigTool_IMG_COMBINATION_m_iFunctionType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_m_bParameter1_set___")]
  public static extern void OType_ConfigTool_IMG_COMBINATION_m_bParameter1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_m_bParameter1_get___")]
  public static extern byte OType_ConfigTool_IMG_COMBINATION_m_bParameter1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_m_bParameter2_set___")]
  public static extern void OType_ConfigTool_IMG_COMBINATION_m_bParameter2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_m_bParameter2_get___")]
  public static extern byte OType_ConfigTool_IMG_COMBINATION_m_bParameter2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_IMG_COMBINATION_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_COMBINATION_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_COMBINATION_TypeId_get___")]
  public static extern uint OType_ConfigTool_IMG_COMBINATION_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_delete_OType_ConfigTool_IMG_MORPH___")]
  public static extern void delete_OType_ConfigTool_IMG_MORPH(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_IMG_MORPH_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_new_OType_ConfigTool_IMG_MORPH___")]
  public static extern IntPtr new_OType_ConfigTool_IMG_MORPH();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetObjectID___")]
  public static extern uint OType_ConfigTool_IMG_MORPH_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_IMG_MORPH_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_AddObjectData___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_IMG_MORPH_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iaHistogram_LastPart_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iaHistogram_LastPart_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iaHistogram_LastPart_get___")]
  public static extern IntPtr OType_ConfigTool_IMG_MORPH_m_iaHistogram_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iaHistogram_CompH_LastPart_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iaHistogram_CompH_LastPart_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iaHistogram_CompH_LastPart_get___")]
  public static extern IntPtr OType_ConfigTool_IMG_MORPH_m_iaHistogram_CompH_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_bThreshold_CompHValid_LastPart_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_bThreshold_CompHValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_bThreshold_CompHValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_m_bThreshold_CompHValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetIconKey___")]
  public static extern string OType_ConfigTool_IMG_MORPH_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetTypeKey___")]
  public static extern string OType_ConfigTool_IMG_MORPH_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_MORPH_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_IMG_MORPH_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_ExtractObject___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_IMG_MORPH_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_IMG_MORPH_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetImageReference___")]
  public static extern int OType_ConfigTool_IMG_MORPH_GetImageReference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetIsRotatable___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_GetIsRotatable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_IMG_MORPH_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_CopyTo___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_IMG_MORPH_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iFunctionType_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iFunctionType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iFunctionType_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iFunctionType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iKernelSize_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iKernelSize_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iKernelSize_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iKernelSize_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_Function_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iThreshold_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_Function_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iThreshold_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Function_set___")]
  public static extern void OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Function_get___")]
  public static extern int OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_IMG_MORPH_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_IMG_MORPH_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolsimage.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsImage_OType_ConfigTool_IMG_MORPH_TypeId_get___")]
  public static extern uint OType_ConfigTool_IMG_MORPH_TypeId_get();

}

}
