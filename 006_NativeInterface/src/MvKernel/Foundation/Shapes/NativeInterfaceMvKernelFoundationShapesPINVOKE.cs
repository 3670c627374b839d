/*
 * Declares the managed entry points into a native shapes library and the callbacks that library
 * uses to hand errors and strings back to managed code. Three nested helpers each register
 * delegates with the library from a static constructor, and the outer class's static fields create
 * one instance of each so that registration runs. Native code reports an error by calling one of
 * the registered exception delegates, which turns it into a managed exception parked per thread in
 * SWIGPendingException until the calling wrapper retrieves and throws it. The extern declarations
 * take HandleRef for native objects passed in and return raw IntPtr for native objects handed out,
 * which leaves wrapping and lifetime to the callers.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Shapes {
/// <summary>
/// Has no access modifier, so it is internal to its assembly. All members are static, and the only
/// mutable state is the per-thread pending exception and the shared pending counter in
/// SWIGPendingException.
/// </summary>
class NativeInterfaceMvKernelFoundationShapesPINVOKE {

  /// <summary>
  /// Bridges native error reporting into managed exceptions. Each delegate type matches a native
  /// callback signature: a message pointer, or a message pointer plus a parameter-name pointer for
  /// the argument exception kinds. The class holds no instance state; creating an instance matters
  /// only because it forces the static constructor, and with it the registration, to run.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Shape of the one-argument callbacks. The native side passes a pointer to a null-terminated
    /// narrow string, which the handlers below decode with PtrToStringAnsi.
    /// </summary>
    public delegate void SWIGExceptionDelegate(IntPtr message);
    /// <summary>
    /// Shape of the argument-exception callbacks. Both pointers are decoded as ANSI strings, and a
    /// zero pointer decodes to null instead of failing.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(IntPtr message, IntPtr paramName);

    /// <summary>
    /// Each delegate is stored in a static field so it stays reachable for the life of the process.
    /// Native code keeps only the function pointer made from the delegate, and the garbage
    /// collector cannot see that pointer, so a delegate created inline for the registration call
    /// could be collected and a later native error report would call into a thunk that no longer
    /// exists.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    /// <summary>
    /// The one-argument delegates are built in the same order as the registration call's
    /// parameters, which makes it easy to check that each slot receives the matching handler.
    /// </summary>
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// The eleven one-argument delegates fill the first eleven parameters of the registration call,
    /// application through system, in exactly this order.
    /// </summary>
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument-exception delegates carry the extra parameter-name pointer and fill the
    /// last three registration slots.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Receives function pointers made from the fourteen delegates. Arguments are matched by
    /// position, not by name, so the parameter order here and in the static constructor must line
    /// up with the native signature; swapping two would make native code raise the wrong managed
    /// exception type. The library name has no extension, unlike the shapes.dll imports further
    /// down, so runtime probing has to resolve both names to the same loaded module for the
    /// callbacks to reach the code the wrappers call.
    /// </summary>
    [DllImport("shapes", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfShapes")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfShapes(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Converts the native message and parks the exception for the current thread instead of
    /// throwing it, because throwing from inside a native callback would unwind through native
    /// frames. The wrapper that made the native call has to retrieve it once control is back in
    /// managed code. A zero message pointer yields a null message, and the exception type then
    /// supplies its own default text.
    /// </summary>
    static void SetPendingApplicationException(IntPtr message) {
      SWIGPendingException.Set(new System.ApplicationException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Same pattern as the application case; only the exception type differs. If another exception
    /// is already parked on this thread, Set throws instead of storing, and that throw happens
    /// inside the native callback.
    /// </summary>
    static void SetPendingArithmeticException(IntPtr message) {
      SWIGPendingException.Set(new System.ArithmeticException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Builds a DivideByZeroException from the native text; the numbers involved in the failed
    /// division are not passed across, only the message.
    /// </summary>
    static void SetPendingDivideByZeroException(IntPtr message) {
      SWIGPendingException.Set(new System.DivideByZeroException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Parks an IndexOutOfRangeException. The offending index is not part of the callback
    /// signature, so it appears only if the native message text includes it.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(IntPtr message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Parks an InvalidCastException carrying only the native message; no source or target type
    /// information crosses the boundary.
    /// </summary>
    static void SetPendingInvalidCastException(IntPtr message) {
      SWIGPendingException.Set(new System.InvalidCastException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Parks an InvalidOperationException with the native text as its message.
    /// </summary>
    static void SetPendingInvalidOperationException(IntPtr message) {
      SWIGPendingException.Set(new System.InvalidOperationException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Builds System.IO.IOException, the only exception kind in this helper that lives outside the
    /// System namespace itself.
    /// </summary>
    static void SetPendingIOException(IntPtr message) {
      SWIGPendingException.Set(new System.IO.IOException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Parks a NullReferenceException. The managed exception is created here, so its stack trace
    /// will point at the place it is finally thrown, not at the native code that reported it.
    /// </summary>
    static void SetPendingNullReferenceException(IntPtr message) {
      SWIGPendingException.Set(new System.NullReferenceException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Creating this exception object itself allocates, as does decoding the message into a managed
    /// string, so reporting a native out-of-memory condition still needs room on the managed heap
    /// for both.
    /// </summary>
    static void SetPendingOutOfMemoryException(IntPtr message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Parks an OverflowException with the native message; the overflowing value is not reported
    /// separately.
    /// </summary>
    static void SetPendingOverflowException(IntPtr message) {
      SWIGPendingException.Set(new System.OverflowException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Catch-all kind for native errors that match none of the more specific callbacks above.
    /// </summary>
    static void SetPendingSystemException(IntPtr message) {
      SWIGPendingException.Set(new System.SystemException(Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// ArgumentException's two-string constructor takes the message first and the parameter name
    /// second, the order used here. Both strings come from native ANSI text and either may be null
    /// when the native side passes a zero pointer.
    /// </summary>
    static void SetPendingArgumentException(IntPtr message, IntPtr paramName) {
      SWIGPendingException.Set(new System.ArgumentException(Marshal.PtrToStringAnsi(message), Marshal.PtrToStringAnsi(paramName)));
    }

    /// <summary>
    /// Unlike the plain argument case, this handler first takes over any exception already parked
    /// on this thread and reuses its message in place of the native one. Retrieve also clears the
    /// slot, so the Set below never meets a stored exception and cannot reach its fatal path. The
    /// earlier exception object itself is dropped; only its message text survives.
    /// </summary>
    static void SetPendingArgumentNullException(IntPtr message, IntPtr paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // StringToHGlobalAnsi copies the earlier message into unmanaged memory so that message again
      // holds a pointer that PtrToStringAnsi can decode on the next line. Example: an earlier
      // parked InvalidCastException with the message bad type makes the new exception carry bad
      // type instead of the native text.
      if (e != null) message = Marshal.StringToHGlobalAnsi(e.Message);
      // ArgumentNullException's two-string constructor takes the parameter name first and the
      // message second, the reverse of ArgumentException, so paramName is decoded and passed first
      // here.
      SWIGPendingException.Set(new System.ArgumentNullException(Marshal.PtrToStringAnsi(paramName), Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Follows the same takeover of a parked message as the null-argument handler, so a native
    /// range error raised while another exception was waiting keeps the earlier message text.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(IntPtr message, IntPtr paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // When nothing was parked, Retrieve returns null and the native message pointer is used
      // unchanged.
      if (e != null) message = Marshal.StringToHGlobalAnsi(e.Message);
      // ArgumentOutOfRangeException's two-string constructor also takes the parameter name first.
      // The out-of-range value itself is not reported because the callback signature carries no
      // value.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(Marshal.PtrToStringAnsi(paramName), Marshal.PtrToStringAnsi(message)));
    }

    /// <summary>
    /// Runs once, before the first use of the nested class, and hands all fourteen delegates to the
    /// library. From then on, any native code in that library that reports an error through these
    /// callbacks reaches the handlers above.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfFoundationfShapes(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance is what triggers the nested static constructor and thus the registration;
  /// nothing in this class reads the field afterwards. The initializer runs as part of the outer
  /// class's static initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Registers a callback the library uses to obtain managed strings from native narrow strings.
  /// CreateString does no conversion of its own: the interop marshaller turns the incoming native
  /// string into a managed string before the method runs and turns the returned string back into a
  /// native one for the caller.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// Takes and returns string, so the marshaller picks the native encoding from the delegate's
    /// default character set; no MarshalAs attribute overrides it here.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field so the function pointer given to native code keeps a live target for
    /// the life of the process.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Uses the extension-less library name, like the exception registration, so it reaches the
    /// same module only if probing resolves both names alike.
    /// </summary>
    [DllImport("shapes", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfShapes")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfShapes(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Identity function: it returns the very string object it receives, leaving all encoding work
    /// to the marshaller on each side of the call.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the string callback the first time the nested class is used; the outer class's
    /// static field below makes that happen during the outer class's own initialization.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfFoundationfShapes(stringDelegate);
    }
  }

  /// <summary>
  /// The instance exists only to trigger the registration in the static constructor above.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  /// <summary>
  /// Registers a callback for native strings stored as 16-bit code units. Because the delegate
  /// receives a raw pointer, the callback measures and decodes the string itself instead of relying
  /// on the marshaller's conversion of the argument.
  /// </summary>
  public class SWIGU16StringHelper {

    /// <summary>
    /// The IntPtr parameter lets the code below control exactly how many bytes are read; the
    /// returned string is still marshalled back to the native caller by the runtime.
    /// </summary>
    public delegate string SWIGU16StringDelegate(IntPtr message);
    /// <summary>
    /// Kept in a static field for the same reason as the other registered delegates: native code
    /// holds only its function pointer.
    /// </summary>
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    /// <summary>
    /// Registration for the 16-bit string callback, again under the extension-less library name.
    /// </summary>
    [DllImport("shapes", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfShapes")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfShapes(SWIGU16StringDelegate u16stringDelegate);

    /// <summary>
    /// Reads a null-terminated run of 16-bit units and decodes it as little-endian UTF-16. Example:
    /// units 0x0041, 0x0042, 0x0000 give len 2, a four-byte buffer and the string AB. A pointer
    /// whose first unit is zero gives len 0, an empty buffer and an empty string. A surrogate pair
    /// is counted as two units and decodes back into one character.
    /// </summary>
    static string CreateU16String(IntPtr cString) {
      int len = 0;
      // ReadInt16 at byte offset len times 2 steps one code unit per iteration; the scan stops at
      // the first zero unit and does not count it. The count is in code units, not in characters.
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      // The buffer holds exactly len units and leaves out the terminator, so GetString returns no
      // trailing null character.
      byte[] buf = new byte[len * 2];
      // Marshal.Copy moves the bytes from native memory into the managed array in one block after
      // the length is known, rather than decoding while scanning.
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      // Encoding.Unicode is UTF-16 little-endian, so the native buffer must hold its units in that
      // byte order to decode correctly.
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    /// <summary>
    /// Registers the 16-bit string callback the first time the nested class is used.
    /// </summary>
    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfFoundationfShapes(u16stringDelegate);
    }
  }

  /// <summary>
  /// The instance exists only to force the static constructor above to run.
  /// </summary>
  protected static SWIGU16StringHelper swigu16StringHelper = new SWIGU16StringHelper();

  /// <summary>
  /// Holds at most one exception per thread between a native error callback and the managed wrapper
  /// that checks for it after the native call returns. The per-thread slot keeps an error raised on
  /// one thread from surfacing on another, while the shared counter records how many threads
  /// currently have one parked.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot. The null initializer below runs only for the
    /// thread that initializes the class, but null is already the default on every other thread, so
    /// all threads start empty.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared by all threads, not thread-static. Set raises it and Retrieve lowers it, each under a
    /// lock, so it counts exceptions parked across every thread rather than on the current one.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared counter is positive and this thread's slot is set. Example: thread
    /// A parks an exception, making the counter 1; on thread B the counter test passes but B's slot
    /// is null, so B sees false. Reading this property clears nothing; only Retrieve does.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Parks e for the current thread. A second Set before a Retrieve on the same thread throws an
    /// ApplicationException that describes the earlier exception and wraps the new one as its inner
    /// exception; then nothing is stored and the counter is unchanged, so the earlier exception
    /// stays parked.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot write needs no lock because no other thread can reach this thread's slot.
      pendingException = e;
      // The lock object is the outer class's Type instance, shared with Retrieve, so increments
      // and decrements from different threads do not overwrite each other.
      lock(typeof(NativeInterfaceMvKernelFoundationShapesPINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back and clears this thread's parked exception, or returns null when there is none.
    /// Clearing the slot lets the caller throw the result, and lets the argument-exception handlers
    /// above reuse its message, without a later Set on this thread reaching the fatal path.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // When no thread has anything parked the counter is zero and the thread-static slot is not
      // even read, so the result is null at once.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot before lowering the counter pairs each successful Retrieve with
          // exactly one earlier Set: a second Retrieve on the same thread finds null and leaves
          // the counter alone.
          pendingException = null;
          // Same lock object as Set, so the counter stays consistent across threads.
          lock(typeof(NativeInterfaceMvKernelFoundationShapesPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  /// <summary>
  /// Every extern below calls straight into shapes.dll with no error check on the managed side. A
  /// native failure arrives through the exception callbacks registered above and waits in
  /// SWIGPendingException, so each caller has to check Pending or call Retrieve after the call and
  /// throw; otherwise the next native error on the same thread makes Set throw its fatal
  /// ApplicationException from inside the callback. SuppressUnmanagedCodeSecurity removes the
  /// per-call code-access security stack walk on runtimes that perform it. This entry point reads
  /// an int from the library on every call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_npos_get___")]
  public static extern int OShapePtrListBase_npos_get();

  /// <summary>
  /// Returns a raw native address. Nothing on the managed side tracks it until a caller wraps the
  /// IntPtr, so an address dropped here is never passed to the matching delete entry point. The int
  /// argument crosses by value as a 32-bit integer.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OShapePtrListBase__SWIG_0___")]
  public static extern IntPtr new_OShapePtrListBase__SWIG_0(int jarg1);

  /// <summary>
  /// Overload with no arguments. The __SWIG_0, __SWIG_1 and __SWIG_2 suffixes turn each native
  /// overload into a separately named export, so the managed caller selects one by name rather than
  /// by C# overload resolution.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OShapePtrListBase__SWIG_1___")]
  public static extern IntPtr new_OShapePtrListBase__SWIG_1();

  /// <summary>
  /// HandleRef pairs the native address with its managed wrapper and keeps that wrapper reachable
  /// until the native call returns, so the wrapper's finalizer cannot run against the same address
  /// mid-call. A HandleRef whose handle is IntPtr.Zero hands a null pointer to native code; nothing
  /// on this side checks for it.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OShapePtrListBase___")]
  public static extern void delete_OShapePtrListBase(HandleRef jarg1);

  /// <summary>
  /// Takes another native list by HandleRef and returns a fresh raw address; the argument's wrapper
  /// is protected only for the duration of this call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OShapePtrListBase__SWIG_2___")]
  public static extern IntPtr new_OShapePtrListBase__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The first HandleRef is the list and the second the element; the int result comes back as a
  /// 32-bit value and is not interpreted here.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_AddNative___")]
  public static extern int OShapePtrListBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameter shape as AddNative but a separate export; which native operation each reaches
  /// is fixed only by its EntryPoint string.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_Append___")]
  public static extern int OShapePtrListBase_Append(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing, so any failure can show up only through the pending-exception mechanism
  /// described at the first extern.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_Copy___")]
  public static extern void OShapePtrListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Acts on the list alone; no size or capacity value crosses the boundary.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_FreeExtra___")]
  public static extern void OShapePtrListBase_FreeExtra(HandleRef jarg1);

  /// <summary>
  /// Takes the index as a 32-bit int with no range check on this side and returns a raw address.
  /// The IntPtr says nothing about ownership; the wrapping code has to decide whether it may
  /// release what it points to.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetAt___")]
  public static extern IntPtr OShapePtrListBase_GetAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Capacity comes back as a 32-bit int, so the native function must return a value of that width
  /// for the declaration to read it correctly.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetCapacity___")]
  public static extern int OShapePtrListBase_GetCapacity(HandleRef jarg1);

  /// <summary>
  /// Count and Count32 are separate exports with the same managed signature; both results are read
  /// as signed 32-bit integers.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetCount___")]
  public static extern int OShapePtrListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetCount32___")]
  public static extern int OShapePtrListBase_GetCount32(HandleRef jarg1);

  /// <summary>
  /// Returns whatever address the native side exposes as the list's data; any element arithmetic
  /// over it is left entirely to the caller, which has to know the native element size.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetData___")]
  public static extern IntPtr OShapePtrListBase_GetData(HandleRef jarg1);

  /// <summary>
  /// This GetIndexOf overload passes an extra int after the searched element; the two GetIndexOf
  /// exports differ only by that trailing argument, so callers choose by argument count.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetIndexOf__SWIG_0___")]
  public static extern int OShapePtrListBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Shorter GetIndexOf form with just the list and the searched element; the int result is
  /// returned as is, with no managed translation of a not-found value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetIndexOf__SWIG_1___")]
  public static extern int OShapePtrListBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The result is a signed 32-bit int with no check here, so a negative value reaches the caller
  /// unchanged.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetUpperBound___")]
  public static extern int OShapePtrListBase_GetUpperBound(HandleRef jarg1);

  /// <summary>
  /// Returns uint, so the native value is read as unsigned 32 bits: values from 2147483648 upward
  /// stay positive instead of turning negative as they would through the int-returning getters.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetVersion___")]
  public static extern uint OShapePtrListBase_GetVersion(HandleRef jarg1);

  /// <summary>
  /// Three InsertAt exports exist. This one takes list, index, element and a further int; the other
  /// two share the shorter list-index-element signature and only their suffix tells them apart.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_InsertAt__SWIG_0___")]
  public static extern void OShapePtrListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Shares its exact managed signature with __SWIG_2 below, so calling the wrong one compiles
  /// cleanly and reaches a different native overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_InsertAt__SWIG_1___")]
  public static extern void OShapePtrListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Second of the two same-shaped InsertAt exports; the element's wrapper is kept alive only while
  /// the call runs.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_InsertAt__SWIG_2___")]
  public static extern void OShapePtrListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Acts on the list alone and returns nothing, so the caller learns of failure only through a
  /// pending exception.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_RemoveAll___")]
  public static extern void OShapePtrListBase_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// Index plus a further int; the shorter overload below passes only the index.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_RemoveAtNative__SWIG_0___")]
  public static extern void OShapePtrListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Single-index form of RemoveAtNative; the index is not range-checked on the managed side.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_RemoveAtNative__SWIG_1___")]
  public static extern void OShapePtrListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ResetAll is a separate export from RemoveAll with the same parameter shape; the two are
  /// distinguished only by entry point name.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_ResetAll___")]
  public static extern void OShapePtrListBase_ResetAll(HandleRef jarg1);

  /// <summary>
  /// Index and element are passed with the element as a HandleRef. Its wrapper is kept reachable
  /// only while the call runs, so whatever reference the native list keeps afterwards lies outside
  /// what HandleRef protects.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_SetAt___")]
  public static extern void OShapePtrListBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as SetAt but its own export; no index validation happens on this side.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_SetAtGrow___")]
  public static extern void OShapePtrListBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The capacity argument is a 32-bit int; a negative value crosses the boundary unchanged.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_SetCapacity___")]
  public static extern void OShapePtrListBase_SetCapacity(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SetSize takes the new size as a 32-bit int, passed by value with no managed check.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_SetSize___")]
  public static extern void OShapePtrListBase_SetSize(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Both arguments are HandleRefs, so both lists' wrappers stay alive for the whole call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_Swap___")]
  public static extern void OShapePtrListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Hash and equality for the list go through native exports rather than managed reference
  /// identity, so two distinct wrapper objects compare as the native side decides, not by which
  /// managed object they are.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_GetHashCodeSharedPtrNative___")]
  public static extern int OShapePtrListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// The bool result uses default marshalling, which reads a four-byte Win32 BOOL, so the native
  /// function must return a value of that width. The two EqualsSharedPtrNative exports have
  /// identical managed signatures; the suffix alone selects the native overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OShapePtrListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second equality export for the list, same parameters as the first; the caller has to name the
  /// one it needs.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OShapePtrListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the enumerator by HandleRef so its wrapper stays reachable until the native call has
  /// returned.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OShapePtrListEnumerator___")]
  public static extern void delete_OShapePtrListEnumerator(HandleRef jarg1);

  /// <summary>
  /// Constructor export without arguments for the base shape type; the returned address is
  /// unwrapped and untracked until a caller wraps it.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape___")]
  public static extern IntPtr new_OType_Shape();

  /// <summary>
  /// Takes the base shape by HandleRef; calling it twice with the same address is not prevented on
  /// this side.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape___")]
  public static extern void delete_OType_Shape(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit unsigned identifier that the managed side does not interpret.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetObjectID___")]
  public static extern uint OType_Shape_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// The size is returned as an unsigned 64-bit integer, so it is read at full width on both 32-bit
  /// and 64-bit processes.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetObjectSize___")]
  public static extern ulong OType_Shape_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Takes the shape and a second native object by HandleRef and reports success only through the
  /// bool result or a pending exception.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_AddObjectData___")]
  public static extern bool OType_Shape_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetObjectData comes in two exports: this one adds a trailing bool, the other omits it. That
  /// bool is marshalled by default rules as a four-byte value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData; the caller selects this export simply by not supplying the
  /// trailing bool.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Draws using two further native objects passed by HandleRef; the bool result is the only
  /// success signal apart from a pending exception.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_DrawShape___")]
  public static extern bool OType_Shape_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The ref bool parameters are marshalled by reference as four-byte BOOLs, so native writes land
  /// in the caller's variables after the call. C# requires the caller to initialize them first, and
  /// those initial values are what the native side sees on entry.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetDrawingFlags___")]
  public static extern void OType_Shape_GetDrawingFlags(HandleRef jarg1, HandleRef jarg2, ref bool jarg3, ref bool jarg4);

  /// <summary>
  /// Five ref ints come back as in-out values and a final int goes in by value. Their order must
  /// match the native signature exactly, since the jarg names carry no meaning here.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetDrawingSizes___")]
  public static extern void OType_Shape_GetDrawingSizes(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6, ref int jarg7, int jarg8);

  /// <summary>
  /// Two uint values are passed by reference, so the native side can both read and overwrite the
  /// caller's unsigned 32-bit variables.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetDrawingColor___")]
  public static extern void OType_Shape_GetDrawingColor(HandleRef jarg1, HandleRef jarg2, ref uint jarg3, ref uint jarg4);

  /// <summary>
  /// Three native objects plus an int go in and nothing comes back, so a failure surfaces only as a
  /// pending exception.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_DrawArrow___")]
  public static extern void OType_Shape_DrawArrow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  /// <summary>
  /// Returns a raw address; whether the caller owns the object behind it is not expressed in this
  /// declaration.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetDefaultDrawingInfo___")]
  public static extern IntPtr OType_Shape_GetDefaultDrawingInfo(HandleRef jarg1);

  /// <summary>
  /// Two GetDrawingProperties exports exist: one with the shape only and one with a second native
  /// object as well.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetDrawingProperties__SWIG_0___")]
  public static extern IntPtr OType_Shape_GetDrawingProperties__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The extra HandleRef keeps the second object's wrapper alive for the call; the returned IntPtr
  /// is unwrapped.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetDrawingProperties__SWIG_1___")]
  public static extern IntPtr OType_Shape_GetDrawingProperties__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The second argument is a plain IntPtr rather than a HandleRef, so no managed wrapper is kept
  /// alive for it; the caller has to keep whatever owns that address reachable until the call
  /// returns.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_DrawShape_SVG___")]
  public static extern bool OType_Shape_DrawShape_SVG(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  /// <summary>
  /// Field setters and getters like this pair cross into native code on every access, so a read
  /// followed by a write is two separate calls with nothing tying them together.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_m_iShape_Type_set___")]
  public static extern void OType_Shape_m_iShape_Type_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the field as a signed 32-bit int, read fresh from the native object each time.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_m_iShape_Type_get___")]
  public static extern int OType_Shape_m_iShape_Type_get(HandleRef jarg1);

  /// <summary>
  /// Setter for an int field of the base shape; the value is passed by value with no managed range
  /// check.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_m_iShape_Usage_set___")]
  public static extern void OType_Shape_m_iShape_Usage_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Getter for the same int field; its meaning is not interpreted here.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_m_iShape_Usage_get___")]
  public static extern int OType_Shape_m_iShape_Usage_get(HandleRef jarg1);

  /// <summary>
  /// The bool argument goes across as a four-byte BOOL under default marshalling.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_m_bIsAuxiliaryShape_set___")]
  public static extern void OType_Shape_m_bIsAuxiliaryShape_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a bool read through default BOOL marshalling; any nonzero native value reads as true.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_m_bIsAuxiliaryShape_get___")]
  public static extern bool OType_Shape_m_bIsAuxiliaryShape_get(HandleRef jarg1);

  /// <summary>
  /// The string is marshalled as a null-terminated UTF-16 buffer that is valid only during the
  /// call, so the native setter has to copy the text if the field is to keep it. A null string
  /// arrives as a null pointer.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_m_strShape_Text_set___")]
  public static extern void OType_Shape_m_strShape_Text_set(HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The returned native string is copied into a managed string and the native buffer is then freed
  /// by the marshaller with CoTaskMemFree, so the native getter must return a buffer allocated with
  /// CoTaskMemAlloc that it no longer uses.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_m_strShape_Text_get___")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OType_Shape_m_strShape_Text_get(HandleRef jarg1);

  /// <summary>
  /// Returns a raw address for the object produced by the native copy export; the caller decides
  /// how to wrap and release it.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_opCreateCopy___")]
  public static extern IntPtr OType_Shape_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// CopyTo takes source and target by HandleRef, keeping both wrappers alive while the native side
  /// works.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_CopyTo___")]
  public static extern void OType_Shape_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The hash is a 32-bit int computed natively; wrappers that the equality exports call equal get
  /// equal hashes only if the native hash agrees with that native equality.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Equality for the base shape, decided natively; the bool comes back through default BOOL
  /// marshalling.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same managed signature as the previous export; the suffix picks the native overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CastFromBase takes a base-shape handle and returns a raw address. Whatever the native side
  /// returns, zero included, reaches the caller unchanged and has to be checked before it is
  /// wrapped.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_CastFromBase___")]
  public static extern IntPtr OType_Shape_Angle_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// First of four constructor exports for the angle shape; each suffix is a distinct native
  /// overload, and this one takes no arguments.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Angle__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_Angle__SWIG_0();

  /// <summary>
  /// Parameters are an int, a UTF-16 string valid only for the call, one native object and three
  /// doubles passed by value as 64-bit floats.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Angle__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_Angle__SWIG_1(int jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);

  /// <summary>
  /// One native object and three doubles; no string crosses the boundary in this overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Angle__SWIG_2___")]
  public static extern IntPtr new_OType_Shape_Angle__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Three native objects by HandleRef; their wrappers are protected only until the constructor
  /// call returns.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Angle__SWIG_3___")]
  public static extern IntPtr new_OType_Shape_Angle__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the angle by HandleRef so its wrapper stays reachable until the native call finishes.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Angle___")]
  public static extern void delete_OType_Shape_Angle(HandleRef jarg1);

  /// <summary>
  /// Each shape type has its own GetObjectID, GetObjectSize, AddObjectData, GetObjectData and
  /// DrawShape exports, so calling the base-shape export instead goes through a different native
  /// symbol.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_GetObjectID___")]
  public static extern uint OType_Shape_Angle_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// The angle's size is read as an unsigned 64-bit value, like every GetObjectSize export here.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_GetObjectSize___")]
  public static extern ulong OType_Shape_Angle_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the angle; success is reported only through the bool or a pending
  /// exception.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_AddObjectData___")]
  public static extern bool OType_Shape_Angle_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the angle, with the trailing bool marshalled as a four-byte
  /// value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Angle_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData form for the angle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Angle_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Angle-specific drawing export with the same three-handle shape as the base DrawShape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_DrawShape___")]
  public static extern bool OType_Shape_Angle_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Int field setter; the value is stored natively and not checked here.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_iAngle_Type_set___")]
  public static extern void OType_Shape_Angle_m_iAngle_Type_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the same int field back from native memory on each call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_iAngle_Type_get___")]
  public static extern int OType_Shape_Angle_m_iAngle_Type_get(HandleRef jarg1);

  /// <summary>
  /// Point-valued fields are set from a HandleRef and read back as an IntPtr; the getter's result
  /// does not say whether it addresses storage inside the angle or elsewhere.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_oCenterPoint_set___")]
  public static extern void OType_Shape_Angle_m_oCenterPoint_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the raw address for the center point; wrapping and lifetime are left to the caller.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_oCenterPoint_get___")]
  public static extern IntPtr OType_Shape_Angle_m_oCenterPoint_get(HandleRef jarg1);

  /// <summary>
  /// Double fields pass by value as 64-bit floats in both directions, with no range or unit
  /// conversion on this side.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_dDrawAngleRadius_set___")]
  public static extern void OType_Shape_Angle_m_dDrawAngleRadius_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the radius field as a double each time it is called.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_dDrawAngleRadius_get___")]
  public static extern double OType_Shape_Angle_m_dDrawAngleRadius_get(HandleRef jarg1);

  /// <summary>
  /// Sets the start field as a double; the managed side applies no normalization.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_dAngle_Start_set___")]
  public static extern void OType_Shape_Angle_m_dAngle_Start_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the start field back unchanged.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_dAngle_Start_get___")]
  public static extern double OType_Shape_Angle_m_dAngle_Start_get(HandleRef jarg1);

  /// <summary>
  /// Setter for the value field, passed as a 64-bit float.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_dAngle_Value_set___")]
  public static extern void OType_Shape_Angle_m_dAngle_Value_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Getter for the value field.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_dAngle_Value_get___")]
  public static extern double OType_Shape_Angle_m_dAngle_Value_get(HandleRef jarg1);

  /// <summary>
  /// The alternative value is a separate double field with its own setter and getter exports.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_dAngle_AlternativeValue_set___")]
  public static extern void OType_Shape_Angle_m_dAngle_AlternativeValue_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the alternative value as stored natively.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_dAngle_AlternativeValue_get___")]
  public static extern double OType_Shape_Angle_m_dAngle_AlternativeValue_get(HandleRef jarg1);

  /// <summary>
  /// Start point setter; the point's wrapper is kept alive only for this call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_oStartPoint_set___")]
  public static extern void OType_Shape_Angle_m_oStartPoint_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the start point as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_oStartPoint_get___")]
  public static extern IntPtr OType_Shape_Angle_m_oStartPoint_get(HandleRef jarg1);

  /// <summary>
  /// End point setter, same pattern as the start point.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_oEndPoint_set___")]
  public static extern void OType_Shape_Angle_m_oEndPoint_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the end point as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_m_oEndPoint_get___")]
  public static extern IntPtr OType_Shape_Angle_m_oEndPoint_get(HandleRef jarg1);

  /// <summary>
  /// Angle copy export; the returned address is not tracked here.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_opCreateCopy___")]
  public static extern IntPtr OType_Shape_Angle_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two angle objects given as HandleRefs.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_CopyTo___")]
  public static extern void OType_Shape_Angle_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the angle, returned as a signed 32-bit int.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Angle_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Angle equality, first overload; result marshalled as a four-byte BOOL.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Angle_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Angle equality, second overload with the same managed signature.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Angle_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to the line type; the result is passed back unchanged.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_CastFromBase___")]
  public static extern IntPtr OType_Shape_Line_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// Eight line constructor exports, __SWIG_0 through __SWIG_7; this one takes no arguments.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Line__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_Line__SWIG_0();

  /// <summary>
  /// Two native objects, an int and a bool; __SWIG_2 below is the same list without the bool.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Line__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_Line__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Same as __SWIG_1 minus the trailing bool, so the two are chosen by argument count.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Line__SWIG_2___")]
  public static extern IntPtr new_OType_Shape_Line__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Starts with an int and a string; the string is passed as a temporary UTF-16 buffer that exists
  /// only during the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Line__SWIG_3___")]
  public static extern IntPtr new_OType_Shape_Line__SWIG_3(int jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  /// <summary>
  /// Begins with a string rather than an int; __SWIG_5 is the same list without the trailing bool.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Line__SWIG_4___")]
  public static extern IntPtr new_OType_Shape_Line__SWIG_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// String and two native objects only; the string must be copied natively if it is to be kept.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Line__SWIG_5___")]
  public static extern IntPtr new_OType_Shape_Line__SWIG_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two leading doubles, then two native objects and an int; __SWIG_7 drops the final int.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Line__SWIG_6___")]
  public static extern IntPtr new_OType_Shape_Line__SWIG_6(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  /// <summary>
  /// Two doubles and two native objects; the shortest of the double-based line constructors.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Line__SWIG_7___")]
  public static extern IntPtr new_OType_Shape_Line__SWIG_7(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes the line by HandleRef so the wrapper outlives the native call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Line___")]
  public static extern void delete_OType_Shape_Line(HandleRef jarg1);

  /// <summary>
  /// Line-specific identifier export, read as unsigned 32 bits.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_GetObjectID___")]
  public static extern uint OType_Shape_Line_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Line size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_GetObjectSize___")]
  public static extern ulong OType_Shape_Line_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the line; bool result uses default BOOL marshalling.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_AddObjectData___")]
  public static extern bool OType_Shape_Line_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Line_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Line_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line-specific drawing export with two further native objects.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_DrawShape___")]
  public static extern bool OType_Shape_Line_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The feature value field is a double written straight through to native memory.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_dFeatureValue_set___")]
  public static extern void OType_Shape_Line_m_dFeatureValue_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the feature value back as a 64-bit float.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_dFeatureValue_get___")]
  public static extern double OType_Shape_Line_m_dFeatureValue_get(HandleRef jarg1);

  /// <summary>
  /// The alternative feature value is kept separately from the main value, with its own pair of
  /// exports.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_dFeatureAlternativeValue_set___")]
  public static extern void OType_Shape_Line_m_dFeatureAlternativeValue_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the alternative feature value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_dFeatureAlternativeValue_get___")]
  public static extern double OType_Shape_Line_m_dFeatureAlternativeValue_get(HandleRef jarg1);

  /// <summary>
  /// Start point setter for the line, taking the point by HandleRef.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_oStartPoint_set___")]
  public static extern void OType_Shape_Line_m_oStartPoint_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the line's start point as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_oStartPoint_get___")]
  public static extern IntPtr OType_Shape_Line_m_oStartPoint_get(HandleRef jarg1);

  /// <summary>
  /// End point setter for the line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_oEndPoint_set___")]
  public static extern void OType_Shape_Line_m_oEndPoint_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the line's end point as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_oEndPoint_get___")]
  public static extern IntPtr OType_Shape_Line_m_oEndPoint_get(HandleRef jarg1);

  /// <summary>
  /// The line-ends setting is an int field; its values are not named or checked here.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_iLineEnds_Type_set___")]
  public static extern void OType_Shape_Line_m_iLineEnds_Type_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the line-ends int back.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_m_iLineEnds_Type_get___")]
  public static extern int OType_Shape_Line_m_iLineEnds_Type_get(HandleRef jarg1);

  /// <summary>
  /// Line copy export; the caller owns the decision of how to wrap the result.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_opCreateCopy___")]
  public static extern IntPtr OType_Shape_Line_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two lines passed as HandleRefs.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_CopyTo___")]
  public static extern void OType_Shape_Line_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Line_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Line equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Line_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line equality, second overload with an identical managed signature.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Line_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The shape pointer list has its own hash and equality exports, separate from those of its base
  /// list.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrList_GetHashCodeSharedPtrNative___")]
  public static extern int OShapePtrList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// List equality, first overload; result read as a four-byte BOOL.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OShapePtrList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// List equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OShapePtrList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No-argument constructor export for the shape pointer list, returning an untracked raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OShapePtrList___")]
  public static extern IntPtr new_OShapePtrList();

  /// <summary>
  /// Takes the list by HandleRef so its wrapper stays reachable during the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OShapePtrList___")]
  public static extern void delete_OShapePtrList(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor export for the shape array.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Array___")]
  public static extern IntPtr new_OType_Shape_Array();

  /// <summary>
  /// Takes the array by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Array___")]
  public static extern void delete_OType_Shape_Array(HandleRef jarg1);

  /// <summary>
  /// Array identifier, read as unsigned 32 bits.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_GetObjectID___")]
  public static extern uint OType_Shape_Array_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Array size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_GetObjectSize___")]
  public static extern ulong OType_Shape_Array_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the array; success comes back as a bool.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_AddObjectData___")]
  public static extern bool OType_Shape_Array_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the array.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Array_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the array.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Array_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The array has DrawAllShapes where the individual shapes have DrawShape; it takes the same two
  /// extra native objects.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_DrawAllShapes___")]
  public static extern bool OType_Shape_Array_DrawAllShapes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the array handle and a 32-bit unsigned identifier and returns a raw address. The managed
  /// side does not validate the identifier, and whatever the native side returns for an unknown one
  /// is passed through unchanged.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_opCreateShapeFromRegistered_ByObjectID___")]
  public static extern IntPtr OType_Shape_Array_opCreateShapeFromRegistered_ByObjectID(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Copies from one array to another, both passed as HandleRefs.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_CopyTo___")]
  public static extern void OType_Shape_Array_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CopyTo_Shallow is a separate export with the same signature as CopyTo; how deep each one
  /// copies is decided natively.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_CopyTo_Shallow___")]
  public static extern void OType_Shape_Array_CopyTo_Shallow(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the array.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Array_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Array equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Array_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Array equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Array_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to the circle type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_CastFromBase___")]
  public static extern IntPtr OType_Shape_Circle_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// Five circle constructor exports; this one takes no arguments.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Circle__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_Circle__SWIG_0();

  /// <summary>
  /// A string, one native object, three doubles and a bool; __SWIG_2 is the same without the bool
  /// and __SWIG_3 drops one more double.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Circle__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_Circle__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, bool jarg6);

  /// <summary>
  /// String, native object and three doubles.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Circle__SWIG_2___")]
  public static extern IntPtr new_OType_Shape_Circle__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// String, native object and two doubles.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Circle__SWIG_3___")]
  public static extern IntPtr new_OType_Shape_Circle__SWIG_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, double jarg3, double jarg4);

  /// <summary>
  /// One native object and one double, the only circle constructor without a string.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Circle__SWIG_4___")]
  public static extern IntPtr new_OType_Shape_Circle__SWIG_4(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes the circle by HandleRef for the duration of the native call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Circle___")]
  public static extern void delete_OType_Shape_Circle(HandleRef jarg1);

  /// <summary>
  /// Circle identifier, read as unsigned 32 bits.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_GetObjectID___")]
  public static extern uint OType_Shape_Circle_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Circle size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_GetObjectSize___")]
  public static extern ulong OType_Shape_Circle_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the circle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_AddObjectData___")]
  public static extern bool OType_Shape_Circle_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the circle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Circle_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the circle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Circle_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Circle-specific drawing export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_DrawShape___")]
  public static extern bool OType_Shape_Circle_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Center setter taking the point by HandleRef.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_m_oCircle_Center_set___")]
  public static extern void OType_Shape_Circle_m_oCircle_Center_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the center as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_m_oCircle_Center_get___")]
  public static extern IntPtr OType_Shape_Circle_m_oCircle_Center_get(HandleRef jarg1);

  /// <summary>
  /// Diameter setter; the double is stored without any managed check for zero or negative values.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_m_dCircle_Diameter_set___")]
  public static extern void OType_Shape_Circle_m_dCircle_Diameter_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the diameter as a 64-bit float.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_m_dCircle_Diameter_get___")]
  public static extern double OType_Shape_Circle_m_dCircle_Diameter_get(HandleRef jarg1);

  /// <summary>
  /// Start angle setter, passed as a double.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_m_dStartAngle_Deg_set___")]
  public static extern void OType_Shape_Circle_m_dStartAngle_Deg_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the start angle back.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_m_dStartAngle_Deg_get___")]
  public static extern double OType_Shape_Circle_m_dStartAngle_Deg_get(HandleRef jarg1);

  /// <summary>
  /// Sweep angle setter, passed as a double with no managed clamping.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_m_dSweepAngle_Deg_set___")]
  public static extern void OType_Shape_Circle_m_dSweepAngle_Deg_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the sweep angle back.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_m_dSweepAngle_Deg_get___")]
  public static extern double OType_Shape_Circle_m_dSweepAngle_Deg_get(HandleRef jarg1);

  /// <summary>
  /// Circle copy export returning an untracked address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_opCreateCopy___")]
  public static extern IntPtr OType_Shape_Circle_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two circles.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_CopyTo___")]
  public static extern void OType_Shape_Circle_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the circle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Circle_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Circle equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Circle_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Circle equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Circle_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_CastFromBase___")]
  public static extern IntPtr OType_Shape_InvalidFeature_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor export for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_InvalidFeature__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_InvalidFeature__SWIG_0();

  /// <summary>
  /// Constructor taking one native object by HandleRef.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_InvalidFeature__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_InvalidFeature__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes the object by HandleRef so the wrapper survives until the native call returns.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_InvalidFeature___")]
  public static extern void delete_OType_Shape_InvalidFeature(HandleRef jarg1);

  /// <summary>
  /// Identifier export for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_GetObjectID___")]
  public static extern uint OType_Shape_InvalidFeature_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Size export for this shape type, read as unsigned 64 bits.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_GetObjectSize___")]
  public static extern ulong OType_Shape_InvalidFeature_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_AddObjectData___")]
  public static extern bool OType_Shape_InvalidFeature_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_InvalidFeature_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_InvalidFeature_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Drawing export for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_DrawShape___")]
  public static extern bool OType_Shape_InvalidFeature_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Position setter taking a native point by HandleRef.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_m_oPosition_set___")]
  public static extern void OType_Shape_InvalidFeature_m_oPosition_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the position as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_m_oPosition_get___")]
  public static extern IntPtr OType_Shape_InvalidFeature_m_oPosition_get(HandleRef jarg1);

  /// <summary>
  /// Copy export for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_opCreateCopy___")]
  public static extern IntPtr OType_Shape_InvalidFeature_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two objects of this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_CopyTo___")]
  public static extern void OType_Shape_InvalidFeature_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_InvalidFeature_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Equality, first overload, for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_InvalidFeature_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Equality, second overload, for this shape type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_InvalidFeature_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to the measure line type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_CastFromBase___")]
  public static extern IntPtr OType_Shape_MeasureLine_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor export for the measure line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_MeasureLine__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_MeasureLine__SWIG_0();

  /// <summary>
  /// Nine arguments in fixed order: an int, four native objects, an int, two doubles and a bool.
  /// Every position must match the native signature, since nothing but order ties the values to
  /// their meaning.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_MeasureLine__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_MeasureLine__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, double jarg7, double jarg8, bool jarg9);

  /// <summary>
  /// Takes the measure line by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_MeasureLine___")]
  public static extern void delete_OType_Shape_MeasureLine(HandleRef jarg1);

  /// <summary>
  /// Measure line identifier, read as unsigned 32 bits.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_GetObjectID___")]
  public static extern uint OType_Shape_MeasureLine_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Measure line size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_GetObjectSize___")]
  public static extern ulong OType_Shape_MeasureLine_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the measure line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_AddObjectData___")]
  public static extern bool OType_Shape_MeasureLine_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the measure line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_MeasureLine_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the measure line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_MeasureLine_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Measure-line drawing export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_DrawShape___")]
  public static extern bool OType_Shape_MeasureLine_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Feature type is an int field; values are passed through without interpretation.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_iFeatureType_set___")]
  public static extern void OType_Shape_MeasureLine_m_iFeatureType_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the feature type int back.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_iFeatureType_get___")]
  public static extern int OType_Shape_MeasureLine_m_iFeatureType_get(HandleRef jarg1);

  /// <summary>
  /// The measure line stores four vector fields, center, start, end and direction, each with a
  /// HandleRef setter and an IntPtr getter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_oVecCenter_set___")]
  public static extern void OType_Shape_MeasureLine_m_oVecCenter_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the center vector as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_oVecCenter_get___")]
  public static extern IntPtr OType_Shape_MeasureLine_m_oVecCenter_get(HandleRef jarg1);

  /// <summary>
  /// Start vector setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_oVecStart_set___")]
  public static extern void OType_Shape_MeasureLine_m_oVecStart_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the start vector as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_oVecStart_get___")]
  public static extern IntPtr OType_Shape_MeasureLine_m_oVecStart_get(HandleRef jarg1);

  /// <summary>
  /// End vector setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_oVecEnd_set___")]
  public static extern void OType_Shape_MeasureLine_m_oVecEnd_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the end vector as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_oVecEnd_get___")]
  public static extern IntPtr OType_Shape_MeasureLine_m_oVecEnd_get(HandleRef jarg1);

  /// <summary>
  /// Direction vector setter; no normalization happens on the managed side.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_oVecDirection_set___")]
  public static extern void OType_Shape_MeasureLine_m_oVecDirection_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the direction vector as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_oVecDirection_get___")]
  public static extern IntPtr OType_Shape_MeasureLine_m_oVecDirection_get(HandleRef jarg1);

  /// <summary>
  /// Height is an int field set by value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_iHeight_set___")]
  public static extern void OType_Shape_MeasureLine_m_iHeight_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the height int back.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_iHeight_get___")]
  public static extern int OType_Shape_MeasureLine_m_iHeight_get(HandleRef jarg1);

  /// <summary>
  /// Feature value setter, a 64-bit float.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_dFeatureValue_set___")]
  public static extern void OType_Shape_MeasureLine_m_dFeatureValue_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the feature value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_dFeatureValue_get___")]
  public static extern double OType_Shape_MeasureLine_m_dFeatureValue_get(HandleRef jarg1);

  /// <summary>
  /// Alternative feature value setter, kept apart from the main value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_dFeatureAlternativeValue_set___")]
  public static extern void OType_Shape_MeasureLine_m_dFeatureAlternativeValue_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the alternative feature value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_dFeatureAlternativeValue_get___")]
  public static extern double OType_Shape_MeasureLine_m_dFeatureAlternativeValue_get(HandleRef jarg1);

  /// <summary>
  /// Bool flag setter, marshalled as a four-byte BOOL.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_bDrawFeatureValue_set___")]
  public static extern void OType_Shape_MeasureLine_m_bDrawFeatureValue_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the flag; any nonzero native value reads as true.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_m_bDrawFeatureValue_get___")]
  public static extern bool OType_Shape_MeasureLine_m_bDrawFeatureValue_get(HandleRef jarg1);

  /// <summary>
  /// Measure line copy export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_opCreateCopy___")]
  public static extern IntPtr OType_Shape_MeasureLine_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two measure lines.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_CopyTo___")]
  public static extern void OType_Shape_MeasureLine_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the measure line.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_MeasureLine_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Measure line equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_MeasureLine_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Measure line equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_MeasureLine_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to the point type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_CastFromBase___")]
  public static extern IntPtr OType_Shape_Point_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// Five point constructor exports; this one takes no arguments.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Point__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_Point__SWIG_0();

  /// <summary>
  /// An int, a UTF-16 string valid only for the call, and two native objects.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Point__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_Point__SWIG_1(int jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Two native objects, no string or scalar.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Point__SWIG_2___")]
  public static extern IntPtr new_OType_Shape_Point__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two doubles only.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Point__SWIG_3___")]
  public static extern IntPtr new_OType_Shape_Point__SWIG_3(double jarg1, double jarg2);

  /// <summary>
  /// Four doubles; it and __SWIG_3 are the two purely numeric point constructors.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Point__SWIG_4___")]
  public static extern IntPtr new_OType_Shape_Point__SWIG_4(double jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Takes the point shape by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Point___")]
  public static extern void delete_OType_Shape_Point(HandleRef jarg1);

  /// <summary>
  /// Point shape identifier.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_GetObjectID___")]
  public static extern uint OType_Shape_Point_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Point shape size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_GetObjectSize___")]
  public static extern ulong OType_Shape_Point_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the point shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_AddObjectData___")]
  public static extern bool OType_Shape_Point_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the point shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Point_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the point shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Point_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Point-shape drawing export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_DrawShape___")]
  public static extern bool OType_Shape_Point_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The point shape keeps two point fields, m_oPoint and m_oPoint_World, each with its own setter
  /// and getter exports.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_m_oPoint_set___")]
  public static extern void OType_Shape_Point_m_oPoint_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the first point field as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_m_oPoint_get___")]
  public static extern IntPtr OType_Shape_Point_m_oPoint_get(HandleRef jarg1);

  /// <summary>
  /// Setter for the second point field.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_m_oPoint_World_set___")]
  public static extern void OType_Shape_Point_m_oPoint_World_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the second point field as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_m_oPoint_World_get___")]
  public static extern IntPtr OType_Shape_Point_m_oPoint_World_get(HandleRef jarg1);

  /// <summary>
  /// The validity flag is a separate bool field; setting a point does not change it through these
  /// exports, so the two are written by separate calls.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_m_bIsPointWorldValid_set___")]
  public static extern void OType_Shape_Point_m_bIsPointWorldValid_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the validity flag as a four-byte BOOL.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_m_bIsPointWorldValid_get___")]
  public static extern bool OType_Shape_Point_m_bIsPointWorldValid_get(HandleRef jarg1);

  /// <summary>
  /// Point shape copy export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_opCreateCopy___")]
  public static extern IntPtr OType_Shape_Point_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two point shapes.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_CopyTo___")]
  public static extern void OType_Shape_Point_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the point shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Point_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Point shape equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Point_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Point shape equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Point_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to the rectangle type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_CastFromBase___")]
  public static extern IntPtr OType_Shape_Rectangle_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor export for the rectangle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Rectangle__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_Rectangle__SWIG_0();

  /// <summary>
  /// A string followed by four native points; each point's wrapper is kept alive only while the
  /// constructor runs.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Rectangle__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_Rectangle__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Takes the rectangle by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Rectangle___")]
  public static extern void delete_OType_Shape_Rectangle(HandleRef jarg1);

  /// <summary>
  /// Rectangle identifier.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_GetObjectID___")]
  public static extern uint OType_Shape_Rectangle_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Rectangle size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_GetObjectSize___")]
  public static extern ulong OType_Shape_Rectangle_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the rectangle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_AddObjectData___")]
  public static extern bool OType_Shape_Rectangle_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the rectangle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Rectangle_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the rectangle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Rectangle_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Rectangle drawing export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_DrawShape___")]
  public static extern bool OType_Shape_Rectangle_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The four corners are independent fields, each set and read by its own export; nothing here
  /// keeps them consistent with one another.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_m_oRectangle_LeftTop_set___")]
  public static extern void OType_Shape_Rectangle_m_oRectangle_LeftTop_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the left-top corner as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_m_oRectangle_LeftTop_get___")]
  public static extern IntPtr OType_Shape_Rectangle_m_oRectangle_LeftTop_get(HandleRef jarg1);

  /// <summary>
  /// Right-top corner setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_m_oRectangle_RightTop_set___")]
  public static extern void OType_Shape_Rectangle_m_oRectangle_RightTop_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the right-top corner as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_m_oRectangle_RightTop_get___")]
  public static extern IntPtr OType_Shape_Rectangle_m_oRectangle_RightTop_get(HandleRef jarg1);

  /// <summary>
  /// Right-bottom corner setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_m_oRectangle_RightBottom_set___")]
  public static extern void OType_Shape_Rectangle_m_oRectangle_RightBottom_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the right-bottom corner as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_m_oRectangle_RightBottom_get___")]
  public static extern IntPtr OType_Shape_Rectangle_m_oRectangle_RightBottom_get(HandleRef jarg1);

  /// <summary>
  /// Left-bottom corner setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_m_oRectangle_LeftBottom_set___")]
  public static extern void OType_Shape_Rectangle_m_oRectangle_LeftBottom_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the left-bottom corner as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_m_oRectangle_LeftBottom_get___")]
  public static extern IntPtr OType_Shape_Rectangle_m_oRectangle_LeftBottom_get(HandleRef jarg1);

  /// <summary>
  /// Rectangle copy export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_opCreateCopy___")]
  public static extern IntPtr OType_Shape_Rectangle_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two rectangles.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_CopyTo___")]
  public static extern void OType_Shape_Rectangle_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the rectangle.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Rectangle_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Rectangle equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Rectangle_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Rectangle equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Rectangle_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to the text type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_CastFromBase___")]
  public static extern IntPtr OType_Shape_Text_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor export for the text shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Text__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_Text__SWIG_0();

  /// <summary>
  /// An int, a UTF-16 string copied only for the call, and one native object.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Text__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_Text__SWIG_1(int jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the text shape by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Text___")]
  public static extern void delete_OType_Shape_Text(HandleRef jarg1);

  /// <summary>
  /// Text shape identifier.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_GetObjectID___")]
  public static extern uint OType_Shape_Text_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Text shape size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_GetObjectSize___")]
  public static extern ulong OType_Shape_Text_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the text shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_AddObjectData___")]
  public static extern bool OType_Shape_Text_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the text shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Text_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the text shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Text_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Text-shape drawing export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_DrawShape___")]
  public static extern bool OType_Shape_Text_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Position setter taking a native point by HandleRef.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_m_oTextPosition_set___")]
  public static extern void OType_Shape_Text_m_oTextPosition_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the text position as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_m_oTextPosition_get___")]
  public static extern IntPtr OType_Shape_Text_m_oTextPosition_get(HandleRef jarg1);

  /// <summary>
  /// Text shape copy export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_opCreateCopy___")]
  public static extern IntPtr OType_Shape_Text_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two text shapes.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_CopyTo___")]
  public static extern void OType_Shape_Text_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the text shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Text_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Text shape equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Text_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Text shape equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Text_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to the value type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_CastFromBase___")]
  public static extern IntPtr OType_Shape_Value_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor export for the value shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Value__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_Value__SWIG_0();

  /// <summary>
  /// An int, a double and one native object.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Value__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_Value__SWIG_1(int jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Like __SWIG_1 with a UTF-16 string inserted after the int.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Value__SWIG_2___")]
  public static extern IntPtr new_OType_Shape_Value__SWIG_2(int jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes the value shape by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Value___")]
  public static extern void delete_OType_Shape_Value(HandleRef jarg1);

  /// <summary>
  /// Value shape identifier.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_GetObjectID___")]
  public static extern uint OType_Shape_Value_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Value shape size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_GetObjectSize___")]
  public static extern ulong OType_Shape_Value_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the value shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_AddObjectData___")]
  public static extern bool OType_Shape_Value_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the value shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Value_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the value shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Value_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Value-shape drawing export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_DrawShape___")]
  public static extern bool OType_Shape_Value_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The stored value is a double passed through unchanged.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_m_dValue_set___")]
  public static extern void OType_Shape_Value_m_dValue_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the stored value as a 64-bit float.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_m_dValue_get___")]
  public static extern double OType_Shape_Value_m_dValue_get(HandleRef jarg1);

  /// <summary>
  /// Position setter for the value shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_m_oValuePosition_set___")]
  public static extern void OType_Shape_Value_m_oValuePosition_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the value position as a raw address.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_m_oValuePosition_get___")]
  public static extern IntPtr OType_Shape_Value_m_oValuePosition_get(HandleRef jarg1);

  /// <summary>
  /// Value shape copy export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_opCreateCopy___")]
  public static extern IntPtr OType_Shape_Value_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two value shapes.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_CopyTo___")]
  public static extern void OType_Shape_Value_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the value shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Value_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Value shape equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Value_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Value shape equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Value_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cast from a base-shape handle to the image type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_CastFromBase___")]
  public static extern IntPtr OType_Shape_Image_CastFromBase(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor export for the image shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Image__SWIG_0___")]
  public static extern IntPtr new_OType_Shape_Image__SWIG_0();

  /// <summary>
  /// Constructor taking one native object by HandleRef.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_Shape_Image__SWIG_1___")]
  public static extern IntPtr new_OType_Shape_Image__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes the image shape by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_Shape_Image___")]
  public static extern void delete_OType_Shape_Image(HandleRef jarg1);

  /// <summary>
  /// Image shape identifier.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_GetObjectID___")]
  public static extern uint OType_Shape_Image_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Image shape size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_GetObjectSize___")]
  public static extern ulong OType_Shape_Image_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the image shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_AddObjectData___")]
  public static extern bool OType_Shape_Image_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the image shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_GetObjectData__SWIG_0___")]
  public static extern bool OType_Shape_Image_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the image shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_GetObjectData__SWIG_1___")]
  public static extern bool OType_Shape_Image_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Image-shape drawing export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_DrawShape___")]
  public static extern bool OType_Shape_Image_DrawShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Unlike the field getters, the image goes through GetImage and SetImage methods; the returned
  /// IntPtr carries no ownership information.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_GetImage___")]
  public static extern IntPtr OType_Shape_Image_GetImage(HandleRef jarg1);

  /// <summary>
  /// Passes the image by HandleRef, so its wrapper is protected only until the call returns.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_SetImage___")]
  public static extern void OType_Shape_Image_SetImage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Color mode and color are read by two separate native calls, so a caller combining them reads
  /// each at a different moment.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_IsSimpleColorMode___")]
  public static extern bool OType_Shape_Image_IsSimpleColorMode(HandleRef jarg1);

  /// <summary>
  /// The color comes back as an unsigned 32-bit value that is not decoded here.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_GetSimpleColor___")]
  public static extern uint OType_Shape_Image_GetSimpleColor(HandleRef jarg1);

  /// <summary>
  /// Image shape copy export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_opCreateCopy___")]
  public static extern IntPtr OType_Shape_Image_opCreateCopy(HandleRef jarg1);

  /// <summary>
  /// Copies between two image shapes.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_CopyTo___")]
  public static extern void OType_Shape_Image_CopyTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native hash for the image shape.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_GetHashCodeSharedPtrNative___")]
  public static extern int OType_Shape_Image_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Image shape equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_Shape_Image_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Image shape equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_Shape_Image_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three drawing-size values are read from the library by call rather than compiled into this
  /// assembly, so they always reflect the loaded library.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_DRAW_SIZE_MINIMUM_get___")]
  public static extern int DRAW_SIZE_MINIMUM_get();

  /// <summary>
  /// Standard drawing size, read from the library on each call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_DRAW_SIZE_STANDARD_get___")]
  public static extern int DRAW_SIZE_STANDARD_get();

  /// <summary>
  /// Maximum drawing size, read from the library on each call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_DRAW_SIZE_MAXIMUM_get___")]
  public static extern int DRAW_SIZE_MAXIMUM_get();

  /// <summary>
  /// No-argument constructor export for the drawing info object.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_ShapeDrawingInfo__SWIG_0___")]
  public static extern IntPtr new_OType_ShapeDrawingInfo__SWIG_0();

  /// <summary>
  /// Takes the drawing info by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_ShapeDrawingInfo___")]
  public static extern void delete_OType_ShapeDrawingInfo(HandleRef jarg1);

  /// <summary>
  /// The flag is passed by value as a four-byte BOOL; what it selects is decided natively.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_InitializeMembers___")]
  public static extern void OType_ShapeDrawingInfo_InitializeMembers(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Drawing info identifier.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_GetObjectID___")]
  public static extern uint OType_ShapeDrawingInfo_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Drawing info size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_GetObjectSize___")]
  public static extern ulong OType_ShapeDrawingInfo_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the drawing info.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_AddObjectData___")]
  public static extern bool OType_ShapeDrawingInfo_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the drawing info.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_GetObjectData__SWIG_0___")]
  public static extern bool OType_ShapeDrawingInfo_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the drawing info.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_GetObjectData__SWIG_1___")]
  public static extern bool OType_ShapeDrawingInfo_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second constructor export, declared after the data methods; it takes one native object by
  /// HandleRef.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_ShapeDrawingInfo__SWIG_1___")]
  public static extern IntPtr new_OType_ShapeDrawingInfo__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// opGetDC returns a raw address and SetDC takes a handle; neither declaration says who owns the
  /// object involved.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_opGetDC___")]
  public static extern IntPtr OType_ShapeDrawingInfo_opGetDC(HandleRef jarg1);

  /// <summary>
  /// SetDC keeps the passed object's wrapper alive only for the call itself.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_SetDC___")]
  public static extern void OType_ShapeDrawingInfo_SetDC(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Size setting is an int passed by value, with no check against the drawing-size limits read
  /// above.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_iDrawingStyle_Size_set___")]
  public static extern void OType_ShapeDrawingInfo_m_iDrawingStyle_Size_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the size setting back.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_iDrawingStyle_Size_get___")]
  public static extern int OType_ShapeDrawingInfo_m_iDrawingStyle_Size_get(HandleRef jarg1);

  /// <summary>
  /// Font weight setter, an int passed by value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_iDrawingStyle_FontWeight_set___")]
  public static extern void OType_ShapeDrawingInfo_m_iDrawingStyle_FontWeight_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the font weight back.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_iDrawingStyle_FontWeight_get___")]
  public static extern int OType_ShapeDrawingInfo_m_iDrawingStyle_FontWeight_get(HandleRef jarg1);

  /// <summary>
  /// The font name crosses as a UTF-16 buffer valid only during the call, so the native setter has
  /// to copy it to keep it.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_strDrawingStyle_FontName_set___")]
  public static extern void OType_ShapeDrawingInfo_m_strDrawingStyle_FontName_set(HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The returned font name is freed by the marshaller with CoTaskMemFree after copying, so the
  /// native getter must allocate it with CoTaskMemAlloc and not reuse it.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_strDrawingStyle_FontName_get___")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OType_ShapeDrawingInfo_m_strDrawingStyle_FontName_get(HandleRef jarg1);

  /// <summary>
  /// Override switch stored as a bool; the int override value below is a separate field set by its
  /// own call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bUseFeature_Draw_Flag_Override_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bUseFeature_Draw_Flag_Override_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the override switch.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bUseFeature_Draw_Flag_Override_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bUseFeature_Draw_Flag_Override_get(HandleRef jarg1);

  /// <summary>
  /// The override value is an int passed by value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_iFeature_Draw_Flag_Override_set___")]
  public static extern void OType_ShapeDrawingInfo_m_iFeature_Draw_Flag_Override_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the override value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_iFeature_Draw_Flag_Override_get___")]
  public static extern int OType_ShapeDrawingInfo_m_iFeature_Draw_Flag_Override_get(HandleRef jarg1);

  /// <summary>
  /// The drawing flags below are individual bool fields, each marshalled as a four-byte BOOL and
  /// set by its own call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the tool-info flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_get(HandleRef jarg1);

  /// <summary>
  /// Tool-info text flag setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_Text_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the tool-info text flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_Text_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_Text_get(HandleRef jarg1);

  /// <summary>
  /// Result flag setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bDrawShape_Result_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bDrawShape_Result_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the result flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bDrawShape_Result_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bDrawShape_Result_get(HandleRef jarg1);

  /// <summary>
  /// Result text flag setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bDrawShape_Result_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bDrawShape_Result_Text_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the result text flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bDrawShape_Result_Text_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bDrawShape_Result_Text_get(HandleRef jarg1);

  /// <summary>
  /// Alternative-value flag setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bUseAlternativeValue_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bUseAlternativeValue_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the alternative-value flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bUseAlternativeValue_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bUseAlternativeValue_get(HandleRef jarg1);

  /// <summary>
  /// The color fields that follow all pass as unsigned 32-bit values with no interpretation on the
  /// managed side, each through its own setter and getter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the tool result color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_get(HandleRef jarg1);

  /// <summary>
  /// Tool result text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the tool result text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Text_get(HandleRef jarg1);

  /// <summary>
  /// Good-result color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the good-result color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_get(HandleRef jarg1);

  /// <summary>
  /// Good-result text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the good-result text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_Text_get(HandleRef jarg1);

  /// <summary>
  /// Bad-result color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the bad-result color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_get(HandleRef jarg1);

  /// <summary>
  /// Bad-result text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the bad-result text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_Text_get(HandleRef jarg1);

  /// <summary>
  /// Disabled-result color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the disabled-result color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_get(HandleRef jarg1);

  /// <summary>
  /// Disabled-result text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the disabled-result text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_Text_get(HandleRef jarg1);

  /// <summary>
  /// Selection color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the selection color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_get(HandleRef jarg1);

  /// <summary>
  /// Selection text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the selection text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_Text_get(HandleRef jarg1);

  /// <summary>
  /// Rotation info color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the rotation info color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_get(HandleRef jarg1);

  /// <summary>
  /// Rotation info text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the rotation info text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_Text_get(HandleRef jarg1);

  /// <summary>
  /// Reference info color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the reference info color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_get(HandleRef jarg1);

  /// <summary>
  /// Reference info text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the reference info text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_Text_get(HandleRef jarg1);

  /// <summary>
  /// Shape info color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the shape info color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_get(HandleRef jarg1);

  /// <summary>
  /// Shape info text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the shape info text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_Text_get(HandleRef jarg1);

  /// <summary>
  /// Search-line color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the search-line color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_get(HandleRef jarg1);

  /// <summary>
  /// Search-line text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the search-line text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Text_get(HandleRef jarg1);

  /// <summary>
  /// Search-line start color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the search-line start color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_get(HandleRef jarg1);

  /// <summary>
  /// Search-line start text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the search-line start text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_Text_get(HandleRef jarg1);

  /// <summary>
  /// Measure-line color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the measure-line color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_get(HandleRef jarg1);

  /// <summary>
  /// Measure-line text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_Text_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the measure-line text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_Text_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_Text_get(HandleRef jarg1);

  /// <summary>
  /// Vertical info color setter; unlike most colors here it has no separate text variant.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Vert_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Vert_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the vertical info color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Vert_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Vert_get(HandleRef jarg1);

  /// <summary>
  /// Horizontal info color setter, also without a text variant.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Horiz_set___")]
  public static extern void OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Horiz_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the horizontal info color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Horiz_get___")]
  public static extern uint OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Horiz_get(HandleRef jarg1);

  /// <summary>
  /// The disabled, bad and selected flags are three independent bools; nothing here stops more than
  /// one being set at once.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bFeatureIsDisabled_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bFeatureIsDisabled_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the disabled flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bFeatureIsDisabled_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bFeatureIsDisabled_get(HandleRef jarg1);

  /// <summary>
  /// Bad flag setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bFeatureIsBad_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bFeatureIsBad_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the bad flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bFeatureIsBad_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bFeatureIsBad_get(HandleRef jarg1);

  /// <summary>
  /// Selected flag setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bFeatureIsSelected_set___")]
  public static extern void OType_ShapeDrawingInfo_m_bFeatureIsSelected_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the selected flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_m_bFeatureIsSelected_get___")]
  public static extern bool OType_ShapeDrawingInfo_m_bFeatureIsSelected_get(HandleRef jarg1);

  /// <summary>
  /// Native hash for the drawing info.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ShapeDrawingInfo_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Drawing info equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ShapeDrawingInfo_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Drawing info equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingInfo_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ShapeDrawingInfo_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No-argument constructor export for the drawing properties object.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_new_OType_ShapeDrawingProperties___")]
  public static extern IntPtr new_OType_ShapeDrawingProperties();

  /// <summary>
  /// Takes the drawing properties by HandleRef for the duration of the call.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_delete_OType_ShapeDrawingProperties___")]
  public static extern void delete_OType_ShapeDrawingProperties(HandleRef jarg1);

  /// <summary>
  /// Initialization export taking one flag as a four-byte BOOL.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_InitializeMembers___")]
  public static extern void OType_ShapeDrawingProperties_InitializeMembers(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Drawing properties identifier.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_GetObjectID___")]
  public static extern uint OType_ShapeDrawingProperties_GetObjectID(HandleRef jarg1);

  /// <summary>
  /// Drawing properties size as an unsigned 64-bit value.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_GetObjectSize___")]
  public static extern ulong OType_ShapeDrawingProperties_GetObjectSize(HandleRef jarg1);

  /// <summary>
  /// Adds object data for the drawing properties.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_AddObjectData___")]
  public static extern bool OType_ShapeDrawingProperties_AddObjectData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument GetObjectData for the drawing properties.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_GetObjectData__SWIG_0___")]
  public static extern bool OType_ShapeDrawingProperties_GetObjectData__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-argument GetObjectData for the drawing properties.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_GetObjectData__SWIG_1___")]
  public static extern bool OType_ShapeDrawingProperties_GetObjectData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Draw flag setter, marshalled as a four-byte BOOL.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_bDrawShape_set___")]
  public static extern void OType_ShapeDrawingProperties_m_bDrawShape_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the draw flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_bDrawShape_get___")]
  public static extern bool OType_ShapeDrawingProperties_m_bDrawShape_get(HandleRef jarg1);

  /// <summary>
  /// Value-text flag setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_bDrawShapeValueText_set___")]
  public static extern void OType_ShapeDrawingProperties_m_bDrawShapeValueText_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the value-text flag.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_bDrawShapeValueText_get___")]
  public static extern bool OType_ShapeDrawingProperties_m_bDrawShapeValueText_get(HandleRef jarg1);

  /// <summary>
  /// Thickness, length and diameter are int fields passed by value, with no managed check for zero
  /// or negative values.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iThickness_set___")]
  public static extern void OType_ShapeDrawingProperties_m_iThickness_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the thickness.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iThickness_get___")]
  public static extern int OType_ShapeDrawingProperties_m_iThickness_get(HandleRef jarg1);

  /// <summary>
  /// Length setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iLength_set___")]
  public static extern void OType_ShapeDrawingProperties_m_iLength_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the length.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iLength_get___")]
  public static extern int OType_ShapeDrawingProperties_m_iLength_get(HandleRef jarg1);

  /// <summary>
  /// Diameter setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iDiameter_set___")]
  public static extern void OType_ShapeDrawingProperties_m_iDiameter_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the diameter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iDiameter_get___")]
  public static extern int OType_ShapeDrawingProperties_m_iDiameter_get(HandleRef jarg1);

  /// <summary>
  /// The font height has two separate int fields, a DP and an LP variant, each set independently.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iFontHeight_DP_set___")]
  public static extern void OType_ShapeDrawingProperties_m_iFontHeight_DP_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the DP font height.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iFontHeight_DP_get___")]
  public static extern int OType_ShapeDrawingProperties_m_iFontHeight_DP_get(HandleRef jarg1);

  /// <summary>
  /// LP font height setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iFontHeight_LP_set___")]
  public static extern void OType_ShapeDrawingProperties_m_iFontHeight_LP_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the LP font height.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iFontHeight_LP_get___")]
  public static extern int OType_ShapeDrawingProperties_m_iFontHeight_LP_get(HandleRef jarg1);

  /// <summary>
  /// Font weight setter for the properties object, distinct from the drawing info's font weight.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iFontWeight_set___")]
  public static extern void OType_ShapeDrawingProperties_m_iFontWeight_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the font weight.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_iFontWeight_get___")]
  public static extern int OType_ShapeDrawingProperties_m_iFontWeight_get(HandleRef jarg1);

  /// <summary>
  /// Shape and text colors are unsigned 32-bit values passed through unchanged.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_oColor_set___")]
  public static extern void OType_ShapeDrawingProperties_m_oColor_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the shape color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_oColor_get___")]
  public static extern uint OType_ShapeDrawingProperties_m_oColor_get(HandleRef jarg1);

  /// <summary>
  /// Text color setter.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_oColor_Text_set___")]
  public static extern void OType_ShapeDrawingProperties_m_oColor_Text_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the text color.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_m_oColor_Text_get___")]
  public static extern uint OType_ShapeDrawingProperties_m_oColor_Text_get(HandleRef jarg1);

  /// <summary>
  /// Native hash for the drawing properties.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_GetHashCodeSharedPtrNative___")]
  public static extern int OType_ShapeDrawingProperties_GetHashCodeSharedPtrNative(HandleRef jarg1);

  /// <summary>
  /// Drawing properties equality, first overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_ShapeDrawingProperties_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Drawing properties equality, second overload.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_ShapeDrawingProperties_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_ShapeDrawingProperties_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The upcast exports take and return plain IntPtr, so no wrapper is kept alive by the call; the
  /// caller must keep the source object reachable until it has wrapped the result. Each derived
  /// type has its own upcast export.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Angle_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Angle_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the line type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Line_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Line_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the shape pointer list.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OShapePtrList_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OShapePtrList_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the shape array.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Array_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Array_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the circle type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Circle_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Circle_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the shape type named InvalidFeature.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_InvalidFeature_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_InvalidFeature_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the measure line type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_MeasureLine_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_MeasureLine_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the point type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Point_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Point_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the rectangle type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Rectangle_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Rectangle_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the text type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Text_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Text_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the value type.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Value_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Value_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for the image type, the last of the per-type upcast exports.
  /// </summary>
  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("shapes.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfShapes_OType_Shape_Image_SWIGSmartPtrUpcast___")]
  public static extern IntPtr OType_Shape_Image_SWIGSmartPtrUpcast(IntPtr jarg1);
}
}
