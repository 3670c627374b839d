/*
 * Wraps a native array of OVector items in a managed object that holds the native pointer in a
 * HandleRef, along with a flag saying whether this wrapper owns that memory. Each public operation
 * passes that pointer to the matching entry on NativeInterfaceMvKernelFoundationBasePINVOKE. It
 * then checks SWIGPendingException and rethrows any error the native side recorded during the
 * call. Element reads turn a zero pointer into null and otherwise hand the pointer to
 * InstanceManager.Manage with the OVector factory, deallocator and resolver. Disposal runs an
 * optional ICustomDisposable hook, then deletes the native array only when this wrapper owns it.
 */
namespace NativeInterface.MvKernel.Foundation.Base {

using System;
using System.Runtime.InteropServices;

public partial class OVector_ArrayBase : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector_ArrayBase> {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each platform call, so the
  /// finalizer cannot delete the native array while a call is still using it. It is reset to a zero
  /// handle on disposal, and Dispose checks for that zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. It is cleared just before the delete, so
  /// the same memory is never released twice through this instance.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps a pointer that already exists; cMemoryOwn decides whether Dispose deletes it. The
  /// ICustomConstructible hook runs only after both fields are set, so the hook can already make
  /// native calls through the handle.
  /// </summary>
  internal OVector_ArrayBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Used whenever a wrapper is passed to a native call. A null wrapper becomes a zero handle, so
  /// native code receives a null pointer instead of this method throwing NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OVector_ArrayBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so the custom hook can tell that it runs without an explicit
  /// Dispose call. Owned native memory is still released on this path.
  /// </summary>
  ~OVector_ArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit release stops the finalizer from running a second,
  /// pointless pass over a handle that is already zero.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ICustomDisposable hook runs before the handle is cleared, so the hook still sees the live
  /// pointer. Because it sits outside the handle check, the hook runs again on every later Dispose
  /// call as well.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
    }

    // The lock on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a non-zero handle and delete the same native array.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so a repeated call finds it false even if the
          // handle was not yet zeroed.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OVector_ArrayBase(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned. A borrowed pointer is therefore simply
        // forgotten, and any later native call on this wrapper passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native array given only a raw pointer, with no wrapper needed. It is exposed through
  /// Deallocator for code that manages lifetimes by pointer, the way GetAt passes
  /// OVector.Deallocator to InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OVector_ArrayBase(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this same instance as the interface's typed view; no conversion or copy takes place.
  /// </summary>
  global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector_ArrayBase>.Downcast() { return this; }

  /// <summary>
  /// The order of checks matters. The reference check makes two nulls equal, and a single null is
  /// unequal. Two wrappers holding the same native address are equal without any native call, and
  /// only distinct addresses reach EqualsSharedPtr.
  /// </summary>
  public static bool operator==(OVector_ArrayBase objA, OVector_ArrayBase objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if ((object)objA == null || (object)objB == null) return false;
    var equalsHandle = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!equalsHandle) {
      equalsHandle = OVector_ArrayBase.EqualsSharedPtr(objA, objB);
    }
    return equalsHandle;
  }

  public static bool operator!=(OVector_ArrayBase objA, OVector_ArrayBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// This static overload applies the same rules as the == operator. It is chosen over
  /// object.Equals(object, object) when both arguments are statically typed as OVector_ArrayBase.
  /// </summary>
  public static bool Equals(OVector_ArrayBase objA, OVector_ArrayBase objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if ((object)objA == null || (object)objB == null) return false;
    var equalsHandle = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!equalsHandle) {
      equalsHandle = OVector_ArrayBase.EqualsSharedPtr(objA, objB);
    }
    return equalsHandle;
  }

  /// <summary>
  /// An argument of any other type returns false before any handle is read. Otherwise the check
  /// follows the same order as ==: handle comparison first, then EqualsSharedPtr.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) return false;
    var other = obj as OVector_ArrayBase;
    if (other == null) return false;
    var equalsHandle = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!equalsHandle) {
      equalsHandle = OVector_ArrayBase.EqualsSharedPtr(this, other);
    }
    return equalsHandle;
  }

  /// <summary>
  /// The check other == null goes through the overloaded operator, which returns true only when
  /// other really is null.
  /// </summary>
  public bool Equals(OVector_ArrayBase other) {
    if (other == null) return false;
    var equalsHandle = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!equalsHandle) {
      equalsHandle = OVector_ArrayBase.EqualsSharedPtr(this, other);
    }
    return equalsHandle;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the raw handle value that the equality
  /// checks compare first.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address reported through the proxy interface is PointerResolve applied to the current
  /// handle. After Dispose, that handle is zero.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector_ArrayBase>.InstanceAddress { get { return OVector_ArrayBase.PointerResolve(swigCPtr.Handle);  } }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. It becomes null once Dispose zeroes the
  /// handle, so it is meaningful only while the native array is alive.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector_ArrayBase>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Deallocator, Factory and PointerResolver are cached static delegates, so pointer-based
  /// managers reuse one instance instead of allocating a new delegate for each wrap.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// isLifecycleManaged maps directly to ownership: passing true makes the new wrapper delete the
  /// native array when it is disposed.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OVector_ArrayBase> Factory
    = (instancePointer, isLifecycleManaged) => {
    return new OVector_ArrayBase(instancePointer, isLifecycleManaged);;
  };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Each public constructor creates a new native array and passes true, so the resulting wrapper
  /// owns that array and deletes it on Dispose.
  /// </summary>
  public OVector_ArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector_ArrayBase__SWIG_0(in_capacity), true) {
  }

  public OVector_ArrayBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector_ArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// A null other is sent as a zero pointer.
  /// </summary>
  public OVector_ArrayBase(OVector_ArrayBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector_ArrayBase__SWIG_2(OVector_ArrayBase.getCPtr(other)), true) {
    // The pending-error check runs after the base constructor has already wrapped the new pointer,
    // so a native error surfaces as an exception from this constructor.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item's handle is passed, or a zero pointer if in_item is null, and the native int result
  /// is returned unchanged.
  /// </summary>
  public virtual int AddNative(global::NativeInterface.MvKernel.Foundation.Base.OVector in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_AddNative(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null in_src reaches native code as a zero pointer. Any error recorded there is rethrown only
  /// after the native call has returned.
  /// </summary>
  public virtual int Append(global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase in_src) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_Append(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase in_src) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_Copy(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is not checked on the managed side. A zero pointer result becomes null; any other
  /// pointer is wrapped by InstanceManager.Manage with lifecycle management set to true, using
  /// OVector's Factory, Deallocator and PointerResolver.
  /// </summary>
  public virtual global::NativeInterface.MvKernel.Foundation.Base.OVector GetAt(int in_index) {
    global::System.IntPtr ptr = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetAt(swigCPtr, in_index);
    global::NativeInterface.MvKernel.Foundation.Base.OVector ret = ptr == global::System.IntPtr.Zero ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector>(ptr, true, global::NativeInterface.MvKernel.Foundation.Base.OVector.Factory, global::NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, global::NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCount and GetCount32 both return int here. OVector_ArrayEnumerator bounds its walk with
  /// GetCount32.
  /// </summary>
  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same wrapping rule as GetAt: zero becomes null, and any other pointer goes through
  /// InstanceManager.Manage as a lifecycle-managed OVector.
  /// </summary>
  public virtual global::NativeInterface.MvKernel.Foundation.Base.OVector GetData() {
    global::System.IntPtr ptr = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetData(swigCPtr);
    global::NativeInterface.MvKernel.Foundation.Base.OVector ret = ptr == global::System.IntPtr.Zero ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector>(ptr, true, global::NativeInterface.MvKernel.Foundation.Base.OVector.Factory, global::NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, global::NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code once, during type initialization, so the value is fixed from then on. An
  /// exception thrown by that call surfaces as a TypeInitializationException.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_npos_get();
  /// <summary>
  /// The overloads with and without in_startIndex map to separate native entries.
  /// </summary>
  public virtual int GetIndexOf(global::NativeInterface.MvKernel.Foundation.Base.OVector in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetIndexOf__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(global::NativeInterface.MvKernel.Foundation.Base.OVector in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetIndexOf__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OVector_ArrayEnumerator captures this value when it is created and stops enumerating as soon
  /// as a later call returns a different number.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InsertAt has three overloads, each mapped to a separate native entry: an item with a count, a
  /// single item, and a whole source array inserted at in_startIndex.
  /// </summary>
  public virtual void InsertAt(int in_index, global::NativeInterface.MvKernel.Foundation.Base.OVector in_item, int in_count) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, global::NativeInterface.MvKernel.Foundation.Base.OVector in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase in_src) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads with and without in_count call separate native entries; both indices are passed
  /// through unchecked.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, global::NativeInterface.MvKernel.Foundation.Base.OVector in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_SetAt(swigCPtr, in_index, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, global::NativeInterface.MvKernel.Foundation.Base.OVector in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_SetAtGrow(swigCPtr, in_index, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// in_other is passed by handle, so a null in_other reaches native code as a zero pointer.
  /// </summary>
  public virtual void Swap(global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase in_other) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_Swap(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance and static forms both send a null wrapper as a zero pointer rather than throwing
  /// on the managed side.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase first, global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_ArrayBase_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Base.OVector_ArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
