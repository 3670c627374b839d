/*
 * Wraps a native project-data object so managed code can read and write its many text fields and
 * move it to and from byte streams. Each instance pairs a HandleRef holding the native address
 * with an ownership flag. The public constructor allocates a native object and owns it, while the
 * internal constructor and Factory wrap an existing pointer with whatever ownership the caller
 * passes. Every member forwards to a static entry point in
 * NativeInterfaceMvKernelFoundationBasePINVOKE with the handle as its first argument, and most of
 * them then turn a pending native error into a thrown managed exception. Dispose, or the finalizer
 * as a fallback, deletes owned native memory once and zeroes the handle; equality and hashing go
 * by native address rather than by wrapper identity.
 */
using System;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Extensions;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Base {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class is not sealed, and its Dispose overloads and most forwarding methods are virtual. A
/// subclass can therefore hook construction and disposal through the ICustomConstructible and
/// ICustomDisposable checks, and can override individual native calls, without touching the handle
/// logic here.
/// </summary>
public class OType_ProjectData : IDisposable, INativeTypeProxy<OType_ProjectData> {
  /// <summary>
  /// Native address of the wrapped object, kept inside a HandleRef so the wrapper stays reachable
  /// while a native call that received it is running. It is set once in the constructor and
  /// replaced with a zero handle only inside Dispose(bool); every forwarding member reads it
  /// without taking a lock.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose(bool) clears it
  /// before calling the native delete, so the delete can run at most once per wrapper. It is
  /// protected, so a subclass can read it or hand ownership elsewhere by clearing it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is fixed here. With cMemoryOwn false the wrapper only borrows the pointer: disposing
  /// it zeroes the handle but never deletes native memory. For example, Factory(p, false) yields a
  /// view that leaves p alive after Dispose, while Factory(p, true) deletes p on Dispose.
  /// </summary>
  internal OType_ProjectData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The flag is stored before the handle and before the construction hook runs, so an
    // ICustomConstructible implementation already sees the final ownership state and pointer when
    // CustomConstruct is called.
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so callers that pass this result to a
  /// native entry point send a null pointer instead of throwing NullReferenceException. A live
  /// wrapper returns its stored HandleRef, which after Dispose is also the zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OType_ProjectData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback path that runs only when Dispose() was never called, because Dispose() suppresses
  /// finalization. It passes false so a custom disposal hook can tell that it is running on the
  /// finalizer thread, where other managed objects may already have been finalized.
  /// </summary>
  ~OType_ProjectData() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Without this call the finalizer would run later and enter Dispose(false) again. That second
    // pass would be harmless for the handle, which is already zero, but it would still call the
    // custom disposal hook a second time.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock and before the ownership check, so it runs on every call,
  /// including repeated Dispose calls and the finalizer. Only the handle teardown inside the lock
  /// is guarded against repetition.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // Locking on the instance serializes an explicit Dispose against a concurrent one or against
    // the finalizer, so the ownership flag cannot be read as true by two threads and the native
    // delete cannot run twice.
    lock(this) {
      // A zero handle means the wrapper was built around a null pointer or has already been
      // disposed; in either case nothing is deleted and the handle is left as it is.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete throws, the flag stays
          // false and a later Dispose will not attempt a second delete of the same address.
          swigCMemOwn = false;
          // This frees only what this wrapper owns. If a second, borrowing wrapper holds the same
          // address, that wrapper keeps the old non-zero handle after this delete; nothing here
          // tracks or resets it.
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ProjectData(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the memory. A borrowing wrapper
        // therefore also ends up with address 0, which InstanceAddress, equality and GetHashCode
        // all reflect afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Exposes Deallocate as a cached delegate so that code holding only a raw pointer can be handed
  /// a release callback of the expected shape without allocating a new delegate on each use.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// The body takes no action on the pointer it receives. Deleting owned native memory happens only
  /// through Dispose(bool), which calls delete_OType_ProjectData.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
  }

  /// <summary>
  /// Returns this unchanged: the proxy type parameter is this class itself, so no conversion or new
  /// wrapper is needed to satisfy the interface.
  /// </summary>
  OType_ProjectData INativeTypeProxy<OType_ProjectData>.Downcast() {
    return this;
  }

  /// <summary>
  /// Compares native addresses, not wrapper identity. Example: Factory(0x2000, true) and
  /// Factory(0x2000, false) produce two distinct objects, but their handles are equal, so ==
  /// returns true. After both are disposed, both handles are zero, so they still compare equal.
  /// </summary>
  public static bool operator==(OType_ProjectData objA, OType_ProjectData objB) {
    if (object.ReferenceEquals(objA, objB))
    {
        return true;
    }

    // The casts to object are needed so that the null test does not call this operator
    // recursively. Reaching this point means the two references differ, so if either one is null,
    // the result is false.
    if((object)objA == null || (object)objB == null)
    {
        return false;
    }

    bool returnValue = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return returnValue;
  }

  /// <summary>
  /// Defined through == so that the two operators cannot disagree, including on the null and
  /// reference-equality shortcuts.
  /// </summary>
  public static bool operator!=(OType_ProjectData objA, OType_ProjectData objB) {
    return !(objA == objB);
  }

	/// <summary>
	/// Same rules as operator==. This overload is chosen over object.Equals(object, object) when
	/// both arguments are statically typed as OType_ProjectData.
	/// </summary>
	public static bool Equals(OType_ProjectData objA, OType_ProjectData objB) {
    if (object.ReferenceEquals(objA, objB))
    {
        return true;
    }

    if((object)objA == null || (object)objB == null)
    {
        return false;
    }

    bool returnValue = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return returnValue;
  }

  /// <summary>
  /// The as cast yields null for any object that is not an OType_ProjectData or a subclass, so an
  /// unrelated type compares unequal. A subclass wrapping the same address compares equal.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) {
        return false;
    }

    OType_ProjectData other = obj as OType_ProjectData;
    if((object)other == null) {
        return false;
    }

    bool returnValue = this.swigCPtr.Handle == other.swigCPtr.Handle;
    return returnValue;
  }

  /// <summary>
  /// Typed overload with no ReferenceEquals shortcut. An instance compared with itself still
  /// returns true, because its handle equals itself, including the zero handle after Dispose.
  /// </summary>
  public bool Equals(OType_ProjectData other) {
    if((object)other == null) {
        return false;
    }

    bool returnValue = this.swigCPtr.Handle == other.swigCPtr.Handle;
    return returnValue;
  }

  /// <summary>
  /// Hashes the native address, so any two wrappers that are equal under Equals produce the same
  /// hash. Because Dispose replaces the handle with zero, the value returned after disposal differs
  /// from the one returned before it.
  /// </summary>
  public override int GetHashCode () {
   		return this.swigCPtr.Handle.GetHashCode();
    }

  /// <summary>
  /// Wraps the internal constructor in a delegate so code outside this class can build a wrapper
  /// from a raw pointer and an ownership flag. Whatever flag is passed decides whether Dispose will
  /// delete the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ProjectData> Factory = (instancePointer, isLifecycleManaged) => {
    return new OType_ProjectData(instancePointer, isLifecycleManaged);
  };

  /// <summary>
  /// Converts the pointer into a plain 64-bit integer so addresses can be compared or stored
  /// without IntPtr. For example, a pointer to address 0x1000 yields 4096, and IntPtr.Zero yields
  /// 0.
  /// </summary>
  internal static long PointerResolve(IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Reads the current handle at each access, so a disposed wrapper reports 0 rather than the
  /// address it once held.
  /// </summary>
  long INativeTypeProxy<OType_ProjectData>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// This type always reports a null shared pointer, so interface consumers have only
  /// InstanceAddress and the handle to identify the native object.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ProjectData>.SharedPointer { 
    get {
      return null;
    }
  }

  /// <summary>
  /// Allocates a fresh native object through new_OType_ProjectData and takes ownership. Dispose or
  /// the finalizer will delete it, so the caller must not also free it through another wrapper that
  /// claims ownership.
  /// </summary>
  public OType_ProjectData() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ProjectData(), true) {
  }

  /// <summary>
  /// Forwards the flag unchanged to the native member initializer. No pending-exception check
  /// follows this call, unlike the stream and device-info methods, so it never throws a retrieved
  /// native exception here.
  /// </summary>
  public
  virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_InitializeMembers(swigCPtr, bObjectConstruction);
  }

  /// <summary>
  /// Returns the native object's ID as reported by the native side. Like GetObjectSize, it is a
  /// direct pass-through with no pending-exception check.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_GetObjectID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is returned as a ulong exactly as the native side reports it; no arithmetic is done
  /// on it here.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_GetObjectSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle alongside this object's handle. The bool result comes back
  /// from native code unchanged, but if a native exception is pending after the call, that
  /// exception is thrown instead and the result is discarded.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of two overloads that reach separate native entry points; this one forwards
  /// in_isHeadClass, while the one-argument form calls a different function rather than filling in
  /// a default here.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    // The pending-exception check comes before the return, so a caller never receives a result
    // from a call that raised a native error; it gets the exception instead.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the one-argument native entry point; any value the native side assumes for the missing
  /// flag is not set by this wrapper.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int code unchanged; this method does no pending-exception check and does
  /// not convert the result to bool.
  /// </summary>
  public int iHasProjectData() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_iHasProjectData(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The device-info wrapper is converted with OType_DeviceInfo.getCPtr, so a null argument reaches
  /// native code as a zero pointer rather than failing in managed code. The int result is returned
  /// untouched unless a pending exception is thrown first.
  /// </summary>
  public int iInitFromDeviceInfo(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_iInitFromDeviceInfo(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to the native side with no return value and no pending-exception check, so
  /// nothing here reports whether anything was removed.
  /// </summary>
  public void RemoveAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_RemoveAll(swigCPtr);
  }

  /// <summary>
  /// Every string property follows this shape: the setter hands value to a native setter keyed by
  /// swigCPtr and then checks for a pending exception, and the getter reads through a native getter
  /// and checks likewise. A native error therefore surfaces as a thrown exception rather than as a
  /// special return value.
  /// </summary>
  public string m_oProject_Name { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Name_set(swigCPtr, value);
      // The check sits after the native call, so when it throws, the native setter has already
      // run; the managed side does not roll back whatever state the native call left.
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Name_get(swigCPtr);
      // The string has already been fetched when this check runs; if an exception is pending, the
      // fetched value is dropped and the exception is thrown instead.
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed as string, not as a number. The wrapper passes text such as "0042" through without
  /// parsing, so no leading-zero or overflow handling happens on the managed side.
  /// </summary>
  public string m_oProject_No { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_No_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_No_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get is a separate native call rather than a read of a managed field; reading the property
  /// twice in a loop crosses into native code twice.
  /// </summary>
  public string m_oProject_Engineer { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Engineer_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Engineer_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No length check happens here before the value is handed to the native setter, so long
  /// multi-line text goes through exactly as given.
  /// </summary>
  public string m_oProject_Description { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Description_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Description_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like every setter in this class, this one is not synchronized with Dispose; only Dispose(bool)
  /// takes the instance lock.
  /// </summary>
  public string m_oProject_Notes { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Notes_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Notes_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as text, so no DateTime conversion or culture formatting happens here; the native side
  /// receives whatever format the caller writes.
  /// </summary>
  public string m_oProject_Date { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Date_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Date_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No managed check for a disposed wrapper precedes the native call. After Dispose, the zero
  /// handle is what gets passed, for this property and all the others.
  /// </summary>
  public string m_oProject_Task { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Task_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Task_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Independent accessor pair; setting it does not touch any other project field through this
  /// wrapper.
  /// </summary>
  public string m_oProject_Category { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Category_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oProject_Category_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Holds the value only as a string; nothing here opens, checks or normalizes a path on the file
  /// system.
  /// </summary>
  public string m_oFile_Project { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oFile_Project_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oFile_Project_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as m_oFile_Project, with its own pair of native entry points.
  /// </summary>
  public string m_oFile_ReportDoc { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oFile_ReportDoc_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oFile_ReportDoc_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start of a group of six customer fields, each with its own native getter and setter. Writing a
  /// whole customer record from managed code therefore costs six native calls for the sets, plus
  /// six more to read them back.
  /// </summary>
  public string m_oCustomer_Name { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Name_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Name_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Separate accessor pair within the customer group; no managed code links it to
  /// m_oCustomer_Name.
  /// </summary>
  public string m_oCustomer_Person { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Person_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Person_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Multi-line address text is passed through unchanged; no splitting or trimming is done on the
  /// managed side.
  /// </summary>
  public string m_oCustomer_Address { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Address_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Address_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain string accessor; any pending native error after the call is rethrown here, in the same
  /// way as the other customer fields.
  /// </summary>
  public string m_oCustomer_Reference { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Reference_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Reference_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text, not an integer, so values such as "A-17" are accepted without conversion.
  /// </summary>
  public string m_oCustomer_No { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_No_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_No_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No format validation of the number happens in this wrapper; the string goes to the native
  /// setter as given.
  /// </summary>
  public string m_oCustomer_Phone { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Phone_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Phone_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start of a parallel group of six fields prefixed Customer_Oem, mirroring the customer group
  /// with distinct native entry points. Writing m_oCustomer_Name does not change
  /// m_oCustomer_Oem_Name through this code.
  /// </summary>
  public string m_oCustomer_Oem_Name { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Name_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Name_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Distinct from m_oCustomer_Person; each has its own native setter and getter.
  /// </summary>
  public string m_oCustomer_Oem_Person { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Person_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Person_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirrors m_oCustomer_Address, with separate native storage reached through its own entry
  /// points.
  /// </summary>
  public string m_oCustomer_Oem_Address { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Address_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Address_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Independent accessor pair; like the others, it throws only when a native exception is pending
  /// after the call.
  /// </summary>
  public string m_oCustomer_Oem_Reference { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Reference_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Reference_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String-typed like m_oCustomer_No, so the same text-only handling applies.
  /// </summary>
  public string m_oCustomer_Oem_No { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_No_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_No_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the Customer_Oem group; the group has the same six fields as the customer group above
  /// it.
  /// </summary>
  public string m_oCustomer_Oem_Phone { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Phone_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oCustomer_Oem_Phone_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of the hardware and software fields. Like all the others, it is a string property with a
  /// checked get and set.
  /// </summary>
  public string m_oHardware_CB_Type { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_CB_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_CB_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The version is kept as opaque text; nothing here compares or parses version numbers.
  /// </summary>
  public string m_oSoftware_Version { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oSoftware_Version_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oSoftware_Version_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text rather than a number, so serial values with letters or leading zeros pass through
  /// unchanged.
  /// </summary>
  public string m_oHardware_CB_Serialnumber { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_CB_Serialnumber_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_CB_Serialnumber_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start of twelve Camera1 fields, each forwarding to its own native accessor pair. Camera2 below
  /// has the same twelve names with separate entry points, so adding or renaming a camera field
  /// means changing both groups.
  /// </summary>
  public string m_oHardware_Camera1_Type { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String-typed; any numeric content is not interpreted by the managed side.
  /// </summary>
  public string m_oHardware_Camera1_FieldOfView { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_FieldOfView_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_FieldOfView_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Firmware text goes through unchanged; there is no comparison with the software version field.
  /// </summary>
  public string m_oHardware_Camera1_Firmware { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Firmware_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Firmware_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as text, so a value such as "1280x1024" is neither split into width and height nor
  /// range-checked here.
  /// </summary>
  public string m_oHardware_Camera1_Pixels { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Pixels_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Pixels_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Independent of m_oHardware_Camera2_Name; the two reach different native entry points.
  /// </summary>
  public string m_oHardware_Camera1_Name { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Name_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Name_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of eight lens fields for Camera1, all string accessor pairs with the same
  /// pending-exception handling.
  /// </summary>
  public string m_oHardware_Camera1_Lens_Type { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text, so an aperture such as "f/2.8" keeps its exact spelling; no numeric conversion happens
  /// here.
  /// </summary>
  public string m_oHardware_Camera1_Lens_Aperture { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Aperture_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Aperture_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain string pass-through to the Camera1 focus entry points.
  /// </summary>
  public string m_oHardware_Camera1_Lens_Focus { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Focus_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Focus_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Accessor pair for Camera1 distance rings; the wrapper adds no validation of the value.
  /// </summary>
  public string m_oHardware_Camera1_Lens_Distancerings { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Distancerings_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Distancerings_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Carries no unit information in the type; whatever text the caller writes, for example "250
  /// mm", is what the native setter receives.
  /// </summary>
  public string m_oHardware_Camera1_Lens_DistanceToPart { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_DistanceToPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_DistanceToPart_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String-typed, so no range check is applied to the value on the managed side.
  /// </summary>
  public string m_oHardware_Camera1_Lens_Lightintensity { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Lightintensity_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_Lightintensity_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last Camera1 lens field; the Camera2 group that follows begins with its own type field.
  /// </summary>
  public string m_oHardware_Camera1_Lens_ViewingType { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_ViewingType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera1_Lens_ViewingType_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirror of m_oHardware_Camera1_Type for the second camera, with separate native entry points.
  /// The two camera groups share no managed state.
  /// </summary>
  public string m_oHardware_Camera2_Type { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same handling as the Camera1 field of the same name, through distinct native calls.
  /// </summary>
  public string m_oHardware_Camera2_FieldOfView { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_FieldOfView_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_FieldOfView_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Independent of m_oHardware_Camera1_Firmware; setting one leaves the other unchanged through
  /// this wrapper.
  /// </summary>
  public string m_oHardware_Camera2_Firmware { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Firmware_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Firmware_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text such as "640x480" is passed through unparsed, as for Camera1.
  /// </summary>
  public string m_oHardware_Camera2_Pixels { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Pixels_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Pixels_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Second camera's name, reached through its own accessor pair.
  /// </summary>
  public string m_oHardware_Camera2_Name { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Name_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Name_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of the eight Camera2 lens fields, matching the Camera1 lens group one to one.
  /// </summary>
  public string m_oHardware_Camera2_Lens_Type { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Kept as text, as for Camera1; no f-number arithmetic happens here.
  /// </summary>
  public string m_oHardware_Camera2_Lens_Aperture { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Aperture_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Aperture_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain string pass-through to the Camera2 focus entry points.
  /// </summary>
  public string m_oHardware_Camera2_Lens_Focus { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Focus_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Focus_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Separate from the Camera1 field of the same name, through different native calls.
  /// </summary>
  public string m_oHardware_Camera2_Lens_Distancerings { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Distancerings_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Distancerings_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No unit conversion; the string reaches the native setter exactly as written.
  /// </summary>
  public string m_oHardware_Camera2_Lens_DistanceToPart { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_DistanceToPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_DistanceToPart_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Managed code does no range check on this text value.
  /// </summary>
  public string m_oHardware_Camera2_Lens_Lightintensity { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Lightintensity_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_Lightintensity_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last Camera2 field; it closes the group that mirrors the twelve Camera1 properties.
  /// </summary>
  public string m_oHardware_Camera2_Lens_ViewingType { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_ViewingType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Camera2_Lens_ViewingType_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain string accessor pair; the name is used as it stands, and no format is enforced on the
  /// value.
  /// </summary>
  public string m_oHardware_PO_Code { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_PO_Code_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_PO_Code_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Free text; no managed-side choice between systems is made from this value.
  /// </summary>
  public string m_oHardware_TransportSystem { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_TransportSystem_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_TransportSystem_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A speed such as "1.5" stays text, so it is not parsed with any culture-specific decimal
  /// separator in this wrapper.
  /// </summary>
  public string m_oHardware_Beltspeed { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Beltspeed_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Beltspeed_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String accessor pair with the same checked get and set as every other field.
  /// </summary>
  public string m_oHardware_EjectionSystem { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_EjectionSystem_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_EjectionSystem_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text, not a number, so units and decimal formatting are whatever the caller supplies.
  /// </summary>
  public string m_oHardware_Cablelength { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Cablelength_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Cablelength_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last field of the wrapper; like the rest, it is free text with one native call per get or set
  /// and no managed caching.
  /// </summary>
  public string m_oHardware_Added_Options { set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Added_Options_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectData_m_oHardware_Added_Options_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
