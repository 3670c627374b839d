using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.EdgeDetection {

class NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE {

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

    [DllImport("edgedetection", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfEdgeDetection")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfEdgeDetection(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfEdgeDetection(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("edgedetection", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfEdgeDetection")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfEdgeDetection(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfEdgeDetection(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("edgedetection", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfEdgeDetection")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfEdgeDetection(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfEdgeDetection(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_delete_OVectorPath___")]
  public static extern void delete_OVectorPath(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetObjectID___")]
  public static extern uint OVectorPath_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetObjectSize___")]
  public static extern ulong OVectorPath_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_AddObjectData___")]
  public static extern bool OVectorPath_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetObjectData__SWIG_0___")]
  public static extern bool OVectorPath_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetObjectData__SWIG_1___")]
  public static extern bool OVectorPath_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_DrawDirectionArrow___")]
  public static extern bool OVectorPath_DrawDirectionArrow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_DrawRotatedText___")]
  public static extern bool OVectorPath_DrawRotatedText(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetPathType___")]
  public static extern int OVectorPath_GetPathType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_CurrentPos___")]
  public static extern bool OVectorPath_CurrentPos(HandleRef jarg1, ref int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_CurrentVector___")]
  public static extern bool OVectorPath_CurrentVector(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_CurrentAngle_Rad__SWIG_0___")]
  public static extern bool OVectorPath_CurrentAngle_Rad__SWIG_0(HandleRef jarg1, ref float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_CurrentAngle_Rad__SWIG_1___")]
  public static extern bool OVectorPath_CurrentAngle_Rad__SWIG_1(HandleRef jarg1, ref double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_Reset___")]
  public static extern void OVectorPath_Reset(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MoveNext__SWIG_0___")]
  public static extern bool OVectorPath_MoveNext__SWIG_0(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MoveNext__SWIG_1___")]
  public static extern bool OVectorPath_MoveNext__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MoveNextRaster__SWIG_0___")]
  public static extern bool OVectorPath_MoveNextRaster__SWIG_0(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MoveNextRaster__SWIG_1___")]
  public static extern bool OVectorPath_MoveNextRaster__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MovePrev___")]
  public static extern bool OVectorPath_MovePrev(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MovePrevRaster___")]
  public static extern bool OVectorPath_MovePrevRaster(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MoveStart___")]
  public static extern bool OVectorPath_MoveStart(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MoveEnd___")]
  public static extern bool OVectorPath_MoveEnd(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_MoveTo___")]
  public static extern bool OVectorPath_MoveTo(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetCount___")]
  public static extern int OVectorPath_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetStartVector___")]
  public static extern bool OVectorPath_GetStartVector(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetEndVector___")]
  public static extern bool OVectorPath_GetEndVector(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetVectorAt__SWIG_0___")]
  public static extern bool OVectorPath_GetVectorAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetVectorAt__SWIG_1___")]
  public static extern bool OVectorPath_GetVectorAt__SWIG_1(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetVectorAt__SWIG_2___")]
  public static extern bool OVectorPath_GetVectorAt__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetAngle_RadAt__SWIG_0___")]
  public static extern bool OVectorPath_GetAngle_RadAt__SWIG_0(HandleRef jarg1, int jarg2, ref float jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetAngle_RadAt__SWIG_1___")]
  public static extern bool OVectorPath_GetAngle_RadAt__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetAngle_RadAt__SWIG_2___")]
  public static extern bool OVectorPath_GetAngle_RadAt__SWIG_2(HandleRef jarg1, float jarg2, ref float jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetAngle_RadAt__SWIG_3___")]
  public static extern bool OVectorPath_GetAngle_RadAt__SWIG_3(HandleRef jarg1, double jarg2, ref double jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetVectorPath___")]
  public static extern int OVectorPath_GetVectorPath(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetVectorPathRaster___")]
  public static extern int OVectorPath_GetVectorPathRaster(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_FindNextTransition___")]
  public static extern bool OVectorPath_FindNextTransition(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, ref int jarg6, HandleRef jarg7, ref double jarg8, HandleRef jarg9, int jarg10, int jarg11);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_FindNextTransitionSingle___")]
  public static extern bool OVectorPath_FindNextTransitionSingle(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, ref int jarg7, HandleRef jarg8, ref double jarg9, HandleRef jarg10, int jarg11, int jarg12, bool jarg13);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_FindNextTransitionPair___")]
  public static extern bool OVectorPath_FindNextTransitionPair(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, int jarg13, ref int jarg14, HandleRef jarg15, ref double jarg16, ref int jarg17, HandleRef jarg18, ref double jarg19, HandleRef jarg20, int jarg21, int jarg22, int jarg23, bool jarg24);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_ShiftPath___")]
  public static extern bool OVectorPath_ShiftPath(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_TurnPath__SWIG_0___")]
  public static extern bool OVectorPath_TurnPath__SWIG_0(HandleRef jarg1, float jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_TurnPath__SWIG_1___")]
  public static extern bool OVectorPath_TurnPath__SWIG_1(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_RotatePath__SWIG_0___")]
  public static extern bool OVectorPath_RotatePath__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_RotatePath__SWIG_1___")]
  public static extern bool OVectorPath_RotatePath__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_bCreateTransitionFunction___")]
  public static extern bool OVectorPath_bCreateTransitionFunction(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_GetTransitionFunctionParams___")]
  public static extern void OVectorPath_GetTransitionFunctionParams(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, ref int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_IsInTransitionThreshold__SWIG_0___")]
  public static extern bool OVectorPath_IsInTransitionThreshold__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("edgedetection.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfEdgeDetection_OVectorPath_IsInTransitionThreshold__SWIG_1___")]
  public static extern bool OVectorPath_IsInTransitionThreshold__SWIG_1(HandleRef jarg1, int jarg2);

}

}
