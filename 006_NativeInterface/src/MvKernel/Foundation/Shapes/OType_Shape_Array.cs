namespace NativeInterface.MvKernel.Foundation.Shapes {
public partial class OType_Shape_Array : OShapePtrList, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Array> {
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Wraps an existing native pointer without allocating; the bool becomes swigCMemOwnDerived and
  /// decides whether Dispose later deletes the native object.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_Shape_Array> Factory = (instancePointer, isLifecycleManaged) => new OType_Shape_Array(instancePointer, isLifecycleManaged);
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// This class's own handle, kept apart from the base class's. A HandleRef keeps the wrapper
  /// reachable for the length of each native call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second Dispose or a later finalizer cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false so it never frees the pointer itself; ownership is tracked only by
  /// swigCMemOwnDerived here.
  /// </summary>
  internal OType_Shape_Array(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);

    // The hook runs after swigCPtr is set, so a partial-class CustomConstruct can already make
    // native calls through this wrapper.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible) {
      customConstructible.CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_Shape_Array obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false, so only the native object and this wrapper's own handle are
  /// dealt with.
  /// </summary>
  ~OType_Shape_Array() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the handle is cleared, so it can still reach the native object.
  /// The lock serializes an explicit Dispose against the finalizer. Once the handle is zero the
  /// delete is skipped, but base.Dispose is still called on every call.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }

    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Array(swigCPtr);
        }

        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the native object at the given pointer unconditionally, ignoring any ownership flag;
  /// 'new' hides the base class's Deallocate.
  /// </summary>
  internal new static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Array(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  OType_Shape_Array NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Array>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks run from cheapest to costliest. Two nulls, or the same wrapper, give true; exactly one
  /// null gives false. Two distinct wrappers around one pointer match on the handle without a
  /// further call. Only differing handles fall through to EqualsSharedPtr.
  /// </summary>
  public static bool operator==(OType_Shape_Array objA, OType_Shape_Array objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var isSame = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!isSame) {
      isSame = EqualsSharedPtr(objA, objB);
    }

    return isSame;
  }

  public static bool operator!=(OType_Shape_Array objA, OType_Shape_Array objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same steps as operator==, available as a static call.
  /// </summary>
  public static bool Equals(OType_Shape_Array objA, OType_Shape_Array objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var isSame = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!isSame) {
      isSame = EqualsSharedPtr(objA, objB);
    }

    return isSame;
  }

  /// <summary>
  /// Anything that is not an OType_Shape_Array, including a base-class OShapePtrList, compares
  /// unequal. The remaining steps match operator==.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    if (!(obj is OType_Shape_Array objB)) {
      return false;
    }

    var isSame = swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!isSame) {
      isSame = EqualsSharedPtr(this, objB);
    }

    return isSame;
  }

  /// <summary>
  /// Typed overload; a null argument gives false without touching the native side.
  /// </summary>
  public bool Equals(OType_Shape_Array other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var isSame = swigCPtr.Handle == other.swigCPtr.Handle;

    if (!isSame) {
      isSame = EqualsSharedPtr(this, other);
    }

    return isSame;
  }

  public override int GetHashCode() {
    // The hash comes from the shared-pointer routine rather than from swigCPtr.Handle.
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// InstanceAddress passes the handle through PointerResolve, whereas SharedPointer exposes the
  /// raw handle unchanged.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Array>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Array>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Allocates a fresh native object and passes true, so this wrapper owns it and deletes it on
  /// Dispose or finalization.
  /// </summary>
  public OType_Shape_Array() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Array(), true) {
  }

  public virtual uint GetObjectID() {
    // Every native call follows this pattern. A native error is recorded as pending, then rethrown
    // here on the managed side, and the returned value is discarded.
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls its own native entry point rather than forwarding to the two-argument
  /// overload with a default flag.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DrawAllShapes(NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_DrawAllShapes(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the new shape is handed to InstanceManager.Manage with
  /// ownership true. The pending-exception check comes after wrapping, so a wrapper may already
  /// exist when the exception is thrown.
  /// </summary>
  public OType_Shape opCreateShapeFromRegistered_ByObjectID(uint objectId) {
    System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_opCreateShapeFromRegistered_ByObjectID(swigCPtr, objectId);
    OType_Shape ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null target reaches the native copy as a zero handle through getCPtr.
  /// </summary>
  public void CopyTo(OType_Shape_Array in_target) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_CopyTo(swigCPtr, OType_Shape_Array.getCPtr(in_target));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyTo_Shallow(OType_Shape_Array opTarget) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_CopyTo_Shallow(swigCPtr, OType_Shape_Array.getCPtr(opTarget));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form and the static form below call separate native entry points. The static form
  /// accepts null for either argument as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Shape_Array other) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Shape_Array.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_Shape_Array first, OType_Shape_Array second) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Array_EqualsSharedPtrNative__SWIG_1(OType_Shape_Array.getCPtr(first), OType_Shape_Array.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
