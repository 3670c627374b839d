/*
 * Wraps a native array of OType_SC_VisibleDependency items behind a managed handle, passing each
 * array operation to an entry point in NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE and
 * then rethrowing any exception the native side left pending. The wrapper holds the native pointer
 * plus an ownership flag, and only an owning wrapper deletes the native array, at most once, when
 * it is disposed or finalized. Equality and hashing look at native identity rather than managed
 * references, so two wrappers around the same native array compare equal. Elements read back
 * through GetAt or GetData go to InstanceManager with the element type's factory, deallocator and
 * pointer resolver, and this type exposes the same three delegates for itself.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

using System;
using System.Runtime.InteropServices;

public partial class OType_SC_VisibleDependency_ArrayBase : IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency_ArrayBase>  {
  /// <summary>
  /// Native pointer to the array, reset to a zero handle on dispose so a later disposal finds
  /// nothing to free. The HandleRef keeps this wrapper reachable until each native call it is
  /// passed to has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. It is cleared before the delete so the
  /// delete can run at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. If the
  /// instance implements ICustomConstructible, that hook runs after the pointer is stored, so the
  /// hook can already make native calls.
  /// </summary>
  internal OType_SC_VisibleDependency_ArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper maps to a zero pointer, so
  /// methods such as Append or the copy constructor pass the native side a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_SC_VisibleDependency_ArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, which runs the same cleanup with isDisposing false when Dispose was never
  /// called.
  /// </summary>
  ~OType_SC_VisibleDependency_ArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. Once cleanup has run, finalization is suppressed, so the GC will not
  /// attempt the native delete again.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the native object is released, while swigCPtr is still
  /// valid. The lock serialises concurrent Dispose calls on the same instance. A non-owning wrapper
  /// only forgets its pointer, while an owning one deletes the native array first.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
    }
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is cleared before the delete so that a repeated or re-entrant Dispose cannot
          // delete the same native array twice.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SC_VisibleDependency_ArrayBase(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block and makes any further
        // native call receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native array given only its raw pointer, with no wrapper involved. It is published
  /// through Deallocator for code that manages lifetimes by pointer.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SC_VisibleDependency_ArrayBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Explicit proxy member that returns this instance as its concrete type.
  /// </summary>
  OType_SC_VisibleDependency_ArrayBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency_ArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// The same reference, including two nulls, is equal, and exactly one null is unequal. Otherwise
  /// two wrappers are equal when they hold the same native pointer or when EqualsSharedPtr reports
  /// them equal. For example, two distinct wrappers built from the same pointer compare equal here.
  /// </summary>
  public static bool operator==(OType_SC_VisibleDependency_ArrayBase objA, OType_SC_VisibleDependency_ArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
    return result;
  }

  public static bool operator!=(OType_SC_VisibleDependency_ArrayBase objA, OType_SC_VisibleDependency_ArrayBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same result as operator==. Its null tests go through that operator, which
  /// handles nulls by reference, so they do not recurse.
  /// </summary>
  public static bool Equals(OType_SC_VisibleDependency_ArrayBase objA, OType_SC_VisibleDependency_ArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA == null || objB == null) {
      return false;
    }

    var result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
    return result;
  }

  /// <summary>
  /// Anything null or not of this wrapper type is unequal. Otherwise the same native-identity test
  /// as operator== applies.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var otherObject = obj as OType_SC_VisibleDependency_ArrayBase;
    if (otherObject == null) {
      return false;
    }

    var result = (swigCPtr.Handle == otherObject.swigCPtr.Handle) || EqualsSharedPtr(this, otherObject);
    return result;
  }

  /// <summary>
  /// Typed overload of the same test. A null argument yields false even when this wrapper's own
  /// pointer is zero.
  /// </summary>
  public bool Equals(OType_SC_VisibleDependency_ArrayBase other) {
    if (other == null) {
      return false;
    }

    var result = (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
    return result;
  }

  /// <summary>
  /// Hashing is delegated to GetHashCodeSharedPtr instead of using the managed reference.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address reported for the proxy is computed by PointerResolve from the raw handle, not
  /// taken as the handle itself.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency_ArrayBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer, which is null once the wrapper has been
  /// disposed.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency_ArrayBase>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Deallocator, Factory and PointerResolver are the three delegates that InstanceManager.Manage
  /// takes, as GetAt shows for the element type. Factory builds a wrapper from a pointer and an
  /// ownership flag.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OType_SC_VisibleDependency_ArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_SC_VisibleDependency_ArrayBase(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// npos is read from the native library once, when the type is first initialised, and stays fixed
  /// afterwards.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_npos_get();
  /// <summary>
  /// Allocates a new native array with the requested capacity, owned by this wrapper.
  /// </summary>
  public OType_SC_VisibleDependency_ArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SC_VisibleDependency_ArrayBase__SWIG_0(in_capacity), true) {
  }

  /// <summary>
  /// Allocates an empty native array owned by this wrapper.
  /// </summary>
  public OType_SC_VisibleDependency_ArrayBase() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SC_VisibleDependency_ArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies other into a new owned native array. A null other passes a zero pointer, and any native
  /// failure surfaces through the pending-exception check that runs after construction.
  /// </summary>
  public OType_SC_VisibleDependency_ArrayBase(OType_SC_VisibleDependency_ArrayBase other) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SC_VisibleDependency_ArrayBase__SWIG_2(OType_SC_VisibleDependency_ArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every array call below follows one pattern: pass swigCPtr plus the argument pointers, then
  /// throw any exception the native side recorded during the call. Native errors therefore reach
  /// managed callers as exceptions only after the native call has returned.
  /// </summary>
  public virtual int AddNative(OType_SC_VisibleDependency in_item) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_AddNative(swigCPtr, OType_SC_VisibleDependency.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends the items of in_src. A null in_src reaches the native side as a zero pointer.
  /// </summary>
  public virtual int Append(OType_SC_VisibleDependency_ArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_Append(swigCPtr, OType_SC_VisibleDependency_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_SC_VisibleDependency_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_Copy(swigCPtr, OType_SC_VisibleDependency_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native becomes null. Any other element pointer is registered with
  /// InstanceManager as lifecycle-managed (true), using the element type's factory, deallocator and
  /// resolver. The pending-exception check runs after this wrapping step.
  /// </summary>
  public virtual OType_SC_VisibleDependency GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetAt(swigCPtr, in_index);
    OType_SC_VisibleDependency ret = (cPtr == IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SC_VisibleDependency>(cPtr, true, OType_SC_VisibleDependency.Factory, OType_SC_VisibleDependency.Deallocator, OType_SC_VisibleDependency.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCount32 is the count that OType_SC_VisibleDependency_ArrayEnumerator uses to bound its
  /// iteration.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps its result the same way as GetAt: a zero pointer becomes null, and anything else is
  /// registered with InstanceManager as managed.
  /// </summary>
  public virtual OType_SC_VisibleDependency GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetData(swigCPtr);
    OType_SC_VisibleDependency ret = (cPtr == IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SC_VisibleDependency>(cPtr, true, OType_SC_VisibleDependency.Factory, OType_SC_VisibleDependency.Deallocator, OType_SC_VisibleDependency.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches from in_startIndex. The overload without a start index calls a separate native entry
  /// point rather than passing a default start.
  /// </summary>
  public virtual int GetIndexOf(OType_SC_VisibleDependency in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_SC_VisibleDependency.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_SC_VisibleDependency in_item) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_SC_VisibleDependency.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OType_SC_VisibleDependency_ArrayEnumerator reads this version when it is created and compares
  /// it on each MoveNext and Current. A mismatch invalidates that enumerator permanently.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three InsertAt overloads map to three native entry points: an item with a count, a single
  /// item, and a whole source array inserted at in_startIndex.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_SC_VisibleDependency in_item, int in_count) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_SC_VisibleDependency.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_SC_VisibleDependency in_item) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_SC_VisibleDependency.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_SC_VisibleDependency_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_SC_VisibleDependency_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RemoveAtNative with and without in_count likewise calls separate native entry points.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_SC_VisibleDependency in_item) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_SetAt(swigCPtr, in_index, OType_SC_VisibleDependency.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_SC_VisibleDependency in_item) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_SetAtGrow(swigCPtr, in_index, OType_SC_VisibleDependency.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swap passes both native pointers, and the managed wrappers keep their own handles unchanged.
  /// </summary>
  public virtual void Swap(OType_SC_VisibleDependency_ArrayBase in_other) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_Swap(swigCPtr, OType_SC_VisibleDependency_ArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native hash entry point, separate from GetHashCode, which goes through GetHashCodeSharedPtr.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance comparison of native identity. getCPtr turns a null other into a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SC_VisibleDependency_ArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SC_VisibleDependency_ArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form taking both operands, each converted through getCPtr so that either may be null.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SC_VisibleDependency_ArrayBase first, OType_SC_VisibleDependency_ArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_ArrayBase_EqualsSharedPtrNative__SWIG_1(OType_SC_VisibleDependency_ArrayBase.getCPtr(first), OType_SC_VisibleDependency_ArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
