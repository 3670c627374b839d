/*
 * Wraps one native reference-info object in a disposable managed handle and forwards its single
 * query, GetRelation, to native code. It uses the same ownership and disposal scheme as the
 * collection wrapper: swigCPtr holds the native pointer, and swigCMemOwnBase decides whether
 * Dispose or the finalizer deletes it. Each native call is followed by a pending-exception check
 * that rethrows native errors as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

public partial class ReferenceInfoFeatures : IDisposable, INativeTypeProxy<ReferenceInfoFeatures> {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// No public constructor is declared, so instances come only through this internal constructor,
  /// directly or through Factory. It sets the ownership flag, then the handle, then runs the
  /// ICustomConstructible hook, which therefore sees a set handle.
  /// </summary>
  internal ReferenceInfoFeatures(IntPtr cPtr, bool cMemoryOwn)
{
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);  if (this is ICustomConstructible) { ((ICustomConstructible)this).CustomConstruct(); }}

  internal static HandleRef getCPtr(ReferenceInfoFeatures obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReferenceInfoFeatures() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs first. Then, under the lock, the native object is deleted only if owned,
  /// and the handle is zeroed either way, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) { ((ICustomDisposable)this).CustomDispose(isDisposing); }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ReferenceInfoFeatures(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// Deletes from a raw pointer with no ownership check, unlike Dispose.
        /// </summary>
        internal readonly static Action<IntPtr> Deallocator = Deallocate;
        internal static void Deallocate(IntPtr pointer)
        {
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ReferenceInfoFeatures(new HandleRef(null, pointer));
        }

        internal readonly static Func<IntPtr, bool, ReferenceInfoFeatures> Factory =
          new Func<IntPtr, bool, ReferenceInfoFeatures>(
            (IntPtr instancePointer, bool isLifecycleManaged) =>
              new ReferenceInfoFeatures(instancePointer, isLifecycleManaged));

        internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;

  ReferenceInfoFeatures INativeTypeProxy<ReferenceInfoFeatures>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks identity, then null, then equal handles, and calls EqualsSharedPtr only when handles
  /// differ. The static Equals and both instance Equals follow the same steps.
  /// </summary>
  public static bool operator==(ReferenceInfoFeatures objA, ReferenceInfoFeatures objB) {
    if (ReferenceEquals(objA, objB)) { return true; }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) { return false; }
    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) { equal = EqualsSharedPtr(objA, objB); }
    return equal;
  }

  public static bool operator!=(ReferenceInfoFeatures objA, ReferenceInfoFeatures objB) {
    return !(objA == objB);
  }

  public static bool Equals(ReferenceInfoFeatures objA, ReferenceInfoFeatures objB) {
    if (ReferenceEquals(objA, objB)) { return true; }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) { return false; }
    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) { equal =  EqualsSharedPtr(objA, objB); }
    return equal;
  }

  public override bool Equals(object obj) {
    if (ReferenceEquals(obj, null)) { return false; }
    var a = obj as ReferenceInfoFeatures;
    if (ReferenceEquals(a, null)) { return false; }
    bool equal = swigCPtr.Handle == a.swigCPtr.Handle;
    if (!equal) { equal = EqualsSharedPtr(this, a); }
    return equal;
  }

  public bool Equals(ReferenceInfoFeatures other) {
    if (ReferenceEquals(other, null)) { return false; }
    bool equal = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equal) {
      equal = EqualsSharedPtr(this, other);
    }
    return equal;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than the handle. It must agree with the
  /// EqualsSharedPtr fallback, so that wrappers Equals treats as equal hash alike.
  /// </summary>
  public override int GetHashCode() {
    return this.GetHashCodeSharedPtr();
  }

    long INativeTypeProxy<ReferenceInfoFeatures>.InstanceAddress {
        get {
            return ReferenceInfoFeatures.PointerResolve(swigCPtr.Handle);
        }
    }

    unsafe void* INativeTypeProxy<ReferenceInfoFeatures>.SharedPointer {
        get {
            return swigCPtr.Handle.ToPointer();
        }
    }

  /// <summary>
  /// Both arguments are converted with their own type's getCPtr, so null becomes a zero handle. The
  /// int comes straight from native code, and any pending native error is thrown before it is
  /// returned.
  /// </summary>
  public int GetRelation(OType_ConfigToolFeatureListBase in_selection, OType_ConfigToolFeature in_target) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReferenceInfoFeatures_GetRelation(swigCPtr, OType_ConfigToolFeatureListBase.getCPtr(in_selection), OType_ConfigToolFeature.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReferenceInfoFeatures_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(ReferenceInfoFeatures other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReferenceInfoFeatures_EqualsSharedPtrNative__SWIG_0(swigCPtr, ReferenceInfoFeatures.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form of the native equality test accepts null for either argument, because both go
  /// through getCPtr.
  /// </summary>
  public static bool EqualsSharedPtrNative(ReferenceInfoFeatures first, ReferenceInfoFeatures second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReferenceInfoFeatures_EqualsSharedPtrNative__SWIG_1(ReferenceInfoFeatures.getCPtr(first), ReferenceInfoFeatures.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
