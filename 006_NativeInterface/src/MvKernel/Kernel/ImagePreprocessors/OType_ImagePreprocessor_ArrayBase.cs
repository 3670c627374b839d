/*
 * Wraps a native array of OType_ImagePreprocessor items in a managed proxy that keeps the native
 * pointer in swigCPtr and an ownership flag in swigCMemOwnBase. Each array operation passes
 * swigCPtr to a matching entry point on NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE and
 * then rethrows any exception the native side left pending. Items returned as pointers are wrapped
 * through InstanceManager.Manage using their type's Factory, Deallocator and PointerResolver, the
 * same kind of static delegates this class exposes for itself. Equality checks proxy references,
 * then raw handles, before it falls back to EqualsSharedPtr. Disposal deletes the native object at
 * most once, and only if this proxy owns it.
 */
using System;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors
{

using System;
using System.Runtime.InteropServices;

public partial class OType_ImagePreprocessor_ArrayBase : IDisposable, INativeTypeProxy<OType_ImagePreprocessor_ArrayBase> {
  /// <summary>
  /// Native object address wrapped in a HandleRef, which keeps this proxy reachable for the length
  /// of each P/Invoke call it is passed to. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy is responsible for deleting the native object. Dispose clears it before
  /// the delete, so the object is deleted at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Used by the public constructors and by Factory, and cMemoryOwn decides whether Dispose later
  /// deletes cPtr. Once both fields are set, CustomConstruct runs, but only if the class also
  /// implements ICustomConstructible.
  /// </summary>
  internal OType_ImagePreprocessor_ArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null proxy to a zero handle, so passing null to any native call here gives the native
  /// side a null pointer instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_ImagePreprocessor_ArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose(false), so native memory is still released if it was owned and
  /// Dispose() was never called.
  /// </summary>
  ~OType_ImagePreprocessor_ArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release keeps the finalizer from running Dispose(false)
  /// again on an already-cleared handle.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the native delete, so extension code still sees
  /// a live handle. Locking on this serialises concurrent Dispose calls and the finalizer. A zero
  /// handle turns repeat calls into no-ops. A non-owning proxy only forgets its handle and leaves
  /// the native object alive.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this as ICustomDisposable != null) ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the delete call, so a later or re-entrant Dispose cannot delete the
          // same native object twice.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_ArrayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Cached delegate to Deallocate, in the same form GetAt hands
  /// OType_ImagePreprocessor.Deallocator to InstanceManager.Manage.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Deletes the native object at pointer directly, with no proxy and no ownership check, so it
  /// should only receive pointers whose ownership the caller holds.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_ArrayBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance unchanged.
  /// </summary>
  OType_ImagePreprocessor_ArrayBase INativeTypeProxy<OType_ImagePreprocessor_ArrayBase>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// Order of checks: the same reference (including both null) is equal, and exactly one null is
  /// unequal. Identical native handles are then equal, and only after that is EqualsSharedPtr
  /// consulted. Example: two proxies built by Factory on the same pointer compare equal without any
  /// native call.
  /// </summary>
  public static bool operator ==(OType_ImagePreprocessor_ArrayBase objA, OType_ImagePreprocessor_ArrayBase objB)
  {
    if (ReferenceEquals(objA, objB))
      return true;

    if (ReferenceEquals(objA, null) ||
        ReferenceEquals(objB, null))
      return false;

    bool shallowEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    return shallowEqual || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators always agree.
  /// </summary>
  public static bool operator !=(OType_ImagePreprocessor_ArrayBase objA, OType_ImagePreprocessor_ArrayBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Uses the same order of checks as operator ==, so nulls and equal handles are settled before
  /// EqualsSharedPtr is reached.
  /// </summary>
  public static bool Equals(OType_ImagePreprocessor_ArrayBase objA, OType_ImagePreprocessor_ArrayBase objB)
  {
    if (ReferenceEquals(objA, objB))
      return true;

    if (ReferenceEquals(objA, null) ||
        ReferenceEquals(objB, null))
      return false;

    bool shallowEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    return shallowEqual || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Any non-null object of another type is unequal. There is no reference shortcut here, so
  /// comparing a proxy with itself goes through the handle comparison, which succeeds.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null)
      return false;

    OType_ImagePreprocessor_ArrayBase otherInstance = obj as OType_ImagePreprocessor_ArrayBase;
    if(ReferenceEquals(otherInstance, null))
      return false;

    bool shallowEqual = (swigCPtr.Handle == otherInstance.swigCPtr.Handle);
    return shallowEqual || EqualsSharedPtr(this, otherInstance);
  }

  /// <summary>
  /// A null other is unequal. Otherwise the handles are compared first, then EqualsSharedPtr.
  /// </summary>
  public bool Equals(OType_ImagePreprocessor_ArrayBase other)
  {
    if (ReferenceEquals(other, null))
      return false;

    bool shallowEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    return shallowEqual || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr rather than the raw handle value.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Explicit interface member, reachable only through INativeTypeProxy. The current handle goes
  /// through PointerResolve, the same function exposed as PointerResolver.
  /// </summary>
  long INativeTypeProxy<OType_ImagePreprocessor_ArrayBase>.InstanceAddress
  {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Exposes the raw handle as an unsafe pointer. After Dispose this is a null pointer, because the
  /// handle has been zeroed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ImagePreprocessor_ArrayBase>.SharedPointer
  {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Builds a proxy around an existing native pointer. isLifecycleManaged becomes swigCMemOwnBase,
  /// which decides whether that proxy later deletes the object.
  /// </summary>
  internal readonly static Func<IntPtr, bool, OType_ImagePreprocessor_ArrayBase> Factory =
    (instancePointer, isLifecycleManaged) => new OType_ImagePreprocessor_ArrayBase(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Cached delegate form of PointerResolve, in the shape InstanceManager.Manage takes for item
  /// types in GetAt.
  /// </summary>
  internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new native array with the given capacity. Passing true makes this proxy its owner,
  /// so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_ImagePreprocessor_ArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_ArrayBase__SWIG_0(in_capacity), true) {
  }

  /// <summary>
  /// Parameterless native construction, also owned by this proxy.
  /// </summary>
  public OType_ImagePreprocessor_ArrayBase() : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_ArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Copy-constructs a separate native array from other, which this proxy owns. A null other
  /// reaches the native side as a null pointer through getCPtr.
  /// </summary>
  public OType_ImagePreprocessor_ArrayBase(OType_ImagePreprocessor_ArrayBase other) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_ArrayBase__SWIG_2(OType_ImagePreprocessor_ArrayBase.getCPtr(other)), true) {
    // Rethrows in managed code any exception the native side recorded during the call. Every
    // wrapper below repeats this check right after its native call, before a result is returned.
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OType_ImagePreprocessor in_item) {
    // The item pointer comes from OType_ImagePreprocessor.getCPtr, so a null item is sent as a
    // null pointer. The returned int comes straight from native code.
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_AddNative(swigCPtr, OType_ImagePreprocessor.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OType_ImagePreprocessor_ArrayBase in_src) {
    // in_src is passed as a handle only, and this proxy takes no ownership of it.
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_Append(swigCPtr, OType_ImagePreprocessor_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_ImagePreprocessor_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_Copy(swigCPtr, OType_ImagePreprocessor_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OType_ImagePreprocessor GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetAt(swigCPtr, in_index);
    // A zero pointer becomes null. Otherwise InstanceManager.Manage wraps the pointer, with the
    // managed-lifecycle flag set to true.
    OType_ImagePreprocessor ret =  (cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ImagePreprocessor>(cPtr, true, OType_ImagePreprocessor.Factory, OType_ImagePreprocessor.Deallocator, OType_ImagePreprocessor.PointerResolver));
    // This check comes after the wrapping step, so when an exception is pending, the wrapper built
    // from cPtr is not returned and the exception is thrown instead.
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and GetVersion are not virtual, unlike most members here.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OType_ImagePreprocessor_ArrayEnumerator bounds its iteration with GetCount32, not GetCount.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_ImagePreprocessor GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetData(swigCPtr);
    // Same null-or-managed wrapping as GetAt.
    OType_ImagePreprocessor ret =  (cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ImagePreprocessor>(cPtr, true, OType_ImagePreprocessor.Factory, OType_ImagePreprocessor.Deallocator, OType_ImagePreprocessor.PointerResolver));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ImagePreprocessor in_item, int in_startIndex) {
    // Takes a start index. The overload below omits it and calls a separate native entry point.
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_ImagePreprocessor.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ImagePreprocessor in_item) {
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_ImagePreprocessor.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    // OType_ImagePreprocessor_ArrayEnumerator compares GetVersion results against a snapshot taken
    // at its creation to detect modification.
    uint ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three InsertAt overloads calls its own native entry point: an item with a count, a
  /// single item, or another array's contents at in_startIndex.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_ImagePreprocessor in_item, int in_count) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_ImagePreprocessor.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_ImagePreprocessor in_item) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_ImagePreprocessor.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_ImagePreprocessor_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_ImagePreprocessor_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-argument overload below also calls its own native entry point, rather than
  /// forwarding with a count.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_ImagePreprocessor in_item) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_SetAt(swigCPtr, in_index, OType_ImagePreprocessor.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native entry point from SetAt. The index is passed through without any managed check.
  /// </summary>
  public virtual void SetAtGrow(int in_index, OType_ImagePreprocessor in_item) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_SetAtGrow(swigCPtr, in_index, OType_ImagePreprocessor.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles go to native code. The managed proxies keep their own swigCPtr values.
  /// </summary>
  public virtual void Swap(OType_ImagePreprocessor_ArrayBase in_other) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_Swap(swigCPtr, OType_ImagePreprocessor_ArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form compares this proxy's handle with other's. The static form below takes two
  /// proxies, and either may be null, in which case it is sent as a null pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor_ArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor_ArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ImagePreprocessor_ArrayBase first, OType_ImagePreprocessor_ArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor_ArrayBase.getCPtr(first), OType_ImagePreprocessor_ArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native side when the type is initialised, not on every access.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ArrayBase_npos_get();
}
}
