/*
 * Wraps a native Hue2Gray preprocessing object as a managed OType_ImagePreprocessor subclass;
 * every operation is a call into NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE followed
 * by a check that rethrows a pending native exception. Three public constructors create native
 * objects that the wrapper owns. CastFromBase and InstanceManager.Manage build wrappers around
 * existing pointers using the static Factory, Deallocator and PointerResolver delegates. The class
 * keeps its own handle and ownership flag, separate from the base's, and Dispose deletes the
 * native object at most once before passing on to the base. Equality checks the handles first and
 * then the base's shared-pointer comparison.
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


public partial class OType_ImagePreprocessor_Hue2Gray : OType_ImagePreprocessor, INativeTypeProxy<OType_ImagePreprocessor_Hue2Gray> {
  /// <summary>
  /// Derived-side handle; after disposal it becomes a zero handle, which later native calls receive
  /// unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership for the derived delete; the base is always constructed without ownership, so this
  /// flag alone decides whether delete_OType_ImagePreprocessor_Hue2Gray runs.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passing false to the base keeps the native object from being deleted twice through both class
  /// levels. CustomConstruct is called only if another part of this partial class implements
  /// ICustomConstructible, and only after swigCPtr and the flag are set.
  /// </summary>
  internal OType_ImagePreprocessor_Hue2Gray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived  = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native entries get a null pointer rather than a
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(OType_ImagePreprocessor_Hue2Gray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object during finalization if Dispose was never called explicitly.
  /// </summary>
  ~OType_ImagePreprocessor_Hue2Gray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose sees the object before its handle is cleared and runs outside the lock. Under
  /// the lock, the ownership flag is cleared before the delete, so repeated or concurrent calls
  /// delete at most once. base.Dispose is reached every time, even for an already zeroed handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) (this as ICustomDisposable).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_Hue2Gray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  OType_ImagePreprocessor_Hue2Gray INativeTypeProxy<OType_ImagePreprocessor_Hue2Gray>.Downcast() => this;
  /// <summary>
  /// Static delegate that lets InstanceManager.Manage delete a raw native pointer of this type
  /// without a wrapper.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_Hue2Gray(new HandleRef(null, pointer));
  }

  /// <summary>
  /// ReferenceEquals covers identical wrappers and the case where both are null. A single null is
  /// unequal; otherwise matching handles, or the base's EqualsSharedPtr, give true.
  /// </summary>
  public static bool operator ==(OType_ImagePreprocessor_Hue2Gray objA, OType_ImagePreprocessor_Hue2Gray objB) {
    if(object.ReferenceEquals(objA, objB)) return true;
    if((object)objA == null || (object)objB == null) return false;
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_ImagePreprocessor_Hue2Gray objA, OType_ImagePreprocessor_Hue2Gray objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_ImagePreprocessor_Hue2Gray objA, OType_ImagePreprocessor_Hue2Gray objB) {
    if(object.ReferenceEquals(objA, objB)) return true;
    if((object)objA == null || (object)objB == null) return false;
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Returns false for null and for objects that are not Hue2Gray wrappers, even if they wrap the
  /// same native object.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) return false;
    var other = obj as OType_ImagePreprocessor_Hue2Gray;
    if ((object)other == null) return false;
    return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
  }

  public  bool Equals(OType_ImagePreprocessor_Hue2Gray other) {
    if((object)other == null) return false;
    return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Delegates to the base's GetHashCodeSharedPtr instead of hashing the handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_ImagePreprocessor_Hue2Gray>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  unsafe void* INativeTypeProxy<OType_ImagePreprocessor_Hue2Gray>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
  /// Factory builds a wrapper from a pointer and an ownership flag; it is passed with Deallocator
  /// and PointerResolver to InstanceManager.Manage.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ImagePreprocessor_Hue2Gray> Factory = (instancePointer, isLifecycleManaged) => new OType_ImagePreprocessor_Hue2Gray(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The native cast returns a zero pointer when it yields nothing, and that maps to null. Any
  /// other result is wrapped as an owning wrapper, and the pending native exception is checked only
  /// after that.
  /// </summary>
  public static new OType_ImagePreprocessor_Hue2Gray CastFromBase(OType_ImagePreprocessor opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_CastFromBase(OType_ImagePreprocessor.getCPtr(opBase));
    OType_ImagePreprocessor_Hue2Gray ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sent to the native constructors as int: NoThresholds is 0, BrightnessThreshold 1 and
/// BrightnessAndCompHThreshold 2, so the member order fixes those values.
/// </summary>
public enum Hue2GrayFunction {
  NoThresholds,
  BrightnessThreshold,
  BrightnessAndCompHThreshold 
}

  /// <summary>
  /// Parameterless form; the native default constructor picks every setting, and the wrapper owns
  /// the result.
  /// </summary>
  public OType_ImagePreprocessor_Hue2Gray() : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_Hue2Gray__SWIG_0(), true) {
  }

  /// <summary>
  /// All arguments go to the native constructor unchanged apart from eFunction, which is cast to
  /// int; no range checks happen on the managed side.
  /// </summary>
  public OType_ImagePreprocessor_Hue2Gray(OType_ImagePreprocessor_Hue2Gray.Hue2GrayFunction eFunction, int threshold_Function, uint threshold_Low, uint threshold_High, byte setOutsideToValue) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_Hue2Gray__SWIG_1((int)eFunction, threshold_Function, threshold_Low, threshold_High, setOutsideToValue), true) {
  }

  /// <summary>
  /// Adds the three CompH threshold arguments to the previous form and calls a separate native
  /// constructor; the wrapper owns the result in both cases.
  /// </summary>
  public OType_ImagePreprocessor_Hue2Gray(OType_ImagePreprocessor_Hue2Gray.Hue2GrayFunction eFunction, int threshold_Function, uint threshold_Low, uint threshold_High, int threshold_CompH_Function, uint threshold_CompH_Low, uint threshold_CompH_High, byte setOutsideToValue) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_Hue2Gray__SWIG_2((int)eFunction, threshold_Function, threshold_Low, threshold_High, threshold_CompH_Function, threshold_CompH_Low, threshold_CompH_High, setOutsideToValue), true) {
  }

  /// <summary>
  /// Forwarding pattern used by each method below: call the native entry with swigCPtr, then throw
  /// any pending native exception before returning.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads map to different native entries: this one passes
  /// in_isHeadClass and the next one omits it.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped through the base type's Factory and delegates, so it is typed as
  /// OType_ImagePreprocessor, owns its native copy and is null for a zero pointer.
  /// </summary>
  public override OType_ImagePreprocessor opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_opCreateCopy(swigCPtr);
    OType_ImagePreprocessor ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ImagePreprocessor.Factory, OType_ImagePreprocessor.Deallocator, OType_ImagePreprocessor.PointerResolver);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed by its handle; a null target becomes a zero handle on the native side.
  /// </summary>
  public override void CopyTo(OType_ImagePreprocessor in_opImagePreprocessor) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_CopyTo(swigCPtr, OType_ImagePreprocessor.getCPtr(in_opImagePreprocessor));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form compares swigCPtr with other's handle; the static form below maps each null
  /// argument to a zero handle before comparing.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor_Hue2Gray other) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor_Hue2Gray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ImagePreprocessor_Hue2Gray first, OType_ImagePreprocessor_Hue2Gray second) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Hue2Gray_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor_Hue2Gray.getCPtr(first), OType_ImagePreprocessor_Hue2Gray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

      }
    }
  }
}
