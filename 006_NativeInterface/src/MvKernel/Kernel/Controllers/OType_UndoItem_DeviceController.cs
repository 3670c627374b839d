/*
 * Wraps a native undo item that snapshots a device controller into a memory byte stream, so that
 * state can later be handed back to native code through RestoreData. Each instance pairs a
 * HandleRef to the native object with an ownership flag, and only this class frees that object,
 * because the base wrapper is built without ownership. Apart from Deallocate, each member that
 * calls native code then rethrows any exception the native side left pending. StoreData is the one
 * managed step: it fetches the item's stream, empties it, and has the controller serialize itself
 * into it through the dispatch service.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Services;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.Controllers
{
public partial class OType_UndoItem_DeviceController : OType_UndoItem, IDisposable, INativeTypeProxy<OType_UndoItem_DeviceController> {
  /// <summary>
  /// Handle of the native object. It is set to IntPtr.Zero once disposed, which makes later Dispose
  /// calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native object and must delete it. The base is always given
  /// false, so this flag alone decides whether the object is freed.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so the base wrapper never deletes the pointer itself. CustomConstruct
  /// runs last, and only when the runtime type implements ICustomConstructible.
  /// </summary>
  internal OType_UndoItem_DeviceController(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer and no managed
  /// exception is thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OType_UndoItem_DeviceController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, reached only when Dispose was never called.
  /// </summary>
  ~OType_UndoItem_DeviceController() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would have nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock. Inside the lock, the ownership flag is cleared before the
  /// native delete, so a second Dispose or the finalizer finds either a zero handle or no ownership
  /// and deletes nothing. base.Dispose runs every time, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OType_UndoItem_DeviceController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Delegate handed to Manage so the wrapper machinery can free a native instance of this type
  /// from a bare pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);

  /// <summary>
  /// Deletes the native object directly by wrapping the pointer in a HandleRef that has no managed
  /// owner. No pending-exception check follows this call.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OType_UndoItem_DeviceController(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  OType_UndoItem_DeviceController INativeTypeProxy<OType_UndoItem_DeviceController>.Downcast() => this;

  public static bool operator ==(OType_UndoItem_DeviceController objA, OType_UndoItem_DeviceController objB) {
    if (ReferenceEquals(objA, objB)) return true;
    // The null checks compare references directly, so they do not call this operator again.
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
    // Two wrappers are equal when they hold the same native address; otherwise EqualsSharedPtr
    // decides.
    bool b = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    b = b || EqualsSharedPtr(objA, objB);
    return b;
  }

  public static bool operator !=(OType_UndoItem_DeviceController objA, OType_UndoItem_DeviceController objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_UndoItem_DeviceController objA, OType_UndoItem_DeviceController objB) {
    if (ReferenceEquals(objA, objB)) return true;
    // Each == null here goes through the overloaded operator, whose ReferenceEquals checks give a
    // plain null test without recursing.
    if (objA == null || objB == null) return false;
    bool b = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    b = b || EqualsSharedPtr(objA, objB);
    return b;
  }

  /// <summary>
  /// Returns false for null or for any object that is not this wrapper type, then applies the same
  /// handle-or-shared-pointer test as operator ==.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) return false;
    OType_UndoItem_DeviceController that = obj as OType_UndoItem_DeviceController;
    if (that == null) return false;
    bool b = swigCPtr.Handle == that.swigCPtr.Handle;
    b = b || EqualsSharedPtr(this, that);
    return b;
  }

  public bool Equals(OType_UndoItem_DeviceController other) {
    if (other == null) return false;
    bool b = swigCPtr.Handle == other.swigCPtr.Handle;
    b = b || EqualsSharedPtr(this, other);
    return b;
  }

  /// <summary>
  /// Delegates to GetHashCodeSharedPtr. This must stay consistent with the EqualsSharedPtr
  /// fallback, since the equality members treat such pairs as equal.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_UndoItem_DeviceController>.InstanceAddress {
    get { return OType_UndoItem_DeviceController.PointerResolve(this.swigCPtr.Handle); }
  }

  /// <summary>
  /// Exposes the raw handle value as a pointer, which is zero after disposal.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_UndoItem_DeviceController>.SharedPointer {
    get { return this.swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Asks native code to cast the base item. A zero pointer from the cast gives null; otherwise the
  /// result is wrapped as owning. The pending-exception check comes after wrapping, so a native
  /// error still throws even when a wrapper was created.
  /// </summary>
  public static OType_UndoItem_DeviceController CastFromBase(OType_UndoItem opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_CastFromBase(OType_UndoItem.getCPtr(opBase));
    OType_UndoItem_DeviceController ret = cPtr == IntPtr.Zero ? null : cPtr.Manage<OType_UndoItem_DeviceController>(true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native item and takes ownership of it.
  /// </summary>
  public OType_UndoItem_DeviceController() : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OType_UndoItem_DeviceController__SWIG_0(), true) {
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with in_isHeadClass maps to a separate native entry point from the one-argument
  /// overload below.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates and wraps the native item first. The body then rethrows any
  /// native error, and by that point the wrapper already owns the pointer.
  /// </summary>
  public OType_UndoItem_DeviceController(string oStrItemName, string oStrItemComment, uint in_tag) : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OType_UndoItem_DeviceController__SWIG_1(oStrItemName, oStrItemComment, in_tag), true) {
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_UndoItem_DeviceController(string oStrItemName, string oStrItemComment) : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OType_UndoItem_DeviceController__SWIG_2(oStrItemName, oStrItemComment), true) {
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetDisplayInfo() {
    string ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_GetDisplayInfo(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native stream pointer in a new owning OByteStream_Memory.
  /// </summary>
  public OByteStream_Memory GetStream() {
    OByteStream_Memory ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_GetStream(swigCPtr).Manage<OByteStream_Memory>(true, OByteStream_Memory.Factory, OByteStream_Memory.Deallocator, OByteStream_Memory.PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetUndoItemType() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_GetUndoItemType(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies this item into opTarget_Undo in native code. The target is passed by handle, so a null
  /// target arrives as a null pointer.
  /// </summary>
  public override void CopyTo(OType_UndoItem opTarget_Undo) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_CopyTo(swigCPtr, OType_UndoItem.getCPtr(opTarget_Undo));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy comes back as an owning OType_UndoItem wrapper, or as null when native returns
  /// a zero pointer.
  /// </summary>
  public override OType_UndoItem opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_opCreateCopy(swigCPtr);
    OType_UndoItem ret = cPtr == IntPtr.Zero ? null : cPtr.Manage<OType_UndoItem>(true, OType_UndoItem.Factory, OType_UndoItem.Deallocator, OType_UndoItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RestoreData(ODeviceController_Base deviceController) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_RestoreData(swigCPtr, ODeviceController_Base.getCPtr(deviceController));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_UndoItem_DeviceController other) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_UndoItem_DeviceController.getCPtr(other));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static form accepts null on either side, which reaches native code as a null pointer
  /// through getCPtr.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_UndoItem_DeviceController first, OType_UndoItem_DeviceController second) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItem_DeviceController_EqualsSharedPtrNative__SWIG_1(OType_UndoItem_DeviceController.getCPtr(first), OType_UndoItem_DeviceController.getCPtr(second));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false only when the item has no stream. In every other case it returns true once the
  /// serialization call has been dispatched.
  /// </summary>
  public bool StoreData(ODeviceController deviceController) {
    OByteStream_Memory pStream;
    pStream = GetStream();
    // A null stream means there is nowhere to write the snapshot, so nothing is serialized.
    if (pStream == null) {
      return false;
    }
    // Clears earlier content so the stream holds only this controller state and not a previous
    // snapshot.
    pStream.RemoveAll();

    // The controller writes itself using the UndoRedo serialization settings. The bool from
    // AddObjectData is dropped inside the lambda, so the return value of StoreData reflects only
    // whether a stream existed.
    DispatchService.Invoke((System.Action)(() => deviceController.AddObjectData(pStream, OType_ObjectSerializationSettings.UndoRedo())));
    return true;
  }

  /// <summary>
  /// Used by Manage to build a wrapper around a native pointer, with isLifecycleManaged setting the
  /// ownership flag.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_UndoItem_DeviceController> Factory = (IntPtr instancePointer, bool isLifecycleManaged) =>
  {
    return new OType_UndoItem_DeviceController(instancePointer, isLifecycleManaged);
  };

  /// <summary>
  /// Supplied to Manage together with Factory and Deallocator.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
}
}
