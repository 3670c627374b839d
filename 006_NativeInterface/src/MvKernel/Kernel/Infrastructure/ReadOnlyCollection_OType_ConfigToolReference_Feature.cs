/*
 * Wraps a native collection of OType_ConfigToolReference_Feature items in a disposable managed
 * object and forwards every collection operation to a matching native entry point in
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE. The swigCPtr handle and the swigCMemOwnBase
 * flag are the shared state: constructors set them, each forwarding method passes the handle
 * across, and Dispose or the finalizer deletes the native object only when the flag says this
 * wrapper owns it. After each native call the wrapper checks the pending-exception slot and
 * rethrows, so native errors surface as managed exceptions. Elements read out are wrapped through
 * InstanceManager.Manage with the element type's Factory, Deallocator and PointerResolver.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

public partial class ReadOnlyCollection_OType_ConfigToolReference_Feature : IDisposable, INativeTypeProxy<ReadOnlyCollection_OType_ConfigToolReference_Feature> {
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper reachable for the length of a platform call, so
  /// the finalizer cannot delete the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or a later finalizer run cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Ownership is recorded before the handle is stored, and the ICustomConstructible hook runs
  /// last, so a hook sees both the handle and the flag already set.
  /// </summary>
  internal ReadOnlyCollection_OType_ConfigToolReference_Feature(IntPtr cPtr, bool cMemoryOwn)
{
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);  if (this is ICustomConstructible) { ((ICustomConstructible)this).CustomConstruct(); }}

  /// <summary>
  /// Maps a null wrapper to a zero handle, so methods that take another collection pass a null
  /// pointer to native code instead of throwing NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ReadOnlyCollection_OType_ConfigToolReference_Feature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it passes
  /// false on to the custom dispose hook.
  /// </summary>
  ~ReadOnlyCollection_OType_ConfigToolReference_Feature() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock and before deletion, so it can still use the native
  /// handle. Inside the lock the handle is zeroed whether or not it was owned, so a non-owning
  /// wrapper only forgets the pointer and later calls pass a zero handle. A repeat call finds zero
  /// and does nothing.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) { ((ICustomDisposable)this).CustomDispose(isDisposing); }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ReadOnlyCollection_OType_ConfigToolReference_Feature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// Delegate that deletes a native object of this type from a raw pointer; unlike Dispose it
        /// checks no ownership flag.
        /// </summary>
        internal readonly static Action<IntPtr> Deallocator = Deallocate;
        internal static void Deallocate(IntPtr pointer)
        {
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ReadOnlyCollection_OType_ConfigToolReference_Feature(new HandleRef(null, pointer));
        }

        /// <summary>
        /// Lets code holding only a raw pointer build a wrapper; the bool argument becomes
        /// swigCMemOwnBase and so decides whether Dispose deletes.
        /// </summary>
        internal readonly static Func<IntPtr, bool, ReadOnlyCollection_OType_ConfigToolReference_Feature> Factory =
          new Func<IntPtr, bool, ReadOnlyCollection_OType_ConfigToolReference_Feature>(
            (IntPtr instancePointer, bool isLifecycleManaged) =>
              new ReadOnlyCollection_OType_ConfigToolReference_Feature(instancePointer, isLifecycleManaged));

        /// <summary>
        /// Exposes PointerResolve as a delegate so it can be passed alongside Factory and
        /// Deallocator, as GetAt does for the element type.
        /// </summary>
        internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;

  ReadOnlyCollection_OType_ConfigToolReference_Feature INativeTypeProxy<ReadOnlyCollection_OType_ConfigToolReference_Feature>.Downcast() {
    return this;
  }

  /// <summary>
  /// Short-circuits on identity and null, then compares handle values, and asks EqualsSharedPtr
  /// only when the handles differ. For example, two wrappers over the same native pointer are equal
  /// without that call, and two null references are equal through ReferenceEquals.
  /// </summary>
  public static bool operator==(ReadOnlyCollection_OType_ConfigToolReference_Feature objA, ReadOnlyCollection_OType_ConfigToolReference_Feature objB) {
    if (ReferenceEquals(objA, objB)) { return true; }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) { return false; }
    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) { equal = EqualsSharedPtr(objA, objB); }
    return equal;
  }

  public static bool operator!=(ReadOnlyCollection_OType_ConfigToolReference_Feature objA, ReadOnlyCollection_OType_ConfigToolReference_Feature objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Follows the same steps as operator==, so the static helper and the operator always agree.
  /// </summary>
  public static bool Equals(ReadOnlyCollection_OType_ConfigToolReference_Feature objA, ReadOnlyCollection_OType_ConfigToolReference_Feature objB) {
    if (ReferenceEquals(objA, objB)) { return true; }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) { return false; }
    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) { equal =  EqualsSharedPtr(objA, objB); }
    return equal;
  }

  /// <summary>
  /// An object of any other type, or null, is unequal; otherwise the same
  /// handle-then-EqualsSharedPtr test as the operators applies.
  /// </summary>
  public override bool Equals(object obj) {
    if (ReferenceEquals(obj, null)) { return false; }
    var a = obj as ReadOnlyCollection_OType_ConfigToolReference_Feature;
    if (ReferenceEquals(a, null)) { return false; }
    bool equal = swigCPtr.Handle == a.swigCPtr.Handle;
    if (!equal) { equal = EqualsSharedPtr(this, a); }
    return equal;
  }

  public bool Equals(ReadOnlyCollection_OType_ConfigToolReference_Feature other) {
    if (ReferenceEquals(other, null)) { return false; }
    bool equal = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equal) {
      equal = EqualsSharedPtr(this, other);
    }
    return equal;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value. It must stay consistent
  /// with the EqualsSharedPtr fallback used by Equals, or dictionaries and sets will misbehave.
  /// </summary>
  public override int GetHashCode() {
    return this.GetHashCodeSharedPtr();
  }

    /// <summary>
    /// The address reported to the proxy interface is the handle passed through PointerResolve, not
    /// the raw handle value.
    /// </summary>
    long INativeTypeProxy<ReadOnlyCollection_OType_ConfigToolReference_Feature>.InstanceAddress {
        get {
            return ReadOnlyCollection_OType_ConfigToolReference_Feature.PointerResolve(swigCPtr.Handle);
        }
    }

    /// <summary>
    /// Raw pointer view of the stored handle. After Dispose this is a null pointer, because Dispose
    /// zeroes the handle.
    /// </summary>
    unsafe void* INativeTypeProxy<ReadOnlyCollection_OType_ConfigToolReference_Feature>.SharedPointer {
        get {
            return swigCPtr.Handle.ToPointer();
        }
    }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native object it created and
  /// Dispose deletes it.
  /// </summary>
  public ReadOnlyCollection_OType_ConfigToolReference_Feature(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ReadOnlyCollection_OType_ConfigToolReference_Feature__SWIG_0(in_capacity), true) {
  }

  public ReadOnlyCollection_OType_ConfigToolReference_Feature() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ReadOnlyCollection_OType_ConfigToolReference_Feature__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored the returned
  /// pointer, so a failed native copy surfaces as an exception from this constructor. A null other
  /// is passed as a zero handle.
  /// </summary>
  public ReadOnlyCollection_OType_ConfigToolReference_Feature(ReadOnlyCollection_OType_ConfigToolReference_Feature other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ReadOnlyCollection_OType_ConfigToolReference_Feature__SWIG_2(ReadOnlyCollection_OType_ConfigToolReference_Feature.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// in_src goes through getCPtr, so null sends a zero handle to native code. The int result is
  /// returned exactly as native code gives it.
  /// </summary>
  public virtual int Append(ReadOnlyCollection_OType_ConfigToolReference_Feature in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_Append(swigCPtr, ReadOnlyCollection_OType_ConfigToolReference_Feature.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(ReadOnlyCollection_OType_ConfigToolReference_Feature in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_Copy(swigCPtr, ReadOnlyCollection_OType_ConfigToolReference_Feature.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise InstanceManager.Manage wraps the
  /// pointer with the ownership argument true and the element type's Factory, Deallocator and
  /// PointerResolver. The exception check comes after this wrapping, so a wrapper may already exist
  /// when a pending error is thrown.
  /// </summary>
  public virtual OType_ConfigToolReference_Feature GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetAt(swigCPtr, in_index);
    OType_ConfigToolReference_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolReference_Feature>(cPtr, true, OType_ConfigToolReference_Feature.Factory, OType_ConfigToolReference_Feature.Deallocator, OType_ConfigToolReference_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same null-or-Manage wrapping as GetAt.
  /// </summary>
  public virtual OType_ConfigToolReference_Feature GetData() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetData(swigCPtr);
    OType_ConfigToolReference_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolReference_Feature>(cPtr, true, OType_ConfigToolReference_Feature.Factory, OType_ConfigToolReference_Feature.Deallocator, OType_ConfigToolReference_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with a starting index. The item is converted with the element type's getCPtr, so a
  /// null item is searched for as a zero handle.
  /// </summary>
  public virtual int GetIndexOf(OType_ConfigToolReference_Feature in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetIndexOf__SWIG_0(swigCPtr, OType_ConfigToolReference_Feature.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigToolReference_Feature in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetIndexOf__SWIG_1(swigCPtr, OType_ConfigToolReference_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_ConfigToolReference_Feature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_SetAt(swigCPtr, in_index, OType_ConfigToolReference_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both collections are passed by handle and the exchange happens on the native side. The managed
  /// wrappers keep their own swigCPtr and ownership flags unchanged.
  /// </summary>
  public virtual void Swap(ReadOnlyCollection_OType_ConfigToolReference_Feature in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_Swap(swigCPtr, ReadOnlyCollection_OType_ConfigToolReference_Feature.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native hash entry point; GetHashCode does not call it directly.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form passes this handle and the other's. The static form below passes both
  /// through getCPtr, so either argument may be null.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(ReadOnlyCollection_OType_ConfigToolReference_Feature other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_EqualsSharedPtrNative__SWIG_0(swigCPtr, ReadOnlyCollection_OType_ConfigToolReference_Feature.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(ReadOnlyCollection_OType_ConfigToolReference_Feature first, ReadOnlyCollection_OType_ConfigToolReference_Feature second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_EqualsSharedPtrNative__SWIG_1(ReadOnlyCollection_OType_ConfigToolReference_Feature.getCPtr(first), ReadOnlyCollection_OType_ConfigToolReference_Feature.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type is initialised and kept in a static readonly field,
  /// so later native-side changes are not seen.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReadOnlyCollection_OType_ConfigToolReference_Feature_npos_get();
}

}
