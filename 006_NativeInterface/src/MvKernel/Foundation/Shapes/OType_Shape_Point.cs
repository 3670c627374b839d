/*
 * Wraps a native point shape in a managed proxy that holds a pointer handle and forwards queries,
 * serialization, drawing and field access to P/Invoke entry points. After each forwarded call it
 * rethrows any native exception left pending. Construction creates the native object and marks it
 * owned, so Dispose or the finalizer deletes it once. Wrappers returned from native calls go
 * through the instance manager along with a factory, deallocator and pointer resolver. Equality
 * compares handles first and then falls back to shared-pointer comparison. For WPF display the
 * point lazily builds and caches a circle outline, a cross for some usage values, and a label,
 * then converts them to paths.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;
using ComponentModel = NativeInterface.Extensions.ComponentModel;
using Contracts = NativeInterface.Extensions.Contracts;
using Converters = NativeInterface.Extensions.Contracts.Converters;
using Interfaces = NativeInterface.Extensions.Contracts.Interfaces;
using Destruction = NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using Construction = NativeInterface.Extensions.Contracts.Interfaces.Construction;
using Services = NativeInterface.Extensions.Services;


namespace NativeInterface.MvKernel.Foundation.Shapes
{
public partial class OType_Shape_Point : global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point> {
  /// <summary>
  /// Native object handle, zero after disposal. getCPtr passes it to native calls and returns a
  /// zero handle for a null wrapper instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Says whether this wrapper deletes the native object. The base is always constructed with
  /// false, so only this flag decides deletion for the point.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Deallocator, Factory and PointerResolver are passed together to
  /// Services.InstanceManager.Manage when a native pointer must become a managed OType_Shape_Point,
  /// as CastFromBase does.
  /// </summary>
  internal readonly static global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal readonly static global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point> Factory = (instancePointer, isLifecycleManaged) => new OType_Shape_Point( instancePointer, isLifecycleManaged );
  internal readonly static global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The base gets false so it never deletes the same native object; ownership lives in
  /// swigCMemOwnDerived. The handle is set before CustomConstruct runs, so a partial implementing
  /// ICustomConstructible can already call native members from it.
  /// </summary>
  internal OType_Shape_Point(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point obj) {
    // Native calls receive a zero pointer for a null argument, for example a null value assigned
    // to m_oPoint.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose suppresses finalization. It passes
  /// false so CustomDispose can tell it runs from the finalizer.
  /// </summary>
  ~OType_Shape_Point() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first, outside the lock, while the handle is still valid. The flag is
  /// cleared before the delete call and the handle zeroed after it, so a second Dispose finds a
  /// zero handle and does nothing native. base.Dispose still runs on every call. A non-owning
  /// wrapper only drops its handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) { ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) this).CustomDispose(isDisposing); }
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Point(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes by raw pointer with no wrapper involved; handed to the instance manager as
  /// Deallocator.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Point(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// The object is already the concrete type, so the proxy downcast returns the object itself.
  /// </summary>
  global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two wrappers around the same native address are equal at once; otherwise EqualsSharedPtr
  /// decides, so wrappers with different handles can still compare equal. Two nulls are equal, one
  /// null is not.
  /// </summary>
  public static bool operator ==(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point objA, global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point objB) {
    if (global::System.Object.ReferenceEquals(objA, objB)) { return true; }
    if (objA is null || objB is null) { return false; }
    bool equal = (objA.swigCPtr.Handle == objB.swigCPtr.Handle );
    if (!equal) { equal = EqualsSharedPtr(objA, objB); }
    return equal;  }

  public static bool operator !=(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point objA, global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same rules as operator ==. Overload resolution picks this over object.Equals(object, object)
  /// when both arguments are typed as OType_Shape_Point.
  /// </summary>
  public static bool Equals(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point objA, global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point objB) {
    if (global::System.Object.ReferenceEquals(objA, objB)) { return true; }
    if (objA is null || objB is null) { return false; }
    bool equal = (objA.swigCPtr.Handle == objB.swigCPtr.Handle );
    if (!equal) { equal = EqualsSharedPtr(objA, objB); }
    return equal;  }

  /// <summary>
  /// Any object that is not an OType_Shape_Point, including a plain OType_Shape wrapper, yields
  /// false even if it wraps the same native object.
  /// </summary>
  public override bool Equals(global::System.Object obj) {
    if (obj is null) { return false; }
    NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point other = obj as NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point;
    if (!(other is null)) {
      bool equal = (this.swigCPtr.Handle == other.swigCPtr.Handle );
      if (!equal) { equal = EqualsSharedPtr(this, other); }
      return equal;    }
    return false;
  }

  /// <summary>
  /// Typed overload with the same handle-then-shared-pointer test; a null argument gives false.
  /// </summary>
  public bool Equals(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point other) {
    if (other is null) { return false; }
    bool equal = (this.swigCPtr.Handle == other.swigCPtr.Handle );
    if (!equal) { equal = EqualsSharedPtr(this, other); }
    return equal;  }

  /// <summary>
  /// Equality can hold between different handles, so the hash cannot come from the handle. Any
  /// change to EqualsSharedPtr must keep equal objects hashing alike.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Turns the handle into a numeric address through PointerResolve, the same function handed out
  /// as PointerResolver.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Exposes the handle itself as a raw pointer, which is null once the wrapper is disposed.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Asks native code to cast the base shape's pointer, and a zero result returns null. A non-zero
  /// result is wrapped as owned through the instance manager, so it is deleted through this type's
  /// Deallocator rather than as a base shape.
  /// </summary>
  public static global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point CastFromBase(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape opBase) {
    global::System.IntPtr cPtr = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_CastFromBase(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape.getCPtr(opBase));
    global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point ret = (cPtr == global::System.IntPtr.Zero) ? null : Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point>(cPtr, true, OType_Shape_Point.Factory, OType_Shape_Point.Deallocator, OType_Shape_Point.PointerResolver);
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constructor creates the native object first and wraps it with ownership true, so
  /// disposing the new instance deletes it.
  /// </summary>
  public OType_Shape_Point() : this(global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Point__SWIG_0(), true) {
  }

  /// <summary>
  /// The OVector arguments go over as handles, so a null vector reaches native code as a zero
  /// pointer. The text and usage value go over as they are.
  /// </summary>
  public OType_Shape_Point(int iShape_Usage, string strrShape_Text, global::NativeInterface.MvKernel.Foundation.Base.OVector orPoint, global::NativeInterface.MvKernel.Foundation.Base.OVector orPoint_World) : this(global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Point__SWIG_1(iShape_Usage, strrShape_Text, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orPoint), global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orPoint_World)), true) {
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the local and world vectors; no usage value or text is passed to native code.
  /// </summary>
  public OType_Shape_Point(global::NativeInterface.MvKernel.Foundation.Base.OVector orPoint, global::NativeInterface.MvKernel.Foundation.Base.OVector orPoint_World) : this(global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Point__SWIG_2(global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orPoint), global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orPoint_World)), true) {
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coordinates go by value, so no handles are involved.
  /// </summary>
  public OType_Shape_Point(double dCoord_X, double dCoord_Y) : this(global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Point__SWIG_3(dCoord_X, dCoord_Y), true) {
  }

  /// <summary>
  /// Also takes the world coordinates as plain doubles.
  /// </summary>
  public OType_Shape_Point(double dCoord_X, double dCoord_Y, double dWorldCoord_X, double dWorldCoord_Y) : this(global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Point__SWIG_4(dCoord_X, dCoord_Y, dWorldCoord_X, dWorldCoord_Y), true) {
  }

  /// <summary>
  /// Forwards to native code; the result and any pending exception are handled like every
  /// forwarding member below.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_GetObjectID(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native size value unchanged as an unsigned 64-bit number.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_GetObjectSize(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the stream's handle to the native AddObjectData for this point and returns its result
  /// unchanged; a null stream becomes a zero pointer.
  /// </summary>
  public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads map to distinct native entry points; this one forwards in_isHeadClass as
  /// given.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no flag.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws natively into the opaque drawing context. This is separate from the ShapesOverride and
  /// TextPathsOverride paths below, which build their own WPF elements.
  /// </summary>
  public override bool DrawShape(global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, global::NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo orShapeDrawingInfo) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_DrawShape(swigCPtr, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), global::NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting passes the vector's handle to native code. Each get asks native code for the field's
  /// pointer and wraps it as an owned OVector through the instance manager, so every read crosses
  /// into native code.
  /// </summary>
  public global::NativeInterface.MvKernel.Foundation.Base.OVector m_oPoint {
    set {
      global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_m_oPoint_set(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(value));
      if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::NativeInterface.MvKernel.Foundation.Base.OVector ret = Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Base.OVector>(global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_m_oPoint_get(swigCPtr), true, global::NativeInterface.MvKernel.Foundation.Base.OVector.Factory, global::NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, global::NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
      if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same access pattern for the world vector, which BuildTexts reads when the drawing info asks
  /// for the alternative value.
  /// </summary>
  public global::NativeInterface.MvKernel.Foundation.Base.OVector m_oPoint_World {
    set {
      global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_m_oPoint_World_set(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(value));
      if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::NativeInterface.MvKernel.Foundation.Base.OVector ret = Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Base.OVector>(global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_m_oPoint_World_get(swigCPtr), true, global::NativeInterface.MvKernel.Foundation.Base.OVector.Factory, global::NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, global::NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
      if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain boolean field on the native object, read and written on each access.
  /// </summary>
  public bool m_bIsPointWorldValid {
    set {
      global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_m_bIsPointWorldValid_set(swigCPtr, value);
      if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_m_bIsPointWorldValid_get(swigCPtr);
      if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The copy comes back typed as OType_Shape and wrapped with OType_Shape.Factory; use
  /// CastFromBase to get an OType_Shape_Point. A zero pointer gives null.
  /// </summary>
  public override global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape opCreateCopy() {
    global::System.IntPtr cPtr = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_opCreateCopy(swigCPtr);
    global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape ret = (cPtr == global::System.IntPtr.Zero) ? null : Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing shape given by handle; a null target becomes a zero pointer.
  /// </summary>
  public override void CopyTo(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape opShape) {
    global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape.getCPtr(opShape));
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native hash for this point and returns it as is.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_GetHashCodeSharedPtrNative(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form passes this point's handle and other's handle; a null other becomes a zero
  /// pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point other) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point.getCPtr(other));
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form takes both handles; either one is a zero handle for a null argument.
  /// </summary>
  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point first, global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point second) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Point_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Point.getCPtr(second));
    if (global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Shapes.NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    /// <summary>
    ///    The shape overrides.
    /// </summary>
    /// <value>The shape overrides.</value>
    public override IEnumerable<FrameworkElement> ShapesOverride
    {
      // Builds the shape list on first read, and again whenever the list is still null.
      // ConvertToPaths runs on every read over the cached list.
      get
      {
        if (_shapeInfos == null)
          this.BuildShapes();
        return ConvertToPaths(_shapeInfos);
      }
    }

    public override IEnumerable<Path> TextPathsOverride
    {
      // BuildTexts always leaves a list, empty or not. So after the first read this getter never
      // rebuilds unless _textInfos is set back to null.
      get
      {
        if (_textInfos == null)
          this.BuildTexts();
        return ConvertToPaths(_textInfos);
      }
    }

    /// <summary>
    /// Null means not yet built; an empty list means built with nothing to draw.
    /// </summary>
    private IList<ComponentModel.ShapeInfo> _shapeInfos;

    /// <summary>
    /// For usages 1 to 4 the order is cross, then circle; other usage values get only the circle.
    /// An invalid element stops the build and keeps whatever was already added, so an invalid cross
    /// also drops the circle. Example: usage 3 with both elements valid gives two entries, and
    /// usage 0 gives one.
    /// </summary>
    private void BuildShapes()
    {
      _shapeInfos = new List<ComponentModel.ShapeInfo>();

      var drawingProperties = DrawingProperties;
      // Without drawing properties nothing is cached, so a later read builds the shapes.
      if (drawingProperties == null)
      {
        _shapeInfos = null;
        return;
      }
      // With drawing turned off, the empty list stays cached, so no shapes appear until the cache
      // is cleared.
      if (!drawingProperties.m_bDrawShape)
        return;

      if (this.m_iShape_Usage == 1 || this.m_iShape_Usage == 2 || this.m_iShape_Usage == 3 || this.m_iShape_Usage == 4)
      {
        // Cross length is m_iLength as a double. Both elements take m_iThickness and the brush
        // from m_oColor, and are placed from the local point m_oPoint, not the world point.
        var crossShapeElement = GenerateCross(this.m_oPoint.ToPoint(), Convert.ToDouble(drawingProperties.m_iLength),
          drawingProperties.m_iThickness, Converters.NativeColor.ToSolidBrush(drawingProperties.m_oColor));
        if (!crossShapeElement.IsValid)
          return;
        _shapeInfos.Add(crossShapeElement);
      }

      // The circle gets m_iDiameter, then 0.0 and 360.0, with the same thickness and color as the
      // cross.
      var circleShapeElement = GenerateCircle(this.m_oPoint.ToPoint(), drawingProperties.m_iDiameter, 0.0, 360.0,
        drawingProperties.m_iThickness, Converters.NativeColor.ToSolidBrush(drawingProperties.m_oColor));
      if (!circleShapeElement.IsValid)
        return;

      _shapeInfos.Add(circleShapeElement);
    }

    private IList<ComponentModel.ShapeInfo> _textInfos;

    /// <summary>
    /// Unlike BuildShapes, every early return here leaves an empty list cached, including a null
    /// DrawingInfo or DrawingProperties. If they are missing at first read, the label stays
    /// suppressed afterwards.
    /// </summary>
    private void BuildTexts()
    {
      _textInfos = new List<ComponentModel.ShapeInfo>();

      // Auxiliary shapes never get a label.
      if (this.m_bIsAuxiliaryShape)
        return;

      var drawingInfo = DrawingInfo;
      if (drawingInfo == null)
        return;

      var drawingProperties = DrawingProperties;
      // DrawingProperties may be null here, as in BuildShapes.
      if (drawingProperties == null || !drawingProperties.m_bDrawShapeValueText)
        return;

      // Any usage value outside 0 to 10 keeps this empty text and ends the build below.
      var text = "";

      // Usages 0 and 5 to 10 show m_strShape_Text as stored, with no fallback; an empty string
      // produces no label.
      if (this.m_iShape_Usage == 0 || this.m_iShape_Usage == 5 || this.m_iShape_Usage == 6 ||
          this.m_iShape_Usage == 7 || this.m_iShape_Usage == 8 || this.m_iShape_Usage == 9 || this.m_iShape_Usage == 10)
      {
        text = this.m_strShape_Text;
      }
      else if (this.m_iShape_Usage == 1 || this.m_iShape_Usage == 2 || this.m_iShape_Usage == 3 || this.m_iShape_Usage == 4)
      {
        // Usages 1 to 4 fall back to coordinates when no text is set, and m_bUseAlternativeValue
        // picks world over local coordinates. Each coordinate is formatted by
        // ToHumanReadableString, joined by "/" and wrapped in parentheses, giving "(x/y)".
        text = this.m_strShape_Text;
        if (string.IsNullOrEmpty(text))
        {
          if (drawingInfo.m_bUseAlternativeValue)
            text = "(" + Converters.DoubleExtensions.ToHumanReadableString(this.m_oPoint_World.dX()) + "/" + Converters.DoubleExtensions.ToHumanReadableString(this.m_oPoint_World.dY()) + ")";
          else
            text = "(" + Converters.DoubleExtensions.ToHumanReadableString(this.m_oPoint.dX()) + "/" + Converters.DoubleExtensions.ToHumanReadableString(this.m_oPoint.dY()) + ")";
        }
      }

      if (string.IsNullOrEmpty(text))
        return;

      // The label is offset from the local point by diameter plus font height on both axes, even
      // when world coordinates are shown. Example: point (10, 20), diameter 6 and font height 12
      // give (28, 38).
      var textPosition = new Point(this.m_oPoint.dX() + drawingProperties.m_iDiameter + drawingProperties.m_iFontHeight_LP,
        this.m_oPoint.dY() + drawingProperties.m_iDiameter + drawingProperties.m_iFontHeight_LP);

      // Text uses m_oColor_Text and the font name from the drawing info.
      // FontWeight.FromOpenTypeWeight accepts only 1 to 999 and throws ArgumentOutOfRangeException
      // otherwise, so m_iFontWeight outside that range makes the first text read fail.
      var textInfo = GenerateText(text, Converters.NativeColor.ToSolidBrush(drawingProperties.m_oColor_Text),
        drawingInfo.m_strDrawingStyle_FontName, drawingProperties.m_iFontHeight_LP, FontWeight.FromOpenTypeWeight(drawingProperties.m_iFontWeight),
        textPosition, false);

      // An invalid text element leaves the list empty but still cached.
      if (textInfo.IsValid)
        _textInfos.Add(textInfo);
    }
}

}
