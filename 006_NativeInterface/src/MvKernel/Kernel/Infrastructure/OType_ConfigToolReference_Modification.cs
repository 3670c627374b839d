/*
 * Wraps a native object reached through a pointer held in a HandleRef. Each member forwards to a
 * matching entry in NativeInterfaceMvKernelKernelInfrastructurePINVOKE and then rethrows any
 * exception the native side left pending. The public constructors create the native object and
 * take ownership of it, while the internal one adopts an existing pointer with a caller-given
 * ownership flag. Dispose and the finalizer delete the native object only while that flag is set,
 * and then zero the handle. Equality compares handles first and falls back to EqualsSharedPtr.
 * Factory, Deallocator and PointerResolver bundle construction, deletion and address resolution so
 * that opCreateCopy can hand a fresh native copy to InstanceManager.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
public partial class OType_ConfigToolReference_Modification : IDisposable, INativeTypeProxy<OType_ConfigToolReference_Modification> {
  /// <summary>
  /// Handle to the native object, with this wrapper as the HandleRef owner so the wrapper stays
  /// reachable while the pointer is inside a native call. It is replaced by a zero handle on
  /// disposal, after which member calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete
  /// call, so a repeated Dispose cannot delete the object again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing pointer, and cMemoryOwn decides whether disposal deletes it. The optional
  /// ICustomConstructible hook runs last, so it already sees the handle set.
  /// </summary>
  internal OType_ConfigToolReference_Modification(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Gives the handle to pass to native calls, mapping a null wrapper to a zero pointer. obj ==
  /// null goes through the overloaded operator, which returns on its reference and null checks
  /// before reading any handle.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigToolReference_Modification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes a native object from its raw pointer alone. opCreateCopy hands it to
  /// InstanceManager.Manage together with Factory and PointerResolver.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;


  /// <summary>
  /// Builds a wrapper around a pointer with the given ownership flag. opCreateCopy passes true as
  /// the ownership argument to Manage alongside it.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigToolReference_Modification> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolReference_Modification(instancePointer, isLifecycleManaged);

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization, and passes
  /// false through to Dispose(bool) and any CustomDispose hook.
  /// </summary>
  ~OType_ConfigToolReference_Modification() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ICustomDisposable hook runs on every call, before any release. Then, under a lock on this
  /// wrapper, the native object is deleted only if the handle is non-zero and this wrapper owns it.
  /// A second call finds the zero handle and does nothing beyond the hook.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable disposable)
      disposable.CustomDispose(isDisposing);

    lock (this)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is dropped before the delete, so it stays given up even if the delete call
          // throws.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReference_Modification(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(IntPtr pointer) => NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReference_Modification(new HandleRef(null, pointer));


  OType_ConfigToolReference_Modification INativeTypeProxy<OType_ConfigToolReference_Modification>.Downcast() => this;
/// <summary>
/// Two wrappers are equal when they are the same reference, when both wrap the same address, or
/// else when EqualsSharedPtr reports them equal. Exactly one null side gives false. For example,
/// two wrappers built from one pointer match by address without making the fallback call.
/// </summary>
public static bool operator ==(OType_ConfigToolReference_Modification objA, OType_ConfigToolReference_Modification objB) {
            if (ReferenceEquals(objA, objB))
                return true;

            if (objA is null || objB is null)
                return false;

            var addressesEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!addressesEqual)
                addressesEqual = EqualsSharedPtr(objA, objB);

            return addressesEqual;
        }

        public static bool operator !=(OType_ConfigToolReference_Modification objA, OType_ConfigToolReference_Modification objB) => !(objA == objB);

        /// <summary>
        /// Follows the same rules as operator ==, as a static method.
        /// </summary>
        public static bool Equals(OType_ConfigToolReference_Modification objA, OType_ConfigToolReference_Modification objB)
        {
            if (ReferenceEquals(objA, objB))
                return true;

            if (objA is null || objB is null)
                return false;

            var addressesEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!addressesEqual)
                addressesEqual = EqualsSharedPtr(objA, objB);

            return addressesEqual;
        }

        /// <summary>
        /// Null, or an object of another type, is unequal. Otherwise the same
        /// address-then-EqualsSharedPtr test applies.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null)
                return false;

            if (!(obj is OType_ConfigToolReference_Modification other))
                return false;

            var addressesEqual = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!addressesEqual)
                addressesEqual = EqualsSharedPtr(this, other);

            return addressesEqual;
        }

        public bool Equals(OType_ConfigToolReference_Modification other)
        {
            if (other is null)
                return false;

            var addressesEqual = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!addressesEqual)
                addressesEqual = EqualsSharedPtr(this, other);

            return addressesEqual;
        }

        /// <summary>
        /// The hash is not taken from the handle but from GetHashCodeSharedPtr, so wrappers with
        /// distinct handles that are equal by the fallback depend on that method for matching
        /// hashes.
        /// </summary>
        public override int GetHashCode() => GetHashCodeSharedPtr();

        /// <summary>
        /// The interface reports PointerResolve applied to the handle, not the raw handle value.
        /// </summary>
        long INativeTypeProxy<OType_ConfigToolReference_Modification>.InstanceAddress => PointerResolve(swigCPtr.Handle);
        /// <summary>
        /// Raw handle as an untyped pointer, which is null after disposal.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_ConfigToolReference_Modification>.SharedPointer => swigCPtr.Handle.ToPointer();
        /// <summary>
        /// Creates a default native object that this wrapper owns, so Dispose deletes it.
        /// </summary>
        public OType_ConfigToolReference_Modification() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_Modification__SWIG_0(), true) {
  }

  /// <summary>
  /// Both feature-index arguments go unchanged to the native constructor, and the result is owned
  /// here.
  /// </summary>
  public OType_ConfigToolReference_Modification(int iRefFeatureIndex_Start, int iRefFeatureIndex_Offset) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_Modification__SWIG_1(iRefFeatureIndex_Start, iRefFeatureIndex_Offset), true) {
  }

  /// <summary>
  /// Like every wrapped call here, it checks the pending-exception slot right after the native call
  /// and throws what the native side recorded, so native errors surface as managed exceptions at
  /// the call site.
  /// </summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads reach different native entry points. The one-argument form passes no
  /// head-class flag at all.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing target. A null target reaches the native side as a zero pointer
  /// through getCPtr, with no managed check.
  /// </summary>
  public virtual void CopyTo(OType_ConfigToolReference_Modification opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_CopyTo(swigCPtr, OType_ConfigToolReference_Modification.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native copy gives null without calling InstanceManager. Otherwise
  /// Manage receives the pointer, ownership true and the three delegates.
  /// </summary>
  public virtual OType_ConfigToolReference_Modification opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_opCreateCopy(swigCPtr);
    OType_ConfigToolReference_Modification ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every get and set is its own native call, with nothing cached in the wrapper, so reads reflect
  /// the native field at that moment.
  /// </summary>
  public int m_instanceStart { 
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_m_instanceStart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_m_instanceStart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_nextInstanceStart { 
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_m_nextInstanceStart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_m_nextInstanceStart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form passes this handle and the other's. The static form maps each argument
  /// through getCPtr, so either may be null and becomes a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigToolReference_Modification other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolReference_Modification.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ConfigToolReference_Modification first, OType_ConfigToolReference_Modification second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Modification_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolReference_Modification.getCPtr(first), OType_ConfigToolReference_Modification.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
