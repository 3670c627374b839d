/*
 * Wraps a native array of camera objects behind a managed proxy that holds one native handle and
 * may own it. Constructors obtain the handle from native allocation entry points, and each member
 * forwards that handle with its arguments to a matching native entry point. After every native
 * call it checks for a pending native exception and rethrows it in managed code. Dispose or the
 * finalizer releases the handle, deleting the native object only when this proxy owns it. Equality
 * first compares raw handles and then falls back to EqualsSharedPtr, while hashing relies only on
 * GetHashCodeSharedPtr.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_Device_Camera_ArrayBase : IDisposable, INativeTypeProxy<OType_Device_Camera_ArrayBase> {
  /// <summary>
  /// Native handle passed to every native call; wrapping it in a HandleRef keeps this proxy
  /// reachable for the length of each call, and it is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy is responsible for deleting the native object; it is cleared before
  /// deletion so the delete can run at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Every constructor ends here; once the handle and ownership flag are set, it runs
  /// CustomConstruct if a partial part implements ICustomConstructible.
  /// </summary>
  internal OType_Device_Camera_ArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Converts a possibly null proxy into a handle for native calls: null becomes a zero handle
  /// rather than throwing, so passing null as an item or source hands a zero pointer to the native
  /// side.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_ArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so CustomDispose knows it was not reached through an explicit
  /// Dispose.
  /// </summary>
  ~OType_Device_Camera_ArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal; suppressing finalization afterwards stops the finalizer from running the
  /// release path a second time.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs outside the lock on every call, including repeated ones, while the handle
  /// release below runs only while the handle is nonzero.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // Locking on the instance serializes the handle check and reset, so an explicit Dispose and
    // the finalizer cannot both act on the same handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning proxy only forgets its handle; the native object stays alive for its real
        // owner.
        if (swigCMemOwnBase) {
          // Clearing ownership before the native delete means a re-entrant or repeated call finds
          // nothing left to free.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Device_Camera_ArrayBase(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls and InstanceAddress see a released proxy
        // instead of a dangling pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Delegate form of Deallocate, used as the release callback when an instance manager wraps a
  /// pointer of this type.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeIssues", "CA2006: Use SafeHandle to encapsulate native resources", Justification="CsDeallocator uses a pointer to native memory to reconstruct the callee instance into a proxy instance before executing this method. The deallocation is executed on the proxy instance and does not affect the callee instance.")]
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Deletes the native object at a raw pointer unconditionally, without creating or consulting any
  /// proxy or ownership flag; the HandleRef has a null wrapper because no managed object is tied to
  /// the pointer.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Device_Camera_ArrayBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Factory delegate that builds a proxy from a native pointer, handing both of its arguments to
  /// the internal constructor.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeIssues", "IDE0060: Remove unused parameter", Justification="In this context isLifecycleManaged will always be false since proxies only manage native memory when used as members in other generated types. For consistency, this parameter is included but ignored.")]
  internal static readonly Func<IntPtr,bool,OType_Device_Camera_ArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_ArrayBase(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Returns the proxy itself as the typed instance the interface expects.
  /// </summary>
  OType_Device_Camera_ArrayBase INativeTypeProxy<OType_Device_Camera_ArrayBase>.Downcast()
      => this;

    /// <summary>
    /// Null cases are settled first, then raw handles are compared, and EqualsSharedPtr is
    /// consulted only when the handles differ. Example: two proxies both holding handle 0x10 are
    /// equal without any further call, while handles 0x10 and 0x20 leave the answer to
    /// EqualsSharedPtr.
    /// </summary>
    public static bool operator==(OType_Device_Camera_ArrayBase objA, OType_Device_Camera_ArrayBase objB)
    {
      if (object.ReferenceEquals(objA, objB)) // Same object or both null
          return true;
      if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) // Either one null, but not both
          return false;

      var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // If the above didn't yield a result, their shared pointers might reference the same instance nonetheless
      if (result == false)
          result = EqualsSharedPtr(objA, objB);
      return result;
    }

    /// <summary>
    /// Defined as the exact negation of ==, so both operators always agree.
    /// </summary>
    public static bool operator!=(OType_Device_Camera_ArrayBase objA, OType_Device_Camera_ArrayBase objB)
    {
        return !(objA == objB);
    }

    /// <summary>
    /// Static comparison with the same steps as operator==, usable without operator syntax.
    /// </summary>
    public static bool Equals(OType_Device_Camera_ArrayBase objA, OType_Device_Camera_ArrayBase objB)
    {
      if (object.ReferenceEquals(objA, objB)) // Same object or both null
          return true;
      if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) // Either one null, but not both
          return false;

      var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // If the above didn't yield a result, their shared pointers might reference the same instance nonetheless
      if (result == false)
          result = EqualsSharedPtr(objA, objB);
      return result;
    }

    /// <summary>
    /// Anything that is null or not this proxy type is unequal; otherwise the handle comparison and
    /// shared-pointer fallback apply as in ==.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
          return false;

      // The as cast yields null for a different type, and the overloaded == against null then
      // returns false through its null checks.
      var objAsOType_Device_Camera_ArrayBase = obj as OType_Device_Camera_ArrayBase;
      if (objAsOType_Device_Camera_ArrayBase == null)
          return false;
      var result = swigCPtr.Handle == objAsOType_Device_Camera_ArrayBase.swigCPtr.Handle;
      // If the above didn't yield a result, their shared pointers might reference the same instance nonetheless
      if (result == false)
          result = EqualsSharedPtr(this, objAsOType_Device_Camera_ArrayBase);
      return result;
    }

    /// <summary>
    /// Typed overload of Equals; the null test uses the overloaded ==, which settles null through
    /// ReferenceEquals before any handle is read.
    /// </summary>
    public bool Equals(OType_Device_Camera_ArrayBase other)
    {
      if (other == null)
          return false;

      var result = swigCPtr.Handle == other.swigCPtr.Handle;
      // If the above didn't yield a result, their shared pointers might reference the same instance nonetheless
      if (result == false)
          result = EqualsSharedPtr(this, other);
      return result;
    }

    /// <summary>
    /// The hash comes only from GetHashCodeSharedPtr and not from the raw handle, so it does not
    /// follow the handle test that Equals applies first.
    /// </summary>
    public override int GetHashCode()
    {
        return GetHashCodeSharedPtr();
    }

  /// <summary>
  /// Address reported to the interface, computed by PointerResolve from the current handle; after
  /// disposal the handle is zero.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_ArrayBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  /// <summary>
  /// Exposes the raw handle as an untyped pointer; this needs an unsafe context and is null once
  /// the proxy is disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Device_Camera_ArrayBase>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
  /// Read once from the native side when the type is initialized and then held as a constant for
  /// the rest of the process.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_npos_get();
  /// <summary>
  /// Delegate form of PointerResolve, handed to instance managers alongside Factory and
  /// Deallocator.
  /// </summary>
  internal static readonly Func<IntPtr,long> PointerResolver = PointerResolve;
  /// <summary>
  /// Allocates a native array using the given capacity value; the proxy owns the result.
  /// </summary>
  public OType_Device_Camera_ArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Device_Camera_ArrayBase__SWIG_0(in_capacity), true) {
  }

  /// <summary>
  /// Allocates a native array through the parameterless native entry point; the proxy owns it.
  /// </summary>
  public OType_Device_Camera_ArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Device_Camera_ArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Native copy construction from other; a null other is passed as a zero handle, and the proxy
  /// owns the new object.
  /// </summary>
  public OType_Device_Camera_ArrayBase(OType_Device_Camera_ArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Device_Camera_ArrayBase__SWIG_2(OType_Device_Camera_ArrayBase.getCPtr(other)), true) {
    // This check runs after the chained constructor has stored the handle, so a thrown exception
    // leaves an owning proxy for the finalizer to release.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the item's handle, or zero for null, and returns the native int result unchanged.
  /// </summary>
  public virtual int AddNative(OType_Device_Camera in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_AddNative(swigCPtr, OType_Device_Camera.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the source array's handle to the native append and returns its int result as is.
  /// </summary>
  public virtual int Append(OType_Device_Camera_ArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_Append(swigCPtr, OType_Device_Camera_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native copy from in_src into this array; a null source is passed on as a zero handle.
  /// </summary>
  public virtual void Copy(OType_Device_Camera_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_Copy(swigCPtr, OType_Device_Camera_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native FreeExtra entry point with only this handle, then checks for a pending
  /// exception.
  /// </summary>
  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer through InstanceManager.Manage with true and this element type's
  /// factory, deallocator and resolver; a zero pointer yields null rather than a proxy.
  /// </summary>
  public virtual OType_Device_Camera GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetAt(swigCPtr, in_index);
    // Passing Deallocator and PointerResolver lets the instance manager build and later release
    // the element proxy without depending on this array proxy.
    OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera>(cPtr, true, OType_Device_Camera.Factory, OType_Device_Camera.Deallocator, OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native capacity value as is.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native element count as is.
  /// </summary>
  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from GetCount; the value is returned without conversion.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pointer is wrapped exactly as in GetAt, so a zero pointer gives null.
  /// </summary>
  public virtual OType_Device_Camera GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetData(swigCPtr);
    OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera>(cPtr, true, OType_Device_Camera.Factory, OType_Device_Camera.Deallocator, OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start index and item handle pass through unchanged, and the native return value is handed back
  /// as is, including any not-found value it uses.
  /// </summary>
  public virtual int GetIndexOf(OType_Device_Camera in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_Device_Camera.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload with a start index, but through a native entry point that takes none.
  /// </summary>
  public virtual int GetIndexOf(OType_Device_Camera in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_Device_Camera.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native upper bound value unchanged.
  /// </summary>
  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native version value as an unsigned int.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index, item handle and count go to the native insert; range handling is left to the native
  /// side, and any error surfaces through the pending-exception check.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_Device_Camera in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Device_Camera.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-item form of InsertAt, using the native entry point that has no count argument.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_Device_Camera in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Device_Camera.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts another array's contents starting at in_startIndex; a null source is sent as a zero
  /// handle.
  /// </summary>
  public virtual void InsertAt(int in_startIndex, OType_Device_Camera_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_Device_Camera_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native RemoveAll entry point for this handle.
  /// </summary>
  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes in_count elements starting at in_index on the native side.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-index form of RemoveAtNative.
  /// </summary>
  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native ResetAll entry point, a separate call from RemoveAll.
  /// </summary>
  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the item's handle at the index through the native SetAt entry point.
  /// </summary>
  public virtual void SetAt(int in_index, OType_Device_Camera in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_SetAt(swigCPtr, in_index, OType_Device_Camera.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as SetAt, but sent to the native SetAtGrow entry point.
  /// </summary>
  public virtual void SetAtGrow(int in_index, OType_Device_Camera in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_SetAtGrow(swigCPtr, in_index, OType_Device_Camera.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the requested capacity to the native side unchanged.
  /// </summary>
  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the requested size to the native side unchanged.
  /// </summary>
  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native swap; the proxies keep their own handles and ownership
  /// flags, and only native state can change.
  /// </summary>
  public virtual void Swap(OType_Device_Camera_ArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_Swap(swigCPtr, OType_Device_Camera_ArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native hash value for this handle.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this handle with other's handle, or with zero if other is null, on the native side.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_ArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_ArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that needs no instance: either argument may be null and is then sent as a zero
  /// handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_ArrayBase first, OType_Device_Camera_ArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ArrayBase_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_ArrayBase.getCPtr(first), OType_Device_Camera_ArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
