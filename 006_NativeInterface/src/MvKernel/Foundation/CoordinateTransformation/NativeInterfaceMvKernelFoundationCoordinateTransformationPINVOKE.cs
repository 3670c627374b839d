using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.CoordinateTransformation {

class NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE {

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

    [DllImport("coordinatetransformation", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfCoordinateTransformation")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfCoordinateTransformation(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfCoordinateTransformation(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("coordinatetransformation", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfCoordinateTransformation")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfCoordinateTransformation(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfCoordinateTransformation(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("coordinatetransformation", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfCoordinateTransformation")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfCoordinateTransformation(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfCoordinateTransformation(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_delete_OCoordTrans_Calibration_Data___")]
  public static extern void delete_OCoordTrans_Calibration_Data(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_new_OCoordTrans_Calibration_Data___")]
  public static extern IntPtr new_OCoordTrans_Calibration_Data();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Data_point_count_set___")]
  public static extern void OCoordTrans_Calibration_Data_point_count_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Data_point_count_get___")]
  public static extern int OCoordTrans_Calibration_Data_point_count_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Data_xw_get___")]
  public static extern IntPtr OCoordTrans_Calibration_Data_xw_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Data_yw_get___")]
  public static extern IntPtr OCoordTrans_Calibration_Data_yw_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Data_zw_get___")]
  public static extern IntPtr OCoordTrans_Calibration_Data_zw_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Data_Xf_get___")]
  public static extern IntPtr OCoordTrans_Calibration_Data_Xf_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Data_Yf_get___")]
  public static extern IntPtr OCoordTrans_Calibration_Data_Yf_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_delete_OCoordTrans_Camera_Parameters___")]
  public static extern void delete_OCoordTrans_Camera_Parameters(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_new_OCoordTrans_Camera_Parameters___")]
  public static extern IntPtr new_OCoordTrans_Camera_Parameters();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_Ncx_set___")]
  public static extern void OCoordTrans_Camera_Parameters_Ncx_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_Ncx_get___")]
  public static extern double OCoordTrans_Camera_Parameters_Ncx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_Nfx_set___")]
  public static extern void OCoordTrans_Camera_Parameters_Nfx_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_Nfx_get___")]
  public static extern double OCoordTrans_Camera_Parameters_Nfx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_dx_set___")]
  public static extern void OCoordTrans_Camera_Parameters_dx_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_dx_get___")]
  public static extern double OCoordTrans_Camera_Parameters_dx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_dy_set___")]
  public static extern void OCoordTrans_Camera_Parameters_dy_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_dy_get___")]
  public static extern double OCoordTrans_Camera_Parameters_dy_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_dpx_set___")]
  public static extern void OCoordTrans_Camera_Parameters_dpx_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_dpx_get___")]
  public static extern double OCoordTrans_Camera_Parameters_dpx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_dpy_set___")]
  public static extern void OCoordTrans_Camera_Parameters_dpy_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_dpy_get___")]
  public static extern double OCoordTrans_Camera_Parameters_dpy_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_Cx_set___")]
  public static extern void OCoordTrans_Camera_Parameters_Cx_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_Cx_get___")]
  public static extern double OCoordTrans_Camera_Parameters_Cx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_Cy_set___")]
  public static extern void OCoordTrans_Camera_Parameters_Cy_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_Cy_get___")]
  public static extern double OCoordTrans_Camera_Parameters_Cy_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_sx_set___")]
  public static extern void OCoordTrans_Camera_Parameters_sx_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Camera_Parameters_sx_get___")]
  public static extern double OCoordTrans_Camera_Parameters_sx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_delete_OCoordTrans_AutomaticPatternCalibrator___")]
  public static extern void delete_OCoordTrans_AutomaticPatternCalibrator(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_new_OCoordTrans_AutomaticPatternCalibrator___")]
  public static extern IntPtr new_OCoordTrans_AutomaticPatternCalibrator();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_AutomaticPatternCalibrator_SetAutomaticCalibrationData___")]
  public static extern void OCoordTrans_AutomaticPatternCalibrator_SetAutomaticCalibrationData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, double jarg6, double jarg7, int jarg8, double jarg9, double jarg10, double jarg11, bool jarg12, bool jarg13, int jarg14, int jarg15, int jarg16, int jarg17, int jarg18, int jarg19, int jarg20, int jarg21);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_AutomaticPatternCalibrator_bDoCalibration___")]
  public static extern bool OCoordTrans_AutomaticPatternCalibrator_bDoCalibration(HandleRef jarg1, HandleRef jarg2, int jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_AutomaticPatternCalibrator_GetAutomaticCalibrationData___")]
  public static extern void OCoordTrans_AutomaticPatternCalibrator_GetAutomaticCalibrationData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_CALIBRATION_DATA_MAX_POINTS_get___")]
  public static extern int CALIBRATION_DATA_MAX_POINTS_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_delete_OCoordTrans_Calibration_Constants___")]
  public static extern void delete_OCoordTrans_Calibration_Constants(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_new_OCoordTrans_Calibration_Constants___")]
  public static extern IntPtr new_OCoordTrans_Calibration_Constants();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_f_set___")]
  public static extern void OCoordTrans_Calibration_Constants_f_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_f_get___")]
  public static extern double OCoordTrans_Calibration_Constants_f_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_kappa1_set___")]
  public static extern void OCoordTrans_Calibration_Constants_kappa1_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_kappa1_get___")]
  public static extern double OCoordTrans_Calibration_Constants_kappa1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_p1_set___")]
  public static extern void OCoordTrans_Calibration_Constants_p1_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_p1_get___")]
  public static extern double OCoordTrans_Calibration_Constants_p1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_p2_set___")]
  public static extern void OCoordTrans_Calibration_Constants_p2_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_p2_get___")]
  public static extern double OCoordTrans_Calibration_Constants_p2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Tx_set___")]
  public static extern void OCoordTrans_Calibration_Constants_Tx_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Tx_get___")]
  public static extern double OCoordTrans_Calibration_Constants_Tx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Ty_set___")]
  public static extern void OCoordTrans_Calibration_Constants_Ty_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Ty_get___")]
  public static extern double OCoordTrans_Calibration_Constants_Ty_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Tz_set___")]
  public static extern void OCoordTrans_Calibration_Constants_Tz_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Tz_get___")]
  public static extern double OCoordTrans_Calibration_Constants_Tz_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Rx_set___")]
  public static extern void OCoordTrans_Calibration_Constants_Rx_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Rx_get___")]
  public static extern double OCoordTrans_Calibration_Constants_Rx_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Ry_set___")]
  public static extern void OCoordTrans_Calibration_Constants_Ry_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Ry_get___")]
  public static extern double OCoordTrans_Calibration_Constants_Ry_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Rz_set___")]
  public static extern void OCoordTrans_Calibration_Constants_Rz_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_Rz_get___")]
  public static extern double OCoordTrans_Calibration_Constants_Rz_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r1_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r1_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r1_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r2_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r2_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r2_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r3_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r3_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r3_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r4_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r4_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r4_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r5_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r5_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r5_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r5_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r6_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r6_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r6_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r6_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r7_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r7_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r7_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r7_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r8_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r8_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r8_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r8_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r9_set___")]
  public static extern void OCoordTrans_Calibration_Constants_r9_set(HandleRef jarg1, double jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibration_Constants_r9_get___")]
  public static extern double OCoordTrans_Calibration_Constants_r9_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_delete_OCoordTrans_Calibrator___")]
  public static extern void delete_OCoordTrans_Calibrator(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_new_OCoordTrans_Calibrator___")]
  public static extern IntPtr new_OCoordTrans_Calibrator();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("coordinatetransformation.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfCoordinateTransformation_OCoordTrans_Calibrator_bCalibrate___")]
  public static extern bool OCoordTrans_Calibrator_bCalibrate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

}

}
