using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

class NativeInterfaceMvKernelKernelToolsHalconPINVOKE {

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

    [DllImport("toolshalcon", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfToolsHalcon")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfToolsHalcon(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfToolsHalcon(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("toolshalcon", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfToolsHalcon")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfToolsHalcon(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfToolsHalcon(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("toolshalcon", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfToolsHalcon")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfToolsHalcon(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfToolsHalcon(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelKernelToolsHalconPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelKernelToolsHalconPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OPatternMatching_V2_Template___")]
  public static extern void delete_OPatternMatching_V2_Template(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OPatternMatching_V2_Template___")]
  public static extern IntPtr new_OPatternMatching_V2_Template();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_InitializeMembers___")]
  public static extern void OPatternMatching_V2_Template_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_ClearHalconModel___")]
  public static extern void OPatternMatching_V2_Template_ClearHalconModel(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_GetObjectID___")]
  public static extern uint OPatternMatching_V2_Template_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_GetObjectSize___")]
  public static extern ulong OPatternMatching_V2_Template_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_AddObjectData___")]
  public static extern bool OPatternMatching_V2_Template_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_GetObjectData__SWIG_0___")]
  public static extern bool OPatternMatching_V2_Template_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_GetObjectData__SWIG_1___")]
  public static extern bool OPatternMatching_V2_Template_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_CreateHalconImageObject___")]
  public static extern void OPatternMatching_V2_Template_CreateHalconImageObject(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_AutoAdjustParameters___")]
  public static extern void OPatternMatching_V2_Template_AutoAdjustParameters(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_CreateModelContour__SWIG_0___")]
  public static extern int OPatternMatching_V2_Template_CreateModelContour__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_CreateModelContour__SWIG_1___")]
  public static extern int OPatternMatching_V2_Template_CreateModelContour__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_PreviewModelContour__SWIG_0___")]
  public static extern int OPatternMatching_V2_Template_PreviewModelContour__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_PreviewModelContour__SWIG_1___")]
  public static extern int OPatternMatching_V2_Template_PreviewModelContour__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_GetEffectiveMetric___")]
  public static extern int OPatternMatching_V2_Template_GetEffectiveMetric(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_GetEffectivePyramidLevels___")]
  public static extern int OPatternMatching_V2_Template_GetEffectivePyramidLevels(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_CopyTo___")]
  public static extern void OPatternMatching_V2_Template_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_opCreateCopy___")]
  public static extern IntPtr OPatternMatching_V2_Template_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_GetModelId___")]
  public static extern int OPatternMatching_V2_Template_GetModelId(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_recreateModel_set___")]
  public static extern void OPatternMatching_V2_Template_m_recreateModel_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_recreateModel_get___")]
  public static extern bool OPatternMatching_V2_Template_m_recreateModel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_pyramidLevels_set___")]
  public static extern void OPatternMatching_V2_Template_m_pyramidLevels_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_pyramidLevels_get___")]
  public static extern int OPatternMatching_V2_Template_m_pyramidLevels_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_angleStartDeg_set___")]
  public static extern void OPatternMatching_V2_Template_m_angleStartDeg_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_angleStartDeg_get___")]
  public static extern double OPatternMatching_V2_Template_m_angleStartDeg_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_angleExtentDeg_set___")]
  public static extern void OPatternMatching_V2_Template_m_angleExtentDeg_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_angleExtentDeg_get___")]
  public static extern double OPatternMatching_V2_Template_m_angleExtentDeg_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_angleStepDeg_set___")]
  public static extern void OPatternMatching_V2_Template_m_angleStepDeg_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_angleStepDeg_get___")]
  public static extern double OPatternMatching_V2_Template_m_angleStepDeg_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_pointReduction_set___")]
  public static extern void OPatternMatching_V2_Template_m_pointReduction_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_pointReduction_get___")]
  public static extern int OPatternMatching_V2_Template_m_pointReduction_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_preGeneration_set___")]
  public static extern void OPatternMatching_V2_Template_m_preGeneration_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_preGeneration_get___")]
  public static extern int OPatternMatching_V2_Template_m_preGeneration_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_metric_set___")]
  public static extern void OPatternMatching_V2_Template_m_metric_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_metric_get___")]
  public static extern int OPatternMatching_V2_Template_m_metric_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_contrast_set___")]
  public static extern void OPatternMatching_V2_Template_m_contrast_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_contrast_get___")]
  public static extern int OPatternMatching_V2_Template_m_contrast_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_contrastHysteresis_set___")]
  public static extern void OPatternMatching_V2_Template_m_contrastHysteresis_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_contrastHysteresis_get___")]
  public static extern int OPatternMatching_V2_Template_m_contrastHysteresis_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_objectSizeMin_set___")]
  public static extern void OPatternMatching_V2_Template_m_objectSizeMin_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_objectSizeMin_get___")]
  public static extern int OPatternMatching_V2_Template_m_objectSizeMin_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_contrastMin_set___")]
  public static extern void OPatternMatching_V2_Template_m_contrastMin_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_contrastMin_get___")]
  public static extern int OPatternMatching_V2_Template_m_contrastMin_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_offsetX_set___")]
  public static extern void OPatternMatching_V2_Template_m_offsetX_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_offsetX_get___")]
  public static extern int OPatternMatching_V2_Template_m_offsetX_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_offsetY_set___")]
  public static extern void OPatternMatching_V2_Template_m_offsetY_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_offsetY_get___")]
  public static extern int OPatternMatching_V2_Template_m_offsetY_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_offsetAngleDeg_set___")]
  public static extern void OPatternMatching_V2_Template_m_offsetAngleDeg_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_offsetAngleDeg_get___")]
  public static extern double OPatternMatching_V2_Template_m_offsetAngleDeg_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_name_set___")]
  public static extern void OPatternMatching_V2_Template_m_name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_name_get___")]
  public static extern string OPatternMatching_V2_Template_m_name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_image_get___")]
  public static extern IntPtr OPatternMatching_V2_Template_m_image_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_useContour_set___")]
  public static extern void OPatternMatching_V2_Template_m_useContour_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_useContour_get___")]
  public static extern bool OPatternMatching_V2_Template_m_useContour_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_m_contour_get___")]
  public static extern IntPtr OPatternMatching_V2_Template_m_contour_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_GetHashCodeSharedPtrNative___")]
  public static extern int OPatternMatching_V2_Template_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OPatternMatching_V2_Template_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_Template_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OPatternMatching_V2_Template_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_TypeId_get___")]
  public static extern uint OType_ConfigTool_BAR_CODEREADER_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_BAR_CODEREADER___")]
  public static extern void delete_OType_ConfigTool_BAR_CODEREADER(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_BAR_CODEREADER_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_BAR_CODEREADER___")]
  public static extern IntPtr new_OType_ConfigTool_BAR_CODEREADER();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetObjectID___")]
  public static extern uint OType_ConfigTool_BAR_CODEREADER_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_BAR_CODEREADER_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_AddObjectData___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetFeatureIndexList___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_0___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_1___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_2___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetIconKey___")]
  public static extern string OType_ConfigTool_BAR_CODEREADER_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetTypeKey___")]
  public static extern string OType_ConfigTool_BAR_CODEREADER_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bIsHalconLicenseSupported___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bIsHalconLicenseSupported();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_SetHalconLicenseSupport___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_SetHalconLicenseSupport(bool jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_bCheckLicense___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_bCheckLicense(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_InitTeach___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_InitTest___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_ExtractObject___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_CopyTo___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_BAR_CODEREADER_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_opGetConfigToolAtOffset___")]
  public static extern IntPtr OType_ConfigTool_BAR_CODEREADER_opGetConfigToolAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_opGetConfigToolFeatureAtOffset___")]
  public static extern IntPtr OType_ConfigTool_BAR_CODEREADER_opGetConfigToolFeatureAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetChildConfigToolArray___")]
  public static extern IntPtr OType_ConfigTool_BAR_CODEREADER_GetChildConfigToolArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetIsXRunActive___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_GetIsXRunActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetIsXRunCapable___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_GetIsXRunCapable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetFeatureGroupIndexList___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_GetFeatureGroupIndexList(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_ValidateGroupFeaturesSettings___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_ValidateGroupFeaturesSettings(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_FindFeatureAtIndex___")]
  public static extern IntPtr OType_ConfigTool_BAR_CODEREADER_FindFeatureAtIndex(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_codeType_set___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_m_codeType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_codeType_get___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_m_codeType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_iCodeSelNumber_set___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_m_iCodeSelNumber_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_iCodeSelNumber_get___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_m_iCodeSelNumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_iUseImageChannel_set___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_m_iUseImageChannel_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_iUseImageChannel_get___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_m_iUseImageChannel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_iBarCodeParameter_set___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_m_iBarCodeParameter_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_iBarCodeParameter_get___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_m_iBarCodeParameter_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_hoHandle_BarCodeModel_set___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_m_hoHandle_BarCodeModel_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_hoHandle_BarCodeModel_get___")]
  public static extern IntPtr OType_ConfigTool_BAR_CODEREADER_m_hoHandle_BarCodeModel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_hoParameter_DataCodeType_set___")]
  public static extern void OType_ConfigTool_BAR_CODEREADER_m_hoParameter_DataCodeType_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_m_hoParameter_DataCodeType_get___")]
  public static extern IntPtr OType_ConfigTool_BAR_CODEREADER_m_hoParameter_DataCodeType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_BAR_CODEREADER_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BAR_CODEREADER_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_BAR_CODEREADER_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_TypeId_get___")]
  public static extern uint OType_ConfigTool_OCV_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_OCV___")]
  public static extern void delete_OType_ConfigTool_OCV(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_OCV_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_OCV___")]
  public static extern IntPtr new_OType_ConfigTool_OCV();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_GetObjectID___")]
  public static extern uint OType_ConfigTool_OCV_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_OCV_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_AddObjectData___")]
  public static extern bool OType_ConfigTool_OCV_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCV_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCV_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCV_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCV_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_OCV_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_OCV_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_OCV_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_OCV_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_2___")]
  public static extern bool OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_GetIconKey___")]
  public static extern string OType_ConfigTool_OCV_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_GetTypeKey___")]
  public static extern string OType_ConfigTool_OCV_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bIsHalconLicenseSupported___")]
  public static extern bool OType_ConfigTool_OCV_bIsHalconLicenseSupported();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_SetHalconLicenseSupport___")]
  public static extern void OType_ConfigTool_OCV_SetHalconLicenseSupport(bool jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_OCV_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_bCheckLicense___")]
  public static extern bool OType_ConfigTool_OCV_bCheckLicense(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_InitTeach___")]
  public static extern bool OType_ConfigTool_OCV_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_StopTeach___")]
  public static extern bool OType_ConfigTool_OCV_StopTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_InitTest___")]
  public static extern bool OType_ConfigTool_OCV_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_StopTest___")]
  public static extern bool OType_ConfigTool_OCV_StopTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_ExtractObject___")]
  public static extern bool OType_ConfigTool_OCV_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_OCV_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_CopyTo___")]
  public static extern bool OType_ConfigTool_OCV_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_OCV_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_codeType_set___")]
  public static extern void OType_ConfigTool_OCV_m_codeType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_codeType_get___")]
  public static extern int OType_ConfigTool_OCV_m_codeType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_iUseImageChannel_set___")]
  public static extern void OType_ConfigTool_OCV_m_iUseImageChannel_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_iUseImageChannel_get___")]
  public static extern int OType_ConfigTool_OCV_m_iUseImageChannel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_iBarCodeParameter_set___")]
  public static extern void OType_ConfigTool_OCV_m_iBarCodeParameter_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_iBarCodeParameter_get___")]
  public static extern int OType_ConfigTool_OCV_m_iBarCodeParameter_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_hoHandle_BarCodeModel_set___")]
  public static extern void OType_ConfigTool_OCV_m_hoHandle_BarCodeModel_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_hoHandle_BarCodeModel_get___")]
  public static extern IntPtr OType_ConfigTool_OCV_m_hoHandle_BarCodeModel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_hoParameter_DataCodeType_set___")]
  public static extern void OType_ConfigTool_OCV_m_hoParameter_DataCodeType_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_m_hoParameter_DataCodeType_get___")]
  public static extern IntPtr OType_ConfigTool_OCV_m_hoParameter_DataCodeType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_OCV_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCV_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCV_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCV_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_PMATCH_V2___")]
  public static extern void delete_OType_ConfigTool_PMATCH_V2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_dHeightDefault_get___")]
  public static extern double OType_ConfigTool_PMATCH_V2_dHeightDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_dWidthDefault_get___")]
  public static extern double OType_ConfigTool_PMATCH_V2_dWidthDefault_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_TypeId_get___")]
  public static extern uint OType_ConfigTool_PMATCH_V2_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData___")]
  public static extern void delete_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iX_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iX_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iX_get___")]
  public static extern int OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iX_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iY_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iY_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iY_get___")]
  public static extern int OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iY_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fX_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fX_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fX_get___")]
  public static extern float OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fX_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fY_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fY_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fY_get___")]
  public static extern float OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fY_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fAngle_Deg_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fAngle_Deg_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fAngle_Deg_get___")]
  public static extern float OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fAngle_Deg_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fConfidence_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fConfidence_set(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fConfidence_get___")]
  public static extern float OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_fConfidence_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iTemplateArrayIndex_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iTemplateArrayIndex_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iTemplateArrayIndex_get___")]
  public static extern int OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_m_iTemplateArrayIndex_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData___")]
  public static extern IntPtr new_OType_ConfigTool_PMATCH_V2_OPat_V2_ResultData();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData___")]
  public static extern void delete_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSelectionNum_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSelectionNum_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSelectionNum_get___")]
  public static extern int OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSelectionNum_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSelectedPatterns_Index_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSelectedPatterns_Index_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSelectedPatterns_Index_get___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSelectedPatterns_Index_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_bSorter_ResultOrder_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_bSorter_ResultOrder_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_bSorter_ResultOrder_get___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_bSorter_ResultOrder_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSorter_FeatureType_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSorter_FeatureType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSorter_FeatureType_get___")]
  public static extern int OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_iSorter_FeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData___")]
  public static extern IntPtr new_OType_ConfigTool_PMATCH_V2_OPat_V2SelectionData();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bGetMatchResultFeature___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bGetMatchResultFeature(HandleRef jarg1, HandleRef jarg2, int jarg3, ref int jarg4, ref float jarg5, IntPtr jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_SetupSelectionData___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_SetupSelectionData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_SelectPatterns___")]
  public static extern void OType_ConfigTool_PMATCH_V2_SelectPatterns(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_PMATCH_V2_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_m_oTemplateArray_get___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_m_oTemplateArray_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_m_useEvaluationTimeOut_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_m_useEvaluationTimeOut_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_m_useEvaluationTimeOut_get___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_m_useEvaluationTimeOut_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_m_iSorter_FeatureType_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_m_iSorter_FeatureType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_m_iSorter_FeatureType_get___")]
  public static extern int OType_ConfigTool_PMATCH_V2_m_iSorter_FeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_m_bSorter_ResultOrder_set___")]
  public static extern void OType_ConfigTool_PMATCH_V2_m_bSorter_ResultOrder_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_m_bSorter_ResultOrder_get___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_m_bSorter_ResultOrder_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_m_oSearchParameter_get___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_m_oSearchParameter_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_PMATCH_V2___")]
  public static extern IntPtr new_OType_ConfigTool_PMATCH_V2();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetObjectID___")]
  public static extern uint OType_ConfigTool_PMATCH_V2_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_PMATCH_V2_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_AddObjectData___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_PMATCH_V2_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bDeletePMatchTemplate___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bDeletePMatchTemplate(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetIconKey___")]
  public static extern string OType_ConfigTool_PMATCH_V2_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetTypeKey___")]
  public static extern string OType_ConfigTool_PMATCH_V2_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bIsHalconLicenseSupported___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bIsHalconLicenseSupported();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_SetHalconLicenseSupport___")]
  public static extern void OType_ConfigTool_PMATCH_V2_SetHalconLicenseSupport(bool jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_bCheckLicense___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_bCheckLicense(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_PMATCH_V2_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_PMATCH_V2_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_InitAfterCheckprogramLoad___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_InitAfterCheckprogramLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_FinalizeBeforeCheckprogramUnload___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_FinalizeBeforeCheckprogramUnload(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_InitTeach___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_InitTest___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_ExtractObject___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_PMATCH_V2_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_PMATCH_V2_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_PMATCH_V2_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_PMATCH_V2_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_PMATCH_V2_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_CopyTo___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_opGetConfigToolAtOffset___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_opGetConfigToolAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_opGetConfigToolFeatureAtOffset___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_opGetConfigToolFeatureAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetChildConfigToolArray___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_GetChildConfigToolArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetIsXRunActive___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_GetIsXRunActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetIsXRunCapable___")]
  public static extern bool OType_ConfigTool_PMATCH_V2_GetIsXRunCapable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_PMATCH_V2_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetFeatureGroupIndexList___")]
  public static extern void OType_ConfigTool_PMATCH_V2_GetFeatureGroupIndexList(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_ValidateGroupFeaturesSettings___")]
  public static extern void OType_ConfigTool_PMATCH_V2_ValidateGroupFeaturesSettings(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_FindFeatureAtIndex___")]
  public static extern IntPtr OType_ConfigTool_PMATCH_V2_FindFeatureAtIndex(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_GetUseImageChannel___")]
  public static extern int OType_ConfigTool_PMATCH_V2_GetUseImageChannel(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_PMATCH_V2_SetUseImageChannel___")]
  public static extern void OType_ConfigTool_PMATCH_V2_SetUseImageChannel(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_NUM_HS_OUTPUTCTRLPARAM_NUM_FEATURES_get___")]
  public static extern int NUM_HS_OUTPUTCTRLPARAM_NUM_FEATURES_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_NUM_HS_INPUTCTRLPARAM_FEATURE_REFERENCES_get___")]
  public static extern int NUM_HS_INPUTCTRLPARAM_FEATURE_REFERENCES_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_Load___")]
  public static extern void Load();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_Unload___")]
  public static extern void Unload();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_bInitDeviceInfoFromDeviceType___")]
  public static extern bool bInitDeviceInfoFromDeviceType(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_ActivateHalconTools___")]
  public static extern bool ActivateHalconTools();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_IsHalconLicenseValid___")]
  public static extern bool IsHalconLicenseValid();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_HALCON_SCRIPT___")]
  public static extern void delete_OType_ConfigTool_HALCON_SCRIPT(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_TypeId_get___")]
  public static extern uint OType_ConfigTool_HALCON_SCRIPT_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_HALCON_SCRIPT_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_HALCON_SCRIPT___")]
  public static extern IntPtr new_OType_ConfigTool_HALCON_SCRIPT();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_GetObjectID___")]
  public static extern uint OType_ConfigTool_HALCON_SCRIPT_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_HALCON_SCRIPT_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_AddObjectData___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_0___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_1___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_2___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_GetIconKey___")]
  public static extern string OType_ConfigTool_HALCON_SCRIPT_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_GetTypeKey___")]
  public static extern string OType_ConfigTool_HALCON_SCRIPT_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_DrawPossibleXYResults___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_DrawPossibleXYResults(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bIsHalconLicenseSupported___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bIsHalconLicenseSupported();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_SetHalconLicenseSupport___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_SetHalconLicenseSupport(bool jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_HALCON_SCRIPT_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bCheckLicense___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bCheckLicense(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_InitAfterCheckprogramLoad___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_InitAfterCheckprogramLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_FinalizeBeforeCheckprogramUnload___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_FinalizeBeforeCheckprogramUnload(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_InitTeach___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_StopTeach___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_StopTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_InitTest___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_StopTest___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_StopTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_ExtractObject___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_CopyTo___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_HALCON_SCRIPT_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bExistsHalconScriptFile___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bExistsHalconScriptFile(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bWriteHalconScriptFile___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bWriteHalconScriptFile(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bDeleteHalconScriptFile___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bDeleteHalconScriptFile(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bLoadHalconProcedure___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bLoadHalconProcedure(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_bConvertHalconResultToConfigToolFeature___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_bConvertHalconResultToConfigToolFeature(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, ref int jarg5, ref int jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_bUseOutputControlParameterNamesAsFeatureName_get___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_m_bUseOutputControlParameterNamesAsFeatureName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_bUseOutputControlParameterNamesAsFeatureName_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_bUseOutputControlParameterNamesAsFeatureName_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iUseImageChannel_get___")]
  public static extern int OType_ConfigTool_HALCON_SCRIPT_m_iUseImageChannel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iUseImageChannel_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_iUseImageChannel_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iOEMPassword_Type_get___")]
  public static extern int OType_ConfigTool_HALCON_SCRIPT_m_iOEMPassword_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iOEMPassword_Type_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_iOEMPassword_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iNumInputIconicParam_get___")]
  public static extern int OType_ConfigTool_HALCON_SCRIPT_m_iNumInputIconicParam_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iNumInputIconicParam_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_iNumInputIconicParam_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputIconicParam_get___")]
  public static extern int OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputIconicParam_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputIconicParam_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputIconicParam_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iNumInputCtrlParam_get___")]
  public static extern int OType_ConfigTool_HALCON_SCRIPT_m_iNumInputCtrlParam_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iNumInputCtrlParam_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_iNumInputCtrlParam_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputCtrlParam_get___")]
  public static extern int OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputCtrlParam_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputCtrlParam_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputCtrlParam_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strRefFeat_Name_get___")]
  public static extern IntPtr OType_ConfigTool_HALCON_SCRIPT_m_strRefFeat_Name_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strRefFeat_Name_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_strRefFeat_Name_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strHalconScriptFile_Path_get___")]
  public static extern string OType_ConfigTool_HALCON_SCRIPT_m_strHalconScriptFile_Path_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strHalconScriptFile_Path_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_strHalconScriptFile_Path_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strHalconProcedureName_get___")]
  public static extern string OType_ConfigTool_HALCON_SCRIPT_m_strHalconProcedureName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strHalconProcedureName_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_strHalconProcedureName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_bHalconScriptFile_IOError_get___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_m_bHalconScriptFile_IOError_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_bHalconScriptFile_IOError_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_bHalconScriptFile_IOError_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LastPart_get___")]
  public static extern string OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LastPart_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LastPart_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LoadProcedure_get___")]
  public static extern string OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LoadProcedure_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LoadProcedure_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LoadProcedure_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strProcedurePath_Previous_get___")]
  public static extern string OType_ConfigTool_HALCON_SCRIPT_m_strProcedurePath_Previous_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_m_strProcedurePath_Previous_set___")]
  public static extern void OType_ConfigTool_HALCON_SCRIPT_m_strProcedurePath_Previous_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_HALCON_SCRIPT_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_HALCON_SCRIPT_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_HALCON_SCRIPT_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OPatternMatching_V2_SearchParameter___")]
  public static extern void delete_OPatternMatching_V2_SearchParameter(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OPatternMatching_V2_SearchParameter___")]
  public static extern IntPtr new_OPatternMatching_V2_SearchParameter();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_InitializeMembers___")]
  public static extern void OPatternMatching_V2_SearchParameter_InitializeMembers(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_GetObjectID___")]
  public static extern uint OPatternMatching_V2_SearchParameter_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_GetObjectSize___")]
  public static extern ulong OPatternMatching_V2_SearchParameter_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_AddObjectData___")]
  public static extern bool OPatternMatching_V2_SearchParameter_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_GetObjectData__SWIG_0___")]
  public static extern bool OPatternMatching_V2_SearchParameter_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_GetObjectData__SWIG_1___")]
  public static extern bool OPatternMatching_V2_SearchParameter_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_CopyTo___")]
  public static extern void OPatternMatching_V2_SearchParameter_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_opCreateCopy___")]
  public static extern IntPtr OPatternMatching_V2_SearchParameter_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleStart_set___")]
  public static extern void OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleStart_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleStart_get___")]
  public static extern double OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleStart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleExtend_set___")]
  public static extern void OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleExtend_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleExtend_get___")]
  public static extern double OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleExtend_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dMinScore_set___")]
  public static extern void OPatternMatching_V2_SearchParameter_m_dMinScore_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dMinScore_get___")]
  public static extern double OPatternMatching_V2_SearchParameter_m_dMinScore_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_iMatchCount_set___")]
  public static extern void OPatternMatching_V2_SearchParameter_m_iMatchCount_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_iMatchCount_get___")]
  public static extern int OPatternMatching_V2_SearchParameter_m_iMatchCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dMaxOverlap_set___")]
  public static extern void OPatternMatching_V2_SearchParameter_m_dMaxOverlap_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dMaxOverlap_get___")]
  public static extern double OPatternMatching_V2_SearchParameter_m_dMaxOverlap_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_iSubPixel_set___")]
  public static extern void OPatternMatching_V2_SearchParameter_m_iSubPixel_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_iSubPixel_get___")]
  public static extern int OPatternMatching_V2_SearchParameter_m_iSubPixel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_iPyramidLevel_set___")]
  public static extern void OPatternMatching_V2_SearchParameter_m_iPyramidLevel_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_iPyramidLevel_get___")]
  public static extern int OPatternMatching_V2_SearchParameter_m_iPyramidLevel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dInvertedGreediness_set___")]
  public static extern void OPatternMatching_V2_SearchParameter_m_dInvertedGreediness_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_SearchParameter_m_dInvertedGreediness_get___")]
  public static extern double OPatternMatching_V2_SearchParameter_m_dInvertedGreediness_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_CODEREADER___")]
  public static extern void delete_OType_ConfigTool_CODEREADER(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_CODEREADER_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_CODEREADER___")]
  public static extern IntPtr new_OType_ConfigTool_CODEREADER();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetObjectID___")]
  public static extern uint OType_ConfigTool_CODEREADER_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_CODEREADER_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_AddObjectData___")]
  public static extern bool OType_ConfigTool_CODEREADER_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_CODEREADER_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_CODEREADER_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_CODEREADER_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_CODEREADER_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_CODEREADER_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetFeatureIndexList___")]
  public static extern void OType_ConfigTool_CODEREADER_GetFeatureIndexList(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_0___")]
  public static extern bool OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_1___")]
  public static extern bool OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_2___")]
  public static extern bool OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetIconKey___")]
  public static extern string OType_ConfigTool_CODEREADER_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetTypeKey___")]
  public static extern string OType_ConfigTool_CODEREADER_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_TypeId_get___")]
  public static extern uint OType_ConfigTool_CODEREADER_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bIsHalconLicenseSupported___")]
  public static extern bool OType_ConfigTool_CODEREADER_bIsHalconLicenseSupported();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_SetHalconLicenseSupport___")]
  public static extern void OType_ConfigTool_CODEREADER_SetHalconLicenseSupport(bool jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_CODEREADER_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_bCheckLicense___")]
  public static extern bool OType_ConfigTool_CODEREADER_bCheckLicense(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_InitTeach___")]
  public static extern bool OType_ConfigTool_CODEREADER_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_StopTeach___")]
  public static extern bool OType_ConfigTool_CODEREADER_StopTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_InitTest___")]
  public static extern bool OType_ConfigTool_CODEREADER_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_StopTest___")]
  public static extern bool OType_ConfigTool_CODEREADER_StopTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_ExtractObject___")]
  public static extern bool OType_ConfigTool_CODEREADER_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_CODEREADER_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_CODEREADER_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_CODEREADER_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_CODEREADER_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_CODEREADER_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_CopyTo___")]
  public static extern bool OType_ConfigTool_CODEREADER_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_CODEREADER_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_opGetConfigToolAtOffset___")]
  public static extern IntPtr OType_ConfigTool_CODEREADER_opGetConfigToolAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_opGetConfigToolFeatureAtOffset___")]
  public static extern IntPtr OType_ConfigTool_CODEREADER_opGetConfigToolFeatureAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetChildConfigToolArray___")]
  public static extern IntPtr OType_ConfigTool_CODEREADER_GetChildConfigToolArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetIsXRunActive___")]
  public static extern bool OType_ConfigTool_CODEREADER_GetIsXRunActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetIsXRunCapable___")]
  public static extern bool OType_ConfigTool_CODEREADER_GetIsXRunCapable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_CODEREADER_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetFeatureGroupIndexList___")]
  public static extern void OType_ConfigTool_CODEREADER_GetFeatureGroupIndexList(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_ValidateGroupFeaturesSettings___")]
  public static extern void OType_ConfigTool_CODEREADER_ValidateGroupFeaturesSettings(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_FindFeatureAtIndex___")]
  public static extern IntPtr OType_ConfigTool_CODEREADER_FindFeatureAtIndex(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_m_iUseImageChannel_set___")]
  public static extern void OType_ConfigTool_CODEREADER_m_iUseImageChannel_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_m_iUseImageChannel_get___")]
  public static extern int OType_ConfigTool_CODEREADER_m_iUseImageChannel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_m_codeType_set___")]
  public static extern void OType_ConfigTool_CODEREADER_m_codeType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_m_codeType_get___")]
  public static extern int OType_ConfigTool_CODEREADER_m_codeType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_m_iCodeSelNumber_set___")]
  public static extern void OType_ConfigTool_CODEREADER_m_iCodeSelNumber_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_m_iCodeSelNumber_get___")]
  public static extern int OType_ConfigTool_CODEREADER_m_iCodeSelNumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_m_noStrictModel_set___")]
  public static extern void OType_ConfigTool_CODEREADER_m_noStrictModel_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_m_noStrictModel_get___")]
  public static extern bool OType_ConfigTool_CODEREADER_m_noStrictModel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_CODEREADER_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_CODEREADER_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_CODEREADER_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_CODEREADER_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OPatternMatching_V2_TemplateArray___")]
  public static extern void delete_OPatternMatching_V2_TemplateArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OPatternMatching_V2_TemplateArray___")]
  public static extern IntPtr new_OPatternMatching_V2_TemplateArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_GetObjectID___")]
  public static extern uint OPatternMatching_V2_TemplateArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_GetObjectSize___")]
  public static extern ulong OPatternMatching_V2_TemplateArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_AddObjectData___")]
  public static extern bool OPatternMatching_V2_TemplateArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_GetObjectData__SWIG_0___")]
  public static extern bool OPatternMatching_V2_TemplateArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_GetObjectData__SWIG_1___")]
  public static extern bool OPatternMatching_V2_TemplateArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_CopyTo___")]
  public static extern void OPatternMatching_V2_TemplateArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_GetHashCodeSharedPtrNative___")]
  public static extern int OPatternMatching_V2_TemplateArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OPatternMatching_V2_TemplateArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OPatternMatching_V2_TemplateArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_BLOBTOOL_V3___")]
  public static extern void delete_OType_ConfigTool_BLOBTOOL_V3(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_TypeId_get___")]
  public static extern uint OType_ConfigTool_BLOBTOOL_V3_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_BLOBTOOL_V3___")]
  public static extern IntPtr new_OType_ConfigTool_BLOBTOOL_V3();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetObjectID___")]
  public static extern uint OType_ConfigTool_BLOBTOOL_V3_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_BLOBTOOL_V3_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_AddObjectData___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_bThreshold_CompHValid_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_bThreshold_CompHValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_bThreshold_CompHValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_m_bThreshold_CompHValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetBlobHistogram___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_GetBlobHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetBlobCompHHistogram___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_GetBlobCompHHistogram(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_SetExtractFeatureType__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_SetExtractFeatureType__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_SetExtractFeatureType__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_SetExtractFeatureType__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetIconKey___")]
  public static extern string OType_ConfigTool_BLOBTOOL_V3_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetTypeKey___")]
  public static extern string OType_ConfigTool_BLOBTOOL_V3_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_bIsHalconLicenseSupported___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_bIsHalconLicenseSupported();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_SetHalconLicenseSupport___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_SetHalconLicenseSupport(bool jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_iAdjustPropertyCompatibility___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_iAdjustPropertyCompatibility(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_ExtractObject___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_iGetNumOfFeatures__SWIG_0___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_iGetNumOfFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_iGetNumOfFeatures__SWIG_1___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_iGetNumOfFeatures__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_iGetNumOfImages__SWIG_0___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_iGetNumOfImages__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_iGetNumOfImages__SWIG_1___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_iGetNumOfImages__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_CopyTo___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_opGetConfigToolAtOffset___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_opGetConfigToolAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_opGetConfigToolFeatureAtOffset___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_opGetConfigToolFeatureAtOffset(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetChildConfigToolArray___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_GetChildConfigToolArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetIsXRunActive___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_GetIsXRunActive(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetIsXRunCapable___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_GetIsXRunCapable(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetFeatureGroupNumOfFeatures___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_GetFeatureGroupNumOfFeatures(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetFeatureGroupIndexList___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_GetFeatureGroupIndexList(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_ValidateGroupFeaturesSettings___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_ValidateGroupFeaturesSettings(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_FindFeatureAtIndex___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_FindFeatureAtIndex(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iBlobType_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iBlobType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iBlobType_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iBlobType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iBlobSelNumber_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iBlobSelNumber_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iBlobSelNumber_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iBlobSelNumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_bSorter_ResultOrder_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_bSorter_ResultOrder_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_bSorter_ResultOrder_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_m_bSorter_ResultOrder_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iSorter_FeatureType_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iSorter_FeatureType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iSorter_FeatureType_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iSorter_FeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iaFilterSelFeature_FeatureType_get___")]
  public static extern IntPtr OType_ConfigTool_BLOBTOOL_V3_m_iaFilterSelFeature_FeatureType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_acceptContourBlobsHitShape_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_acceptContourBlobsHitShape_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_acceptContourBlobsHitShape_get___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_m_acceptContourBlobsHitShape_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Function_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Function_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Function_set___")]
  public static extern void OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Function_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Function_get___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Function_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_BLOBTOOL_V3_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_BLOBTOOL_V3_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_BLOBTOOL_V3_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OPatternMatching_V2_TemplateArrayBase___")]
  public static extern void delete_OPatternMatching_V2_TemplateArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OPatternMatching_V2_TemplateArrayBase__SWIG_0___")]
  public static extern IntPtr new_OPatternMatching_V2_TemplateArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OPatternMatching_V2_TemplateArrayBase__SWIG_1___")]
  public static extern IntPtr new_OPatternMatching_V2_TemplateArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OPatternMatching_V2_TemplateArrayBase__SWIG_2___")]
  public static extern IntPtr new_OPatternMatching_V2_TemplateArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_AddNative___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_Append___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_Copy___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_FreeExtra___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetAt___")]
  public static extern IntPtr OPatternMatching_V2_TemplateArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetCapacity___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetCount___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetCount32___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetData___")]
  public static extern IntPtr OPatternMatching_V2_TemplateArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetUpperBound___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetVersion___")]
  public static extern uint OPatternMatching_V2_TemplateArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_0___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_1___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_2___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_RemoveAll___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_ResetAll___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_SetAt___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_SetAtGrow___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_SetCapacity___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_SetSize___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_Swap___")]
  public static extern void OPatternMatching_V2_TemplateArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OPatternMatching_V2_TemplateArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OPatternMatching_V2_TemplateArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OPatternMatching_V2_TemplateArrayBase_npos_get___")]
  public static extern int OPatternMatching_V2_TemplateArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_TypeId_get___")]
  public static extern uint OType_ConfigTool_OCR_TypeId_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_delete_OType_ConfigTool_OCR___")]
  public static extern void delete_OType_ConfigTool_OCR(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_CastFromBase___")]
  public static extern IntPtr OType_ConfigTool_OCR_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_new_OType_ConfigTool_OCR___")]
  public static extern IntPtr new_OType_ConfigTool_OCR();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_GetObjectID___")]
  public static extern uint OType_ConfigTool_OCR_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_GetObjectSize___")]
  public static extern ulong OType_ConfigTool_OCR_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_AddObjectData___")]
  public static extern bool OType_ConfigTool_OCR_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_GetObjectData__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCR_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_GetObjectData__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCR_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bAdjustMembers__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCR_bAdjustMembers__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)]string jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bAdjustMembers__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCR_bAdjustMembers__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bAdjustMembers__SWIG_2___")]
  public static extern bool OType_ConfigTool_OCR_bAdjustMembers__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bAdjustMembers__SWIG_3___")]
  public static extern bool OType_ConfigTool_OCR_bAdjustMembers__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bAdjustMembers__SWIG_4___")]
  public static extern bool OType_ConfigTool_OCR_bAdjustMembers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bValidateFixPropertiesThreshold__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCR_bValidateFixPropertiesThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bValidateFixPropertiesThreshold__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCR_bValidateFixPropertiesThreshold__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_UpdateDisplayConfigTool_Features___")]
  public static extern void OType_ConfigTool_OCR_UpdateDisplayConfigTool_Features(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_oHalconImage_LastPart_get___")]
  public static extern IntPtr OType_ConfigTool_OCR_m_oHalconImage_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iaHistogram_LastPart_set___")]
  public static extern void OType_ConfigTool_OCR_m_iaHistogram_LastPart_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iaHistogram_LastPart_get___")]
  public static extern IntPtr OType_ConfigTool_OCR_m_iaHistogram_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_bThresholdValid_LastPart_set___")]
  public static extern void OType_ConfigTool_OCR_m_bThresholdValid_LastPart_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_bThresholdValid_LastPart_get___")]
  public static extern bool OType_ConfigTool_OCR_m_bThresholdValid_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iThreshold_Low_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_OCR_m_iThreshold_Low_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iThreshold_Low_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_OCR_m_iThreshold_Low_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iThreshold_High_Result_LastPart_set___")]
  public static extern void OType_ConfigTool_OCR_m_iThreshold_High_Result_LastPart_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iThreshold_High_Result_LastPart_get___")]
  public static extern int OType_ConfigTool_OCR_m_iThreshold_High_Result_LastPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_2___")]
  public static extern bool OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_GetIconKey___")]
  public static extern string OType_ConfigTool_OCR_GetIconKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_GetTypeKey___")]
  public static extern string OType_ConfigTool_OCR_GetTypeKey(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bIsHalconLicenseSupported___")]
  public static extern bool OType_ConfigTool_OCR_bIsHalconLicenseSupported();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_SetHalconLicenseSupport___")]
  public static extern void OType_ConfigTool_OCR_SetHalconLicenseSupport(bool jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_iCheckPropertyCompatibility___")]
  public static extern int OType_ConfigTool_OCR_iCheckPropertyCompatibility(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_bCheckLicense___")]
  public static extern bool OType_ConfigTool_OCR_bCheckLicense(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_InitTeach___")]
  public static extern bool OType_ConfigTool_OCR_InitTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_StopTeach___")]
  public static extern bool OType_ConfigTool_OCR_StopTeach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_InitTest___")]
  public static extern bool OType_ConfigTool_OCR_InitTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_StopTest___")]
  public static extern bool OType_ConfigTool_OCR_StopTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_ExtractObject___")]
  public static extern bool OType_ConfigTool_OCR_ExtractObject(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_ConfigToolReference_UpdateUsedFlag___")]
  public static extern void OType_ConfigTool_OCR_ConfigToolReference_UpdateUsedFlag(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_CopyTo___")]
  public static extern bool OType_ConfigTool_OCR_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_CreateCopy___")]
  public static extern IntPtr OType_ConfigTool_OCR_CreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iUseImageChannel_set___")]
  public static extern void OType_ConfigTool_OCR_m_iUseImageChannel_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iUseImageChannel_get___")]
  public static extern int OType_ConfigTool_OCR_m_iUseImageChannel_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_fontType_set___")]
  public static extern void OType_ConfigTool_OCR_m_fontType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_fontType_get___")]
  public static extern int OType_ConfigTool_OCR_m_fontType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_isTextBrighterThanBackground_set___")]
  public static extern void OType_ConfigTool_OCR_m_isTextBrighterThanBackground_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_isTextBrighterThanBackground_get___")]
  public static extern bool OType_ConfigTool_OCR_m_isTextBrighterThanBackground_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldDoAutoOrientation_set___")]
  public static extern void OType_ConfigTool_OCR_m_shouldDoAutoOrientation_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldDoAutoOrientation_get___")]
  public static extern bool OType_ConfigTool_OCR_m_shouldDoAutoOrientation_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldUseSlant_set___")]
  public static extern void OType_ConfigTool_OCR_m_shouldUseSlant_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldUseSlant_get___")]
  public static extern bool OType_ConfigTool_OCR_m_shouldUseSlant_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iSlantMin_set___")]
  public static extern void OType_ConfigTool_OCR_m_iSlantMin_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iSlantMin_get___")]
  public static extern int OType_ConfigTool_OCR_m_iSlantMin_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iSlantMax_set___")]
  public static extern void OType_ConfigTool_OCR_m_iSlantMax_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iSlantMax_get___")]
  public static extern int OType_ConfigTool_OCR_m_iSlantMax_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iThreshold_Type_set___")]
  public static extern void OType_ConfigTool_OCR_m_iThreshold_Type_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iThreshold_Type_get___")]
  public static extern int OType_ConfigTool_OCR_m_iThreshold_Type_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iThresholdOffset_set___")]
  public static extern void OType_ConfigTool_OCR_m_iThresholdOffset_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iThresholdOffset_get___")]
  public static extern int OType_ConfigTool_OCR_m_iThresholdOffset_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iContrast_set___")]
  public static extern void OType_ConfigTool_OCR_m_iContrast_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iContrast_get___")]
  public static extern int OType_ConfigTool_OCR_m_iContrast_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_fontWeight_set___")]
  public static extern void OType_ConfigTool_OCR_m_fontWeight_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_fontWeight_get___")]
  public static extern int OType_ConfigTool_OCR_m_fontWeight_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_partitionNeighboredCharacters_set___")]
  public static extern void OType_ConfigTool_OCR_m_partitionNeighboredCharacters_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_partitionNeighboredCharacters_get___")]
  public static extern int OType_ConfigTool_OCR_m_partitionNeighboredCharacters_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldAddSpecialCharacters_set___")]
  public static extern void OType_ConfigTool_OCR_m_shouldAddSpecialCharacters_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldAddSpecialCharacters_get___")]
  public static extern bool OType_ConfigTool_OCR_m_shouldAddSpecialCharacters_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldDetectDotPrint_set___")]
  public static extern void OType_ConfigTool_OCR_m_shouldDetectDotPrint_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldDetectDotPrint_get___")]
  public static extern bool OType_ConfigTool_OCR_m_shouldDetectDotPrint_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_fragmentHandeling_set___")]
  public static extern void OType_ConfigTool_OCR_m_fragmentHandeling_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_fragmentHandeling_get___")]
  public static extern int OType_ConfigTool_OCR_m_fragmentHandeling_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iClutterSize_set___")]
  public static extern void OType_ConfigTool_OCR_m_iClutterSize_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_iClutterSize_get___")]
  public static extern int OType_ConfigTool_OCR_m_iClutterSize_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldUseRegularExpression_set___")]
  public static extern void OType_ConfigTool_OCR_m_shouldUseRegularExpression_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_shouldUseRegularExpression_get___")]
  public static extern bool OType_ConfigTool_OCR_m_shouldUseRegularExpression_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_strRegularExpression_set___")]
  public static extern void OType_ConfigTool_OCR_m_strRegularExpression_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_strRegularExpression_get___")]
  public static extern string OType_ConfigTool_OCR_m_strRegularExpression_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_hoHandle_OCR_Classifier_set___")]
  public static extern void OType_ConfigTool_OCR_m_hoHandle_OCR_Classifier_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_hoHandle_OCR_Classifier_get___")]
  public static extern IntPtr OType_ConfigTool_OCR_m_hoHandle_OCR_Classifier_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_lHalconDisplayWindowID_set___")]
  public static extern void OType_ConfigTool_OCR_m_lHalconDisplayWindowID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_m_lHalconDisplayWindowID_get___")]
  public static extern IntPtr OType_ConfigTool_OCR_m_lHalconDisplayWindowID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ConfigTool_OCR_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ConfigTool_OCR_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("toolshalcon.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfToolsHalcon_OType_ConfigTool_OCR_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ConfigTool_OCR_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
