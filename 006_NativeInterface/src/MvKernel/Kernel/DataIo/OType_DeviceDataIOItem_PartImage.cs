/*
 * Wraps a native part-image device data IO item. The wrapper keeps the native address in a handle
 * and forwards each member call through the interop class, and after most calls it rethrows any
 * exception the native side recorded. Public constructors create a native object that this wrapper
 * owns. CastFromBase and opCreateCopy instead pass new pointers to InstanceManager.Manage together
 * with factory, deallocator and resolver delegates. Disposal deletes the native object only while
 * this wrapper still owns it, then clears the handle and lets the base class finish. Equality
 * compares native addresses first and falls back to EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo {
using System;
using System.Runtime.InteropServices;

public partial class OType_DeviceDataIOItem_PartImage : NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItem_PartImage> {
  /// <summary>
  /// Native address of the wrapped object. HandleRef keeps this wrapper reachable for the length of
  /// each interop call. Dispose sets it to zero, and later member calls then pass a zero pointer to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this derived wrapper. The base is built with false, so only this flag
  /// decides whether Dispose deletes the native object. It is cleared before the delete, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Lets callers release a bare native pointer without a wrapper; it is passed to
  /// InstanceManager.Manage next to Factory.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper for an existing pointer with the given ownership flag. CastFromBase passes
  /// true here through Manage.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_DeviceDataIOItem_PartImage> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIOItem_PartImage(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read from the native side once, when the type is initialised; this read is not followed by a
  /// pending-exception check.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_TypeId_get();

  /// <summary>
  /// False goes to the base so that the native object has exactly one owner, this class, through
  /// swigCMemOwnDerived.
  /// </summary>
  internal OType_DeviceDataIOItem_PartImage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    // The construct hook below runs only when this instance implements ICustomConstructible. It
    // runs after the handle is set, so it can already reach native members.
    swigCPtr = new HandleRef(this, cPtr);
	(this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native function as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIOItem_PartImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so the hooks and the base know they run without managed disposal.
  /// </summary>
  ~OType_DeviceDataIOItem_PartImage() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the full dispose keeps the finalizer from repeating the work.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs first, while the handle is still set, so it can still use the
  /// native object. The lock then serialises the release against other Dispose or finalizer calls
  /// on the same instance.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock (this) {
      // A zero handle means an earlier Dispose already ran, so the delete is skipped and only the
      // base call is repeated.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a reentrant or later call sees no
          // ownership.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_PartImage(swigCPtr);
        }
        // The handle is cleared even when this wrapper never owned the object, so it stops
        // pointing at native memory managed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every path and inside the lock, even when the handle was already
      // zero.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the pointer unconditionally. No wrapper or ownership flag is consulted, so the caller
  /// must own the object.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_PartImage(new HandleRef(null, pointer));
  }

  /// <summary>
  /// No conversion takes place; the proxy already is the concrete type.
  /// </summary>
  OType_DeviceDataIOItem_PartImage NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItem_PartImage>.Downcast() {
    return this;
  }

  /// <summary>
  /// Example trace: the same reference gives true, and one null side gives false. Two wrappers
  /// holding the same address give true without calling EqualsSharedPtr. Different addresses give
  /// whatever EqualsSharedPtr returns.
  /// </summary>
  public static bool operator == (OType_DeviceDataIOItem_PartImage objA, OType_DeviceDataIOItem_PartImage objB) {
    if ((object)objA == (object)objB) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }

    var isHandleEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isHandleEquals)
      isHandleEquals = EqualsSharedPtr(objA, objB);
    return isHandleEquals;
  }

  public static bool operator != (OType_DeviceDataIOItem_PartImage objA, OType_DeviceDataIOItem_PartImage objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same steps and results as operator ==, offered as a static method.
  /// </summary>
  public static bool Equals(OType_DeviceDataIOItem_PartImage objA, OType_DeviceDataIOItem_PartImage objB) {
    if ((object)objA == (object)objB) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }

    var isHandleEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isHandleEquals)
    isHandleEquals = EqualsSharedPtr(objA, objB);
    return isHandleEquals;
  }

  /// <summary>
  /// An object of any other type gives false. There is no reference shortcut, but comparing this
  /// wrapper with itself still matches on the handle.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    var other = obj as OType_DeviceDataIOItem_PartImage;
    if ((object)other == null) {
      return false;
    }

    var isHandleEquals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isHandleEquals)
    isHandleEquals = EqualsSharedPtr(this, other);
    return isHandleEquals;
  }

  /// <summary>
  /// The typed overload skips the type test but keeps the same address-then-EqualsSharedPtr order.
  /// </summary>
  public bool Equals(OType_DeviceDataIOItem_PartImage other) {
    if ((object)other == null) {
      return false;
    }

    var isHandleEquals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isHandleEquals)
      isHandleEquals = EqualsSharedPtr(this, other);
    return isHandleEquals;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value, so two wrappers that
  /// differ only in address are not hashed by their address.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle through PointerResolve. After Dispose the handle passed in is
  /// zero.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItem_PartImage>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the handle as a raw pointer, which is null once the wrapper has been disposed.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItem_PartImage>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// The base wrapper's handle is converted on the native side, and a zero result yields null. Any
  /// other result is handed to Manage with ownership set to true. The pending-exception check runs
  /// only after the wrapping step.
  /// </summary>
  public static OType_DeviceDataIOItem_PartImage CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opBase));
    OType_DeviceDataIOItem_PartImage ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_DeviceDataIOItem_PartImage>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object and takes ownership of it. This overload has no pending-exception
  /// check after the native call.
  /// </summary>
  public OType_DeviceDataIOItem_PartImage() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartImage__SWIG_0(), true) {
  }

  /// <summary>
  /// Forwards the flag unchanged to the native initialisation of this object.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the one below map to separate native entry points; only this one passes
  /// in_isHeadClass.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and wrapped with ownership before the constructor body runs. If
  /// the native side recorded an error, the exception is thrown after the wrapper already exists.
  /// </summary>
  public OType_DeviceDataIOItem_PartImage(int iRefImageIndex, string in_strItemName, string in_strItemComment, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opParentItem) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartImage__SWIG_1(iRefImageIndex, in_strItemName, in_strItemComment, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opParentItem)), true) {
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_DeviceDataIOItem_PartImage(int iRefImageIndex, string in_strItemName, string in_strItemComment, string in_strItemProtocolName, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opParentItem) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartImage__SWIG_2(iRefImageIndex, in_strItemName, in_strItemComment, in_strItemProtocolName, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opParentItem)), true) {
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three key strings instead of an item name and comment, and it passes no parent item.
  /// </summary>
  public OType_DeviceDataIOItem_PartImage(int iRefImageIndex, string in_strCategoryKey, string in_strContentKey, string in_strIconKey) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartImage__SWIG_3(iRefImageIndex, in_strCategoryKey, in_strContentKey, in_strIconKey), true) {
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual rather than override. Each null argument reaches the native side as a zero
  /// pointer through getCPtr.
  /// </summary>
  public virtual void UpdateDDIODefinition(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_UpdateDDIODefinition(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get and set goes straight to the native field, so no value is cached in the wrapper.
  /// </summary>
  public int m_iRefImageIndex  {
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_m_iRefImageIndex_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_m_iRefImageIndex_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards reads and writes to the native m_iDrawType field in the same way, with no local copy.
  /// </summary>
  public int m_iDrawType  {
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_m_iDrawType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_m_iDrawType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override int iGetDDIOItemType() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_iGetDDIOItemType(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOItemDataType() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_iGetDDIOItemDataType(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the double and string variants below take the same three objects and differ
  /// only in the result type returned by the native side.
  /// </summary>
  public override int iGetDDIOItemData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_iGetDDIOItemData(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double dGetDDIOItemData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    double ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_dGetDDIOItemData(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string strGetDDIOItemData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_strGetDDIOItemData(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as its int value.
  /// </summary>
  public override string strGetDDIOItemFullProtocolName(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat eProtocolOutputFormat) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_strGetDDIOItemFullProtocolName(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), (int)eProtocolOutputFormat);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ResetDDIOItemName() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_ResetDDIOItemName(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean result comes straight from the native setter.
  /// </summary>
  public override bool bSetDDIOItemName(string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_bSetDDIOItemName(swigCPtr, strIOItemName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetDdioItemName() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_GetDdioItemName(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as the base item type using the base's Factory, Deallocator and
  /// PointerResolver, with ownership set to true. A zero pointer gives null.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_opCreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed as a base-type handle, so a null target reaches the native side as a zero
  /// pointer.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opTarget_DDIO) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opTarget_DDIO));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool bIsUnassigned() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_bIsUnassigned(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetHashCodeSharedPtrNative returns the hash computed by the native side for this object's
  /// handle.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form compares this handle with the other's. A null other is passed as a zero
  /// handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOItem_PartImage other) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOItem_PartImage.getCPtr(other));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form converts both sides with getCPtr, so either side may be null and then reaches
  /// the native side as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIOItem_PartImage first, OType_DeviceDataIOItem_PartImage second) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartImage_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
