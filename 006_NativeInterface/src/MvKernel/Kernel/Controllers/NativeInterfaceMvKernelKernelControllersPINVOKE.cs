using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.Controllers {

class NativeInterfaceMvKernelKernelControllersPINVOKE {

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

    [DllImport("controllers", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfControllers")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfControllers(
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
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfControllers(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("controllers", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfControllers")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfControllers(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfControllers(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("controllers", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfControllers")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfControllers(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfControllers(u16stringDelegate);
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
      lock(typeof(NativeInterfaceMvKernelKernelControllersPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelKernelControllersPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OExtractor___")]
  public static extern void delete_OExtractor(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OUndoRedoSupport___")]
  public static extern void delete_OUndoRedoSupport(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OUndoRedoSupport___")]
  public static extern IntPtr new_OUndoRedoSupport();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_m_undoItemArray_get___")]
  public static extern IntPtr OUndoRedoSupport_m_undoItemArray_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_m_redoItemArray_get___")]
  public static extern IntPtr OUndoRedoSupport_m_redoItemArray_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_HasUndoData___")]
  public static extern bool OUndoRedoSupport_HasUndoData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_HasRedoData___")]
  public static extern bool OUndoRedoSupport_HasRedoData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_ResetAll___")]
  public static extern void OUndoRedoSupport_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_ResetUndoData___")]
  public static extern void OUndoRedoSupport_ResetUndoData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_ResetRedoData___")]
  public static extern void OUndoRedoSupport_ResetRedoData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_MakeUndo__SWIG_0___")]
  public static extern bool OUndoRedoSupport_MakeUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_MakeUndo__SWIG_1___")]
  public static extern bool OUndoRedoSupport_MakeUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_MakeRedo__SWIG_0___")]
  public static extern bool OUndoRedoSupport_MakeRedo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_MakeRedo__SWIG_1___")]
  public static extern bool OUndoRedoSupport_MakeRedo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_m_maxNumUndoSteps_set___")]
  public static extern void OUndoRedoSupport_m_maxNumUndoSteps_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OUndoRedoSupport_m_maxNumUndoSteps_get___")]
  public static extern int OUndoRedoSupport_m_maxNumUndoSteps_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OType_UndoItemArrayBase___")]
  public static extern void delete_OType_UndoItemArrayBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItemArrayBase__SWIG_0___")]
  public static extern IntPtr new_OType_UndoItemArrayBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItemArrayBase__SWIG_1___")]
  public static extern IntPtr new_OType_UndoItemArrayBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItemArrayBase__SWIG_2___")]
  public static extern IntPtr new_OType_UndoItemArrayBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_AddNative___")]
  public static extern int OType_UndoItemArrayBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_Append___")]
  public static extern int OType_UndoItemArrayBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_Copy___")]
  public static extern void OType_UndoItemArrayBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_FreeExtra___")]
  public static extern void OType_UndoItemArrayBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetAt___")]
  public static extern IntPtr OType_UndoItemArrayBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetCapacity___")]
  public static extern int OType_UndoItemArrayBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetCount___")]
  public static extern int OType_UndoItemArrayBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetCount32___")]
  public static extern int OType_UndoItemArrayBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetData___")]
  public static extern IntPtr OType_UndoItemArrayBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_npos_get___")]
  public static extern int OType_UndoItemArrayBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_UndoItemArrayBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_UndoItemArrayBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetUpperBound___")]
  public static extern int OType_UndoItemArrayBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetVersion___")]
  public static extern uint OType_UndoItemArrayBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_InsertAt__SWIG_0___")]
  public static extern void OType_UndoItemArrayBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_InsertAt__SWIG_1___")]
  public static extern void OType_UndoItemArrayBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_InsertAt__SWIG_2___")]
  public static extern void OType_UndoItemArrayBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_RemoveAll___")]
  public static extern void OType_UndoItemArrayBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_UndoItemArrayBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_UndoItemArrayBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_ResetAll___")]
  public static extern void OType_UndoItemArrayBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_SetAt___")]
  public static extern void OType_UndoItemArrayBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_SetAtGrow___")]
  public static extern void OType_UndoItemArrayBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_SetCapacity___")]
  public static extern void OType_UndoItemArrayBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_SetSize___")]
  public static extern void OType_UndoItemArrayBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_Swap___")]
  public static extern void OType_UndoItemArrayBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_UndoItemArrayBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_UndoItemArrayBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArrayBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_UndoItemArrayBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OExtractorBase___")]
  public static extern void delete_OExtractorBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OExtractorBase__SWIG_0___")]
  public static extern IntPtr new_OExtractorBase__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OExtractorBase__SWIG_1___")]
  public static extern IntPtr new_OExtractorBase__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_InitTeach___")]
  public static extern void OExtractorBase_InitTeach(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_TeachExtraction__SWIG_0___")]
  public static extern void OExtractorBase_TeachExtraction__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_TeachExtraction__SWIG_1___")]
  public static extern void OExtractorBase_TeachExtraction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_StopTeach___")]
  public static extern void OExtractorBase_StopTeach(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_InitTest___")]
  public static extern void OExtractorBase_InitTest(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_TestExtraction__SWIG_0___")]
  public static extern void OExtractorBase_TestExtraction__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_TestExtraction__SWIG_1___")]
  public static extern void OExtractorBase_TestExtraction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_StopTest___")]
  public static extern void OExtractorBase_StopTest(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_StartOptimizeExtraction___")]
  public static extern void OExtractorBase_StartOptimizeExtraction(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_StopOptimizeExtraction___")]
  public static extern void OExtractorBase_StopOptimizeExtraction(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_InitMembers___")]
  public static extern void OExtractorBase_InitMembers(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_iGetLastError___")]
  public static extern int OExtractorBase_iGetLastError(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_opGetDeviceController___")]
  public static extern IntPtr OExtractorBase_opGetDeviceController(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_GetHashCodeSharedPtrNative___")]
  public static extern int OExtractorBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OExtractorBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractorBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OExtractorBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OType_UndoItem___")]
  public static extern void delete_OType_UndoItem(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItem__SWIG_0___")]
  public static extern IntPtr new_OType_UndoItem__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_GetObjectID___")]
  public static extern uint OType_UndoItem_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_GetObjectSize___")]
  public static extern ulong OType_UndoItem_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_AddObjectData___")]
  public static extern bool OType_UndoItem_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_GetObjectData__SWIG_0___")]
  public static extern bool OType_UndoItem_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_GetObjectData__SWIG_1___")]
  public static extern bool OType_UndoItem_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItem__SWIG_1___")]
  public static extern IntPtr new_OType_UndoItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItem__SWIG_2___")]
  public static extern IntPtr new_OType_UndoItem__SWIG_2([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_GetDisplayInfo___")]
  public static extern string OType_UndoItem_GetDisplayInfo(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_m_undoItemType_set___")]
  public static extern void OType_UndoItem_m_undoItemType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_m_undoItemType_get___")]
  public static extern int OType_UndoItem_m_undoItemType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_m_undoItemName_set___")]
  public static extern void OType_UndoItem_m_undoItemName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_m_undoItemName_get___")]
  public static extern string OType_UndoItem_m_undoItemName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_m_undoItemComment_set___")]
  public static extern void OType_UndoItem_m_undoItemComment_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_m_undoItemComment_get___")]
  public static extern string OType_UndoItem_m_undoItemComment_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_m_tag_set___")]
  public static extern void OType_UndoItem_m_tag_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_m_tag_get___")]
  public static extern uint OType_UndoItem_m_tag_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_GetUndoItemType___")]
  public static extern int OType_UndoItem_GetUndoItemType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_SetUndoItemInfo___")]
  public static extern bool OType_UndoItem_SetUndoItemInfo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_GetUndoItemName___")]
  public static extern string OType_UndoItem_GetUndoItemName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_CopyTo___")]
  public static extern void OType_UndoItem_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_opCreateCopy___")]
  public static extern IntPtr OType_UndoItem_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_GetHashCodeSharedPtrNative___")]
  public static extern int OType_UndoItem_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_UndoItem_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_UndoItem_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OType_UndoItem_DeviceController___")]
  public static extern void delete_OType_UndoItem_DeviceController(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_CastFromBase___")]
  public static extern IntPtr OType_UndoItem_DeviceController_CastFromBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItem_DeviceController__SWIG_0___")]
  public static extern IntPtr new_OType_UndoItem_DeviceController__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_GetObjectID___")]
  public static extern uint OType_UndoItem_DeviceController_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_GetObjectSize___")]
  public static extern ulong OType_UndoItem_DeviceController_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_AddObjectData___")]
  public static extern bool OType_UndoItem_DeviceController_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_GetObjectData__SWIG_0___")]
  public static extern bool OType_UndoItem_DeviceController_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_GetObjectData__SWIG_1___")]
  public static extern bool OType_UndoItem_DeviceController_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItem_DeviceController__SWIG_1___")]
  public static extern IntPtr new_OType_UndoItem_DeviceController__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItem_DeviceController__SWIG_2___")]
  public static extern IntPtr new_OType_UndoItem_DeviceController__SWIG_2([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_GetDisplayInfo___")]
  public static extern string OType_UndoItem_DeviceController_GetDisplayInfo(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_GetStream___")]
  public static extern IntPtr OType_UndoItem_DeviceController_GetStream(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_GetUndoItemType___")]
  public static extern int OType_UndoItem_DeviceController_GetUndoItemType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_CopyTo___")]
  public static extern void OType_UndoItem_DeviceController_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_opCreateCopy___")]
  public static extern IntPtr OType_UndoItem_DeviceController_opCreateCopy(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_RestoreData___")]
  public static extern bool OType_UndoItem_DeviceController_RestoreData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_GetHashCodeSharedPtrNative___")]
  public static extern int OType_UndoItem_DeviceController_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_UndoItem_DeviceController_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItem_DeviceController_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_UndoItem_DeviceController_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_0_CO_get___")]
  public static extern string FW_VERSION_1_0_CO_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_1_SBRM_CO_get___")]
  public static extern string FW_VERSION_1_1_SBRM_CO_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_0_SBRD_CO_get___")]
  public static extern string FW_VERSION_1_0_SBRD_CO_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_1_SBRD_CO_get___")]
  public static extern string FW_VERSION_1_1_SBRD_CO_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_0_CHB_C_N_CO_get___")]
  public static extern string FW_VERSION_1_0_CHB_C_N_CO_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_0_COMPATIBILITY_FIRMWARE_VERSION_MIN_get___")]
  public static extern string FW_VERSION_1_0_COMPATIBILITY_FIRMWARE_VERSION_MIN_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_0_COMPATIBILITY_FIRMWARE_VERSION_MAX_get___")]
  public static extern string FW_VERSION_1_0_COMPATIBILITY_FIRMWARE_VERSION_MAX_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_1_COMPATIBILITY_FIRMWARE_VERSION_MIN_get___")]
  public static extern string FW_VERSION_1_1_COMPATIBILITY_FIRMWARE_VERSION_MIN_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_1_COMPATIBILITY_FIRMWARE_VERSION_MAX_get___")]
  public static extern string FW_VERSION_1_1_COMPATIBILITY_FIRMWARE_VERSION_MAX_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_0_CHB_C_N_COMPATIBILITY_FIRMWARE_VERSION_MIN_get___")]
  public static extern string FW_VERSION_1_0_CHB_C_N_COMPATIBILITY_FIRMWARE_VERSION_MIN_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_FW_VERSION_1_0_CHB_C_N__COMPATIBILITY_FIRMWARE_VERSION_MAX_get___")]
  public static extern string FW_VERSION_1_0_CHB_C_N__COMPATIBILITY_FIRMWARE_VERSION_MAX_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OExtractor__SWIG_0___")]
  public static extern IntPtr new_OExtractor__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OExtractor__SWIG_1___")]
  public static extern IntPtr new_OExtractor__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_InitMembers___")]
  public static extern void OExtractor_InitMembers(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_InitTeach___")]
  public static extern void OExtractor_InitTeach(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_TeachExtraction__SWIG_0___")]
  public static extern void OExtractor_TeachExtraction__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_TeachExtraction__SWIG_1___")]
  public static extern void OExtractor_TeachExtraction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_StopTeach___")]
  public static extern void OExtractor_StopTeach(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_InitTest___")]
  public static extern void OExtractor_InitTest(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_TestExtraction__SWIG_0___")]
  public static extern void OExtractor_TestExtraction__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_TestExtraction__SWIG_1___")]
  public static extern void OExtractor_TestExtraction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_StopTest___")]
  public static extern void OExtractor_StopTest(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_ExtractObject___")]
  public static extern void OExtractor_ExtractObject(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_GetHashCodeSharedPtrNative___")]
  public static extern int OExtractor_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OExtractor_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OExtractor_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OExtractor_OExtract_Object_Thread_Params___")]
  public static extern void delete_OExtractor_OExtract_Object_Thread_Params(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_iThreadNumber_set___")]
  public static extern void OExtractor_OExtract_Object_Thread_Params_m_iThreadNumber_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_iThreadNumber_get___")]
  public static extern int OExtractor_OExtract_Object_Thread_Params_m_iThreadNumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_opExtractor_set___")]
  public static extern void OExtractor_OExtract_Object_Thread_Params_m_opExtractor_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_opExtractor_get___")]
  public static extern IntPtr OExtractor_OExtract_Object_Thread_Params_m_opExtractor_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_opPSet_set___")]
  public static extern void OExtractor_OExtract_Object_Thread_Params_m_opPSet_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_opPSet_get___")]
  public static extern IntPtr OExtractor_OExtract_Object_Thread_Params_m_opPSet_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_opPart_set___")]
  public static extern void OExtractor_OExtract_Object_Thread_Params_m_opPart_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_opPart_get___")]
  public static extern IntPtr OExtractor_OExtract_Object_Thread_Params_m_opPart_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_iPartClassificationType_set___")]
  public static extern void OExtractor_OExtract_Object_Thread_Params_m_iPartClassificationType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_iPartClassificationType_get___")]
  public static extern int OExtractor_OExtract_Object_Thread_Params_m_iPartClassificationType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_bCreateImageFromContourRequired_set___")]
  public static extern void OExtractor_OExtract_Object_Thread_Params_m_bCreateImageFromContourRequired_set(HandleRef jarg1, bool jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_bCreateImageFromContourRequired_get___")]
  public static extern bool OExtractor_OExtract_Object_Thread_Params_m_bCreateImageFromContourRequired_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_hThreadSyncHandle_set___")]
  public static extern void OExtractor_OExtract_Object_Thread_Params_m_hThreadSyncHandle_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_m_hThreadSyncHandle_get___")]
  public static extern IntPtr OExtractor_OExtract_Object_Thread_Params_m_hThreadSyncHandle_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_GetHashCodeSharedPtrNative___")]
  public static extern int OExtractor_OExtract_Object_Thread_Params_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OExtractor_OExtract_Object_Thread_Params_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OExtractor_OExtract_Object_Thread_Params_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OExtractor_OExtract_Object_Thread_Params_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OExtractor_OExtract_Object_Thread_Params___")]
  public static extern IntPtr new_OExtractor_OExtract_Object_Thread_Params();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OClassifier___")]
  public static extern void delete_OClassifier(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OClassifier__SWIG_0___")]
  public static extern IntPtr new_OClassifier__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OClassifier__SWIG_1___")]
  public static extern IntPtr new_OClassifier__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_InitAfterCheckprogramLoad___")]
  public static extern bool OClassifier_InitAfterCheckprogramLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_InitTeach___")]
  public static extern void OClassifier_InitTeach(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_TeachClassify___")]
  public static extern void OClassifier_TeachClassify(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_InitTest___")]
  public static extern void OClassifier_InitTest(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_TestClassify__SWIG_0___")]
  public static extern void OClassifier_TestClassify__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_TestClassify__SWIG_1___")]
  public static extern void OClassifier_TestClassify__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_StopTeach___")]
  public static extern void OClassifier_StopTeach(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_DelSubType___")]
  public static extern void OClassifier_DelSubType(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_bHasTeachParts___")]
  public static extern bool OClassifier_bHasTeachParts(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_iCreateUncertainRanges___")]
  public static extern int OClassifier_iCreateUncertainRanges(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_TeachPart___")]
  public static extern void OClassifier_TeachPart(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_TeachPart_CalcDeviation___")]
  public static extern void OClassifier_TeachPart_CalcDeviation(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_TestPart___")]
  public static extern void OClassifier_TestPart(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_GetTolerance___")]
  public static extern uint OClassifier_GetTolerance(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_AddTolerance___")]
  public static extern void OClassifier_AddTolerance(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_SubTolerance___")]
  public static extern void OClassifier_SubTolerance(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_SetTolerance___")]
  public static extern bool OClassifier_SetTolerance(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_bGetFeatureOptions___")]
  public static extern byte OClassifier_bGetFeatureOptions(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_GetDisplay_BestFeature_TolLimit_MinMax___")]
  public static extern void OClassifier_GetDisplay_BestFeature_TolLimit_MinMax(HandleRef jarg1, int jarg2, int jarg3, int jarg4, ref double jarg5, ref double jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_iGetBestFeature___")]
  public static extern int OClassifier_iGetBestFeature(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_Load_Vectors___")]
  public static extern void OClassifier_Load_Vectors(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_ResizeFeatureLists___")]
  public static extern void OClassifier_ResizeFeatureLists(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_iGetError___")]
  public static extern int OClassifier_iGetError(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_iGetErrorInfo___")]
  public static extern int OClassifier_iGetErrorInfo(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_GetHashCodeSharedPtrNative___")]
  public static extern int OClassifier_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OClassifier_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifier_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OClassifier_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OClassifierBase___")]
  public static extern void delete_OClassifierBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OClassifierBase__SWIG_0___")]
  public static extern IntPtr new_OClassifierBase__SWIG_0();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OClassifierBase__SWIG_1___")]
  public static extern IntPtr new_OClassifierBase__SWIG_1(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_bUseSortTypes___")]
  public static extern bool OClassifierBase_bUseSortTypes(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_bUseManualSortTypes___")]
  public static extern bool OClassifierBase_bUseManualSortTypes(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_bUseOrientations___")]
  public static extern bool OClassifierBase_bUseOrientations(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_bUseManualOrientations___")]
  public static extern bool OClassifierBase_bUseManualOrientations(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_bUseQuality___")]
  public static extern bool OClassifierBase_bUseQuality(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_InitAfterCheckprogramLoad___")]
  public static extern bool OClassifierBase_InitAfterCheckprogramLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_InitTeach___")]
  public static extern void OClassifierBase_InitTeach(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_TeachClassify___")]
  public static extern void OClassifierBase_TeachClassify(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_InitTest___")]
  public static extern void OClassifierBase_InitTest(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_TestClassify__SWIG_0___")]
  public static extern void OClassifierBase_TestClassify__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_TestClassify__SWIG_1___")]
  public static extern void OClassifierBase_TestClassify__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_DelSubType___")]
  public static extern void OClassifierBase_DelSubType(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_bHasTeachParts___")]
  public static extern bool OClassifierBase_bHasTeachParts(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_dGetOriSeparation_Quality___")]
  public static extern double OClassifierBase_dGetOriSeparation_Quality(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_iGetError___")]
  public static extern int OClassifierBase_iGetError(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_iGetErrorInfo___")]
  public static extern int OClassifierBase_iGetErrorInfo(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_iCreateUncertainRanges___")]
  public static extern int OClassifierBase_iCreateUncertainRanges(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_GetTolerance___")]
  public static extern uint OClassifierBase_GetTolerance(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_AddTolerance___")]
  public static extern void OClassifierBase_AddTolerance(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_SubTolerance___")]
  public static extern void OClassifierBase_SubTolerance(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_SetTolerance___")]
  public static extern bool OClassifierBase_SetTolerance(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_bGetFeatureOptions___")]
  public static extern byte OClassifierBase_bGetFeatureOptions(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_GetDisplay_BestFeature_TolLimit_MinMax___")]
  public static extern void OClassifierBase_GetDisplay_BestFeature_TolLimit_MinMax(HandleRef jarg1, int jarg2, int jarg3, int jarg4, ref double jarg5, ref double jarg6);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_iGetBestFeature___")]
  public static extern int OClassifierBase_iGetBestFeature(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_Load_Vectors___")]
  public static extern void OClassifierBase_Load_Vectors(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_opGetDeviceController___")]
  public static extern IntPtr OClassifierBase_opGetDeviceController(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_m_iLastError_set___")]
  public static extern void OClassifierBase_m_iLastError_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_m_iLastError_get___")]
  public static extern int OClassifierBase_m_iLastError_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_m_opDevCtrl_set___")]
  public static extern void OClassifierBase_m_opDevCtrl_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_m_opDevCtrl_get___")]
  public static extern IntPtr OClassifierBase_m_opDevCtrl_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_GetHashCodeSharedPtrNative___")]
  public static extern int OClassifierBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OClassifierBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OClassifierBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OClassifierBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_delete_OType_UndoItemArray___")]
  public static extern void delete_OType_UndoItemArray(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_new_OType_UndoItemArray___")]
  public static extern IntPtr new_OType_UndoItemArray();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_opCreateUndoItemFromRegistered_ByItemType___")]
  public static extern IntPtr OType_UndoItemArray_opCreateUndoItemFromRegistered_ByItemType(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_opCreateUndoItemFromRegistered_ByObjectID___")]
  public static extern IntPtr OType_UndoItemArray_opCreateUndoItemFromRegistered_ByObjectID(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_opCreateUndoItemFromStream___")]
  public static extern IntPtr OType_UndoItemArray_opCreateUndoItemFromStream(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_RegisterUndoItem___")]
  public static extern void OType_UndoItemArray_RegisterUndoItem(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_iGetNumCreated_UndoItemType___")]
  public static extern int OType_UndoItemArray_iGetNumCreated_UndoItemType(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_iGetNumOfUndoItems___")]
  public static extern int OType_UndoItemArray_iGetNumOfUndoItems(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_iGetPos___")]
  public static extern int OType_UndoItemArray_iGetPos(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_CopyTo___")]
  public static extern void OType_UndoItemArray_CopyTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_GetObjectID___")]
  public static extern uint OType_UndoItemArray_GetObjectID(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_GetObjectSize___")]
  public static extern ulong OType_UndoItemArray_GetObjectSize(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_AddObjectData___")]
  public static extern bool OType_UndoItemArray_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_GetObjectData__SWIG_0___")]
  public static extern bool OType_UndoItemArray_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_GetObjectData__SWIG_1___")]
  public static extern bool OType_UndoItemArray_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_GetHashCodeSharedPtrNative___")]
  public static extern int OType_UndoItemArray_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_UndoItemArray_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("controllers.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfControllers_OType_UndoItemArray_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_UndoItemArray_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
