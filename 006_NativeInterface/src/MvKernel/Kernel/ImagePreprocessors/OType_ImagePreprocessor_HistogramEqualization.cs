/*
 * Wraps a native histogram preprocessing object as a managed OType_ImagePreprocessor subclass,
 * forwarding each operation through NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE and
 * rethrowing any native exception left pending after the call. The wrapper keeps its own handle
 * and ownership flag beside the base class's. Dispose deletes an owned native object at most once
 * and then hands off to the base. Wrappers come either from the public constructor, which owns the
 * new object, or from InstanceManager.Manage using the static Factory, Deallocator and
 * PointerResolver delegates. Equality compares native handles first and then falls back to the
 * base's shared-pointer check.
 */
using System;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

namespace NativeInterface {
  namespace MvKernel {
    namespace Kernel {
      namespace ImagePreprocessors {


public partial class OType_ImagePreprocessor_HistogramEqualization : OType_ImagePreprocessor, INativeTypeProxy<OType_ImagePreprocessor_HistogramEqualization> {
  /// <summary>
  /// Handle for this derived view; it is reset to a zero handle once disposed, and getCPtr and
  /// every native call pass that value on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the base is always built with false, so
  /// only this flag triggers the derived delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the same pointer but no ownership, so the native object is deleted through this
  /// class's delete call only. CustomConstruct runs last, after both fields are set, and only when
  /// another part of this partial class implements ICustomConstructible.
  /// </summary>
  internal OType_ImagePreprocessor_HistogramEqualization(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived  = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_ImagePreprocessor_HistogramEqualization obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still frees an owned native object when Dispose was never
  /// called.
  /// </summary>
  ~OType_ImagePreprocessor_HistogramEqualization() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs outside the lock and before the handle is cleared, so it can still reach
  /// the native object. Clearing the ownership flag before the delete means a second call, from
  /// either path, frees nothing. base.Dispose runs on every call, even when the handle is already
  /// zero.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) (this as ICustomDisposable).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_HistogramEqualization(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  OType_ImagePreprocessor_HistogramEqualization INativeTypeProxy<OType_ImagePreprocessor_HistogramEqualization>.Downcast() => this;
  /// <summary>
  /// Cached delegate handed to InstanceManager.Manage so it can delete a native pointer without
  /// needing a wrapper instance.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_HistogramEqualization(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The same reference, including both null, gives true; exactly one null gives false; otherwise
  /// equal handles or the base's shared-pointer check decide.
  /// </summary>
  public static bool operator ==(OType_ImagePreprocessor_HistogramEqualization objA, OType_ImagePreprocessor_HistogramEqualization objB) {
    if(object.ReferenceEquals(objA, objB)) return true;
    if((object)objA == null || (object)objB == null) return false;
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_ImagePreprocessor_HistogramEqualization objA, OType_ImagePreprocessor_HistogramEqualization objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_ImagePreprocessor_HistogramEqualization objA, OType_ImagePreprocessor_HistogramEqualization objB) {
    if(object.ReferenceEquals(objA, objB)) return true;
    if((object)objA == null || (object)objB == null) return false;
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Any object that is not this type, such as a plain OType_ImagePreprocessor wrapper, compares
  /// unequal.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) return false;
    var other = obj as OType_ImagePreprocessor_HistogramEqualization;
    if ((object)other == null) return false;
    return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
  }

  public  bool Equals(OType_ImagePreprocessor_HistogramEqualization other) {
    if((object)other == null) return false;
    return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from the base's GetHashCodeSharedPtr, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_ImagePreprocessor_HistogramEqualization>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  unsafe void* INativeTypeProxy<OType_ImagePreprocessor_HistogramEqualization>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
  /// Factory, Deallocator and PointerResolver are passed together to InstanceManager.Manage in
  /// CastFromBase.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ImagePreprocessor_HistogramEqualization> Factory = (instancePointer, isLifecycleManaged) => new OType_ImagePreprocessor_HistogramEqualization(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The native side performs the cast. A zero result becomes null; otherwise the pointer is
  /// wrapped with ownership set to true. The pending-exception check comes after wrapping, so a
  /// native error still throws instead of returning the wrapper.
  /// </summary>
  public static new OType_ImagePreprocessor_HistogramEqualization CastFromBase(OType_ImagePreprocessor opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_CastFromBase(OType_ImagePreprocessor.getCPtr(opBase));
    OType_ImagePreprocessor_HistogramEqualization ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Passed to the native constructor as its int value: Equalize is 0, Stretch 1 and Normalize 2.
/// Reordering the members changes what the native side receives.
/// </summary>
public enum HistogramFunction {
  Equalize,
  Stretch,
  Normalize 
}

  /// <summary>
  /// Creates a new native object and wraps it with ownership, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public OType_ImagePreprocessor_HistogramEqualization(OType_ImagePreprocessor_HistogramEqualization.HistogramFunction eFunction, int iRasterStepSize) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_HistogramEqualization((int)eFunction, iRasterStepSize), true) {
  }

  /// <summary>
  /// Each forwarding method from here on calls the native function with this handle, then rethrows
  /// any exception the native side left pending before returning the result.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes in_isHeadClass to its own native entry; the one-argument overload below
  /// calls a separate one.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as the base OType_ImagePreprocessor type with the base's delegates and
  /// owns its native object; use CastFromBase to get the derived view.
  /// </summary>
  public override OType_ImagePreprocessor opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_opCreateCopy(swigCPtr);
    OType_ImagePreprocessor ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ImagePreprocessor.Factory, OType_ImagePreprocessor.Deallocator, OType_ImagePreprocessor.PointerResolver);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into the given preprocessor on the native side; a null target is passed as a zero
  /// handle.
  /// </summary>
  public override void CopyTo(OType_ImagePreprocessor in_opImagePreprocessor) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_CopyTo(swigCPtr, OType_ImagePreprocessor.getCPtr(in_opImagePreprocessor));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form compares this handle with other's; the static form below takes both, mapping
  /// null wrappers to zero handles.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor_HistogramEqualization other) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor_HistogramEqualization.getCPtr(other));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ImagePreprocessor_HistogramEqualization first, OType_ImagePreprocessor_HistogramEqualization second) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_HistogramEqualization_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor_HistogramEqualization.getCPtr(first), OType_ImagePreprocessor_HistogramEqualization.getCPtr(second));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

      }
    }
  }
}
