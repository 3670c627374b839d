/*
 * Wraps a native array of OType_ProcessingTime items in a disposable managed proxy that keeps the
 * native pointer in swigCPtr and an ownership flag in swigCMemOwnBase. Each array operation passes
 * swigCPtr, plus arguments converted with getCPtr, to the matching
 * NativeInterfaceMvKernelFoundationBasePINVOKE entry point. It then rethrows any exception the
 * native side left pending. Items returned as pointers are wrapped again through
 * InstanceManager.Manage with the item type's Factory, Deallocator and PointerResolver, and this
 * class exposes the same three delegates for its own type. Dispose deletes the native array only
 * when the proxy owns it, and equality compares native handles before falling back to
 * EqualsSharedPtr.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Foundation.Base {

public partial class OType_ProcessingTimeArrayBase : IDisposable, INativeTypeProxy<OType_ProcessingTimeArrayBase> {
  /// <summary>
  /// Native pointer paired with this proxy; HandleRef keeps the proxy reachable while a native call
  /// that uses it is running. It is reset to a zero handle on disposal, so later calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native array; it is cleared before the delete call so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object; the custom construction
  /// hook runs last so it already sees the handle set.
  /// </summary>
  internal OType_ProcessingTimeArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible proxyWithCustomConstruction)
        proxyWithCustomConstruction.CustomConstruct();
  }

  /// <summary>
  /// Maps a null proxy to a zero handle so native calls receive a null pointer instead of failing
  /// on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(OType_ProcessingTimeArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so the custom dispose hook knows it runs without managed cleanup,
  /// yet owned native memory is still deleted.
  /// </summary>
  ~OType_ProcessingTimeArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the explicit dispose keeps the finalizer from running Dispose(false)
  /// again later.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock and before the handle is cleared, so on the first call it
  /// can still reach the native object. Inside the lock, ownership is cleared before the delete and
  /// the handle is zeroed whether or not it was owned. A repeated call, from Dispose and then the
  /// finalizer, therefore finds a zero handle and deletes nothing. A non-owning proxy only drops
  /// its pointer.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable proxyWithCustomDisposal) 
        proxyWithCustomDisposal.CustomDispose(isDisposing);
                
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ProcessingTimeArrayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  OType_ProcessingTimeArrayBase INativeTypeProxy<OType_ProcessingTimeArrayBase>.Downcast() { return this; }
  /* GC shell functions */
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Factory for instance managers: builds a proxy around an existing pointer, and
  /// isLifecycleManaged becomes the ownership flag that Dispose checks.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ProcessingTimeArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_ProcessingTimeArrayBase(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, Int64> PointerResolver = PointerResolve;
  /// <summary>
  /// Deletes a native object given only its raw pointer; the HandleRef has no wrapper because no
  /// proxy exists on this path.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) { NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ProcessingTimeArrayBase(new HandleRef(null, pointer)); }

  /// <summary>
  /// Equality order: same reference, then either side null, then identical native handle, then
  /// EqualsSharedPtr. Two distinct proxies around the same pointer therefore compare equal. The
  /// static Equals and both instance Equals repeat this sequence, so a change here must be copied
  /// to them.
  /// </summary>
  public static bool operator ==(OType_ProcessingTimeArrayBase objA, OType_ProcessingTimeArrayBase objB) {
      
    if ((object)objA == (object)objB)
        return true;

    if ((object)objA == null || (object)objB == null)
        return false;

    bool eq = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!eq)
        eq = EqualsSharedPtr(objA, objB);

    return eq;
  }

  public static bool operator !=(OType_ProcessingTimeArrayBase objA, OType_ProcessingTimeArrayBase objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_ProcessingTimeArrayBase objA, OType_ProcessingTimeArrayBase objB) {
    if ((object)objA == (object)objB)
        return true;

    if ((object)objA == null || (object)objB == null)
        return false;

    bool eq = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!eq)
        eq = EqualsSharedPtr(objA, objB);

    return eq;
  }

  /// <summary>
  /// Null and objects of other types compare unequal; otherwise the same handle check and
  /// EqualsSharedPtr fallback as the operator apply.
  /// </summary>
  public override bool Equals(object obj) {

    if (obj == null)
        return false;

    OType_ProcessingTimeArrayBase typedObj = obj as OType_ProcessingTimeArrayBase;
    if ((object)typedObj == null)
        return false;

    bool eq = this.swigCPtr.Handle == typedObj.swigCPtr.Handle;
    if (!eq)
        eq = EqualsSharedPtr(this, typedObj);

    return eq;

  }

  public bool Equals(OType_ProcessingTimeArrayBase other) {
    if ((object)other == null)
        return false;

    bool eq = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!eq)
        eq = EqualsSharedPtr(this, other);

    return eq;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle, so any change to the equality
  /// fallback must keep equal proxies hashing alike for dictionaries and sets.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address derived from the native handle by PointerResolve; SharedPointer below exposes the raw
  /// handle itself.
  /// </summary>
  Int64 INativeTypeProxy<OType_ProcessingTimeArrayBase>.InstanceAddress { get { return PointerResolve(this.swigCPtr.Handle); } }
  unsafe void* INativeTypeProxy<OType_ProcessingTimeArrayBase>.SharedPointer { get { return this.swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Creates a new native array that this proxy owns, passing in_capacity through unchanged.
  /// </summary>
  public OType_ProcessingTimeArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ProcessingTimeArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_ProcessingTimeArrayBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ProcessingTimeArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Native copy of other; a null other reaches native code as a null pointer. Any native exception
  /// is rethrown only after the chained constructor has already wrapped the result.
  /// </summary>
  public OType_ProcessingTimeArrayBase(OType_ProcessingTimeArrayBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ProcessingTimeArrayBase__SWIG_2(OType_ProcessingTimeArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result unchanged; in_item is passed by its handle, so a null item becomes a
  /// null pointer.
  /// </summary>
  public virtual int AddNative(OType_ProcessingTime in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_AddNative(swigCPtr, OType_ProcessingTime.getCPtr(in_item));
    // Native errors are stored rather than thrown across the boundary. This check rethrows them as
    // managed exceptions before the result is returned, and the same check follows every native
    // call below.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OType_ProcessingTimeArrayBase in_src) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_Append(swigCPtr, OType_ProcessingTimeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_ProcessingTimeArrayBase in_src) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_Copy(swigCPtr, OType_ProcessingTimeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null. Otherwise the item is wrapped through
  /// InstanceManager.Manage with the ownership flag set to true and the item type's three
  /// delegates.
  /// </summary>
  public virtual OType_ProcessingTime GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetAt(swigCPtr, in_index);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_ProcessingTime.Factory, NativeInterface.MvKernel.Foundation.Base.OType_ProcessingTime.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enumerator uses this count, not GetCount, as its iteration bound.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as GetAt: null for a zero pointer, otherwise an item proxy created
  /// through InstanceManager.Manage.
  /// </summary>
  public virtual OType_ProcessingTime GetData() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetData(swigCPtr);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_ProcessingTime.Factory, NativeInterface.MvKernel.Foundation.Base.OType_ProcessingTime.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ProcessingTime in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_ProcessingTime.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ProcessingTime in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_ProcessingTime.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OType_ProcessingTimeArrayEnumerator reads this at creation and on every step; a changed value
  /// stops that enumerator.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, OType_ProcessingTime in_item, int in_count) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_ProcessingTime.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_ProcessingTime in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_ProcessingTime.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of another array proxy; a null in_src is passed as a null pointer.
  /// </summary>
  public virtual void InsertAt(int in_startIndex, OType_ProcessingTimeArrayBase in_src) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_ProcessingTimeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_ProcessingTime in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_SetAt(swigCPtr, in_index, OType_ProcessingTime.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_ProcessingTime in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_SetAtGrow(swigCPtr, in_index, OType_ProcessingTime.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps contents on the native side only; each proxy keeps its own swigCPtr and ownership flag.
  /// </summary>
  public virtual void Swap(OType_ProcessingTimeArrayBase in_other) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_Swap(swigCPtr, OType_ProcessingTimeArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ProcessingTimeArrayBase other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ProcessingTimeArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form takes both operands as handles, so either may be null and arrives as a null
  /// pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ProcessingTimeArrayBase first, OType_ProcessingTimeArrayBase second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_EqualsSharedPtrNative__SWIG_1(OType_ProcessingTimeArrayBase.getCPtr(first), OType_ProcessingTimeArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code during type initialisation and kept as a static readonly copy.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArrayBase_npos_get();
}

}
