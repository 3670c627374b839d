/*
 * Wraps a native shape-drawing settings object in a managed proxy that holds a HandleRef to the
 * native object and a flag saying whether this proxy must delete it. Every method and property
 * passes swigCPtr to a matching NativeInterfaceMvKernelFoundationShapesPINVOKE entry point, then
 * checks SWIGPendingException so a failure queued by the native side surfaces as a managed
 * exception. Lifetime runs through Dispose(bool), reached from Dispose() or the finalizer, which
 * deletes owned native memory at most once and then zeroes the handle. Equality first compares
 * native addresses and only then falls back to EqualsSharedPtr. The static Factory, Deallocator
 * and PointerResolver delegates have the same shapes that opGetDC hands to InstanceManager.Manage
 * for its own return type.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes {
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;

public partial class OType_ShapeDrawingInfo : IDisposable, INativeTypeProxy<OType_ShapeDrawingInfo> {
  /// <summary>
  /// Native address of the wrapped object. HandleRef keeps this wrapper reachable until a P/Invoke
  /// call using it returns, so the finalizer cannot free the native object in the middle of a call.
  /// It becomes IntPtr.Zero once Dispose(bool) has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this proxy is responsible for deleting the native object. Dispose(bool) clears
  /// it before calling delete, so at most one delete is issued per wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Both fields are assigned before the custom hook runs, so CustomConstruct already sees a usable
  /// handle. cPtr is not checked here, so a zero pointer produces a wrapper whose native calls all
  /// receive a null pointer.
  /// </summary>
  internal OType_ShapeDrawingInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The hook runs only when the runtime object implements ICustomConstructible; otherwise
    // construction ends after the two assignments.
    if (this is ICustomConstructible) {
      ((ICustomConstructible)this).CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef rather than throwing. For example, SetDC(null) or
  /// AddObjectData(null) therefore pass a null pointer to native code, and native code decides how
  /// to handle it.
  /// </summary>
  internal static HandleRef getCPtr(OType_ShapeDrawingInfo obj) {
    return (obj is null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so the custom dispose hook can tell it is running on the finalizer
  /// thread. Owned native memory is still deleted on this path, so it is released even when
  /// Dispose() is never called.
  /// </summary>
  ~OType_ShapeDrawingInfo() {
    Dispose(false);
  }

  /// <summary>
  /// Releases native memory first and then suppresses finalization. Skipping the finalizer is safe
  /// because the handle is already zero by then, and a later Dispose(false) would find nothing to
  /// free.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the native object is freed, so it can still use the handle. It
  /// sits outside the handle check, so it runs again on every repeated Dispose call, even after the
  /// handle is already zero.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // Locking serializes concurrent Dispose calls on the same wrapper. Only the first caller sees
    // a nonzero handle, and later callers skip both the delete and the reset.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed wrapper (constructed with cMemoryOwn false) never deletes the native object.
        // It only drops its handle below.
        if (swigCMemOwnBase) {
          // The ownership flag is cleared before the delete call, so even if the native delete
          // throws, this wrapper will never attempt a second delete.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_ShapeDrawingInfo(swigCPtr);
        }
        // Zeroed for owned and borrowed wrappers alike. Any later method or property call on a
        // disposed wrapper sends a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes the native object at pointer without consulting any wrapper or ownership flag. Callers
  /// must pass only a pointer they own that has not already been deleted, because nothing here
  /// tracks whether it was freed. Exposed through Deallocator.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_ShapeDrawingInfo(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Explicit interface implementation that returns the proxy itself as its typed view. It is
  /// reachable only through an INativeTypeProxy&lt;OType_ShapeDrawingInfo&gt; reference.
  /// </summary>
  OType_ShapeDrawingInfo INativeTypeProxy<OType_ShapeDrawingInfo>.Downcast() {
    return this;
  }

  /// <summary>
  /// Decides in order. The same reference, including both null, gives true. A single null gives
  /// false. The same native address gives true. Otherwise EqualsSharedPtr decides. For example, two
  /// wrappers built by Factory over the same IntPtr are equal at the address check without any
  /// further call.
  /// </summary>
  public static bool operator==(OType_ShapeDrawingInfo objA, OType_ShapeDrawingInfo objB) {
    if ((object)objA == objB) {
      return true;
    }
    if (objA is null || objB is null) {
      return false;
    }
    // Two disposed wrappers both hold IntPtr.Zero, so they compare equal here. A disposed wrapper
    // compared with a live one goes on to EqualsSharedPtr with a zero handle on one side.
    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = OType_ShapeDrawingInfo.EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Defined as the negation of ==, so it follows the same address check and EqualsSharedPtr
  /// fallback.
  /// </summary>
  public static bool operator!=(OType_ShapeDrawingInfo objA, OType_ShapeDrawingInfo objB) {
    return !((objA == objB));
  }

  /// <summary>
  /// Static form with exactly the same decision order as operator==. Use either when you want
  /// null-tolerant comparison of two possibly-null wrappers.
  /// </summary>
  public static bool Equals(OType_ShapeDrawingInfo objA, OType_ShapeDrawingInfo objB) {
    if ((object)objA == objB) {
      return true;
    }
    if (objA is null || objB is null) {
      return false;
    }
    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = OType_ShapeDrawingInfo.EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Any argument that is not an OType_ShapeDrawingInfo, including null, returns false without
  /// touching native code. There is no reference-equality shortcut, but the same instance always
  /// passes the address check.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    var val = obj as OType_ShapeDrawingInfo;
    if (val is null) {
      return false;
    }
    var isEqual = this.swigCPtr.Handle == val.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = OType_ShapeDrawingInfo.EqualsSharedPtr(this, val);
    }
    return isEqual;
  }

  /// <summary>
  /// Typed overload that skips the cast step. It otherwise uses the same address check and
  /// EqualsSharedPtr fallback as Equals(object).
  /// </summary>
  public bool Equals(OType_ShapeDrawingInfo other) {
    if (other is null) {
      return false;
    }
    var isEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = OType_ShapeDrawingInfo.EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the swigCPtr address. Equals can
  /// return true for two different addresses through the EqualsSharedPtr fallback, so any change
  /// here must keep equal wrappers producing equal hashes.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Runs the raw handle through PointerResolve, the same function exposed as PointerResolver, to
  /// produce a long. After Dispose the input is IntPtr.Zero.
  /// </summary>
  long INativeTypeProxy<OType_ShapeDrawingInfo>.InstanceAddress { get { return OType_ShapeDrawingInfo.PointerResolve(this.swigCPtr.Handle); } }

  /// <summary>
  /// Exposes the raw handle as an untyped pointer. Callers need an unsafe context, and they receive
  /// a null pointer once the wrapper is disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ShapeDrawingInfo>.SharedPointer { get { return this.swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Cached delegate to Deallocate, created once per type, so callers can free native objects
  /// without holding a wrapper.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing native pointer. isLifecycleManaged becomes cMemoryOwn, so
  /// passing true makes the new wrapper delete the object on dispose. opGetDC passes false to the
  /// corresponding factory for the objects it returns.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ShapeDrawingInfo> Factory = (instancePointer, isLifecycleManaged) => {
    return new OType_ShapeDrawingInfo(instancePointer, isLifecycleManaged);
  };

  /// <summary>
  /// Cached delegate to PointerResolve with the same signature opGetDC passes to
  /// InstanceManager.Manage.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so disposing or finalizing this
  /// wrapper deletes it. No pending-exception check follows this constructor call.
  /// </summary>
  public OType_ShapeDrawingInfo() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_ShapeDrawingInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Forwards bObjectConstruction unchanged to the native InitializeMembers. The call has already
  /// taken effect on the native object by the time the pending-exception check below can throw.
  /// </summary>
  public void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_InitializeMembers(swigCPtr, bObjectConstruction);
    // The native side reports failures by setting SWIGPendingException. Checking Pending right
    // after each call rethrows that failure before any result is used. Every method and property
    // accessor below repeats this step.
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can supply its own ID. The base version returns whatever the native
  /// object reports.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native-reported size as a 64-bit unsigned value. Nothing here converts or clamps
  /// it.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the stream's raw pointer is passed, so a null in_stream arrives as a zero pointer. The
  /// bool result is the native return value, and native failures raised through the pending
  /// exception throw instead of returning false.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload that maps to the _SWIG_0 entry point and forwards in_isHeadClass.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument overload that maps to the separate _SWIG_1 entry point. No head-class flag is
  /// sent, so any default for it is applied on the native side.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object from the drawing context's raw pointer. This wrapper keeps no
  /// reference to opDC, so the managed opDC wrapper can be disposed independently of this object.
  /// </summary>
  public OType_ShapeDrawingInfo(SWIGTYPE_p_OType_DrawingContext opDC) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_ShapeDrawingInfo__SWIG_1(SWIGTYPE_p_OType_DrawingContext.getCPtr(opDC)), true) {
  }

  /// <summary>
  /// Returns null when native code reports no context.
  /// </summary>
  public SWIGTYPE_p_OType_DrawingContext opGetDC() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_opGetDC(swigCPtr);
    // Otherwise the pointer is passed to InstanceManager.Manage with ownership false, so disposing
    // the returned wrapper never deletes the context this object points at.
    SWIGTYPE_p_OType_DrawingContext ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext>(cPtr, false, SWIGTYPE_p_OType_DrawingContext.Factory, SWIGTYPE_p_OType_DrawingContext.Deallocator, SWIGTYPE_p_OType_DrawingContext.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the context's raw pointer to native code. Passing null sends a zero pointer through
  /// getCPtr.
  /// </summary>
  public void SetDC(SWIGTYPE_p_OType_DrawingContext opDC) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_SetDC(swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(opDC));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get and set is a separate native call on the live object, with no managed caching. Values
  /// read before a native-side change are not refreshed automatically.
  /// </summary>
  public int m_iDrawingStyle_Size {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_iDrawingStyle_Size_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_iDrawingStyle_Size_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The int value is passed unchanged. No range check happens on the managed side, so any
  /// validation is up to native code.
  /// </summary>
  public int m_iDrawingStyle_FontWeight {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_iDrawingStyle_FontWeight_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_iDrawingStyle_FontWeight_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Strings are immutable in .NET, so changing the native font name requires assigning this
  /// property. Editing a value previously read from it has no effect on the native field.
  /// </summary>
  public string m_strDrawingStyle_FontName {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_strDrawingStyle_FontName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_strDrawingStyle_FontName_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This flag and m_iFeature_Draw_Flag_Override below are separate native fields. Nothing in this
  /// wrapper enforces a relationship between them, so set both deliberately.
  /// </summary>
  public bool m_bUseFeature_Draw_Flag_Override {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bUseFeature_Draw_Flag_Override_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bUseFeature_Draw_Flag_Override_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Integer override value, written and read as-is with no managed-side validation.
  /// </summary>
  public int m_iFeature_Draw_Flag_Override {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_iFeature_Draw_Flag_Override_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_iFeature_Draw_Flag_Override_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each m_bDrawShape_* flag and its _Text counterpart are independent native fields. Setting one
  /// never changes the other here.
  /// </summary>
  public bool m_bDrawShape_ToolInfo {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Companion flag of m_bDrawShape_ToolInfo. It is read and written through its own native
  /// accessor pair.
  /// </summary>
  public bool m_bDrawShape_ToolInfo_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bDrawShape_ToolInfo_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored separately from m_bDrawShape_Result_Text. Both must be set when both should change.
  /// </summary>
  public bool m_bDrawShape_Result {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bDrawShape_Result_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bDrawShape_Result_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Companion flag of m_bDrawShape_Result, kept in its own native field.
  /// </summary>
  public bool m_bDrawShape_Result_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bDrawShape_Result_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bDrawShape_Result_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain native boolean. This wrapper does not tie it to any other property.
  /// </summary>
  public bool m_bUseAlternativeValue {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bUseAlternativeValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bUseAlternativeValue_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Color values cross the boundary as raw uint. Nothing here converts channel order or validates
  /// the value, so whatever encoding native code expects must be supplied directly.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Separate native field from its non-_Text sibling above. A value assigned to one is not copied
  /// to the other.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The Good, Bad, Disable and Selection color pairs below follow the same rule: each uint is
  /// stored verbatim in its own native field.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Good {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Good color, held independently of it.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Good_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Good_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored verbatim. No conversion happens between this and any other color property.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Bad {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Bad color, held in its own native field.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Bad_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Bad_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Raw uint, independent of m_bFeatureIsDisabled below. Setting this color does not set that
  /// flag.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Disable {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Disable color.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Disable_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Disable_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Raw uint, independent of m_bFeatureIsSelected below.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Selection {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Selection color.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolResult_Selection_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolResult_Selection_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The ToolInfo color properties use the same pattern: a raw uint per native field, most of them
  /// with a _Text partner.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Rotation {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Rotation color.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Rotation_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Rotation_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Raw uint stored in its own native field.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Reference {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Reference color.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Reference_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Reference_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Raw uint stored in its own native field.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Shape {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Shape color.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Shape_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Shape_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Has both a _Text partner and a _Start variant. All three are separate native fields.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Searchlines {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Searchlines color.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Searchlines_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Separate from the plain Searchlines color. Changing one leaves the other untouched.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Searchlines_Start color.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Searchlines_Start_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Raw uint stored in its own native field.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Measurelines {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text variant of the Measurelines color.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Measurelines_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Measurelines_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike most color properties here, Vert has no _Text partner.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Vert {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Vert_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Vert_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like Vert, Horiz has only this single color field.
  /// </summary>
  public uint m_colDrawShape_Result_Color_ToolInfo_Horiz {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Horiz_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_colDrawShape_Result_Color_ToolInfo_Horiz_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// These three state flags are independent native booleans. The wrapper applies no exclusivity,
  /// so several can be true at once.
  /// </summary>
  public bool m_bFeatureIsDisabled {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bFeatureIsDisabled_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bFeatureIsDisabled_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain native boolean, read and written on every access.
  /// </summary>
  public bool m_bFeatureIsBad {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bFeatureIsBad_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bFeatureIsBad_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain native boolean, read and written on every access.
  /// </summary>
  public bool m_bFeatureIsSelected {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bFeatureIsSelected_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_m_bFeatureIsSelected_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Virtual native hash query. A null-handle call after Dispose still reaches native code, with a
  /// zero pointer.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero pointer through getCPtr. There is no managed null or reference
  /// shortcut, so every call crosses into native code.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ShapeDrawingInfo other) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ShapeDrawingInfo.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that takes both sides as raw pointers. Either or both may be null and arrive as
  /// zero pointers, and the result is always decided natively, even for the same instance.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ShapeDrawingInfo first, OType_ShapeDrawingInfo second) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingInfo_EqualsSharedPtrNative__SWIG_1(OType_ShapeDrawingInfo.getCPtr(first), OType_ShapeDrawingInfo.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
