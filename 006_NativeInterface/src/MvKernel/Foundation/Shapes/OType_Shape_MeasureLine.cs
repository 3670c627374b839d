/*
 * Wraps a native measure-line shape behind a managed handle and turns its stored geometry into WPF
 * drawing elements. Construction, casting and property access all go through native calls on
 * swigCPtr. After each call, a native exception that is still pending is rethrown before any
 * result is returned. The ShapesOverride and TextPathsOverride getters fill two cached ShapeInfo
 * lists on first use through BuildShapes and BuildTexts, which read the feature type and vectors
 * back from native memory and choose one of three layouts. ComputeParallelDistancePoints supplies
 * the offset segment that both the line drawing and the text placement use, and disposal frees
 * native memory only when this wrapper owns it.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes {
  using System;
  using System.Runtime.InteropServices;
  using System.Diagnostics.CodeAnalysis;
  using NativeInterface.Untyped;
  using Extensions.Services;
  using Extensions.Contracts.Converters;
  using Extensions.Contracts.Interfaces;
  using Extensions.ComponentModel;
  
public partial class OType_Shape_MeasureLine : OType_Shape, System.IDisposable, INativeTypeProxy<OType_Shape_MeasureLine> {
  /// <summary>
  /// Handle to the native object. Disposal replaces it with a zero handle, which is how a repeated
  /// Dispose call sees that there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. The base is constructed without
  /// ownership, so this flag alone decides whether delete_OType_Shape_MeasureLine runs.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Cached outlines built on the first read of ShapesOverride; null means they have not been built
  /// yet.
  /// </summary>
  private System.Collections.Generic.IList<ShapeInfo> _shapeInfos;
  /// <summary>
  /// Cached text entries built on the first read of TextPathsOverride; an empty list means there is
  /// nothing to draw, and it is still reused on later reads.
  /// </summary>
  private System.Collections.Generic.IList<ShapeInfo> _textInfos;

  /// <summary>
  /// Turns radians into the degrees the arc generator takes, for example pi/2 times 180/pi gives
  /// 90.
  /// </summary>
  private const double RadiansToDegrees = 180d / Math.PI;

  /// <summary>
  /// Frees a native pointer that has no wrapper; it is handed to InstanceManager.Manage together
  /// with Factory and PointerResolver.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing native pointer, with the flag saying whether the wrapper
  /// owns it; InstanceManager uses it when it needs a new managed instance.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Shape_MeasureLine> Factory = (instancePointer, isLifecycleManaged) => new OType_Shape_MeasureLine(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Turns a raw pointer into the address that InstanceManager and InstanceAddress use.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Passes false to the base so that only this class deletes the native object. It then stores the
  /// handle and lets a type implementing ICustomConstructible run its own setup once the handle
  /// exists.
  /// </summary>
  internal OType_Shape_MeasureLine(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is Extensions.Contracts.Interfaces.Construction.ICustomConstructible) {
      ((Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this).CustomConstruct();
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper reaches native calls as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_Shape_MeasureLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, which passes false so the custom hook and base can tell it apart from an
  /// explicit Dispose.
  /// </summary>
  ~OType_Shape_MeasureLine() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release; suppressing finalization afterwards keeps the finalizer from running the
  /// same steps again.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the custom disposal hook first, then, under the lock, deletes the native object if this
  /// wrapper owns it. The ownership flag is cleared before the delete and the handle is zeroed
  /// after it. A second call, from Dispose or the finalizer, therefore finds a zero handle and does
  /// no native work before passing on to base.Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
				if(this is Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
((Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);}

    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_MeasureLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes by raw pointer without touching any wrapper state, for pointers InstanceManager
  /// releases on its own.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_MeasureLine(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy interface expects the concrete type, and this object already is that type.
  /// </summary>
  OType_Shape_MeasureLine INativeTypeProxy<OType_Shape_MeasureLine>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equal when both sides are the same wrapper or both are null, when they hold the same native
  /// address, or when EqualsSharedPtr reports a match. A single null side gives false.
  /// </summary>
  public static bool operator ==(OType_Shape_MeasureLine objA, OType_Shape_MeasureLine objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    } else if ((objA is null) || (objB is null)) {
      return false;
    }
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return equals || EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_Shape_MeasureLine objA, OType_Shape_MeasureLine objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Follows the same rules as operator ==: reference, then null, then handle address, then the
  /// shared-pointer comparison.
  /// </summary>
  public static bool Equals(OType_Shape_MeasureLine objA, OType_Shape_MeasureLine objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    } else if ((objA is null) || (objB is null)) {
      return false;
    }
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return equals || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Any object that is not a measure line, including another shape type, compares unequal before
  /// any native call is made.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj is null) {
      return false;
    }
    var other = obj as OType_Shape_MeasureLine;
    if(other is null) {
      return false;
    }
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    return equals || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Typed overload with the same handle-then-shared-pointer order as the object overload.
  /// </summary>
  public bool Equals(OType_Shape_MeasureLine other) {
    if(other is null) {
      return false;
    }
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    return equals || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Hashes through the shared-pointer path that the Equals methods fall back on, not through the
  /// handle address.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address taken by PointerResolve from the current handle; once the object is disposed the
  /// handle is zero.
  /// </summary>
  long INativeTypeProxy<OType_Shape_MeasureLine>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle value as an unmanaged pointer; it becomes a null pointer once the
  /// object is disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Shape_MeasureLine>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Asks native code to cast the base object. A zero result yields null; otherwise the pointer is
  /// wrapped through InstanceManager with ownership. The pending-exception check runs only after
  /// the wrapping step.
  /// </summary>
  public static OType_Shape_MeasureLine CastFromBase(OType_Shape opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_CastFromBase(OType_Shape.getCPtr(opBase));
    OType_Shape_MeasureLine ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape_MeasureLine>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default native construction, owned by this wrapper.
  /// </summary>
  public OType_Shape_MeasureLine() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_MeasureLine__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates the native object from all nine values. Each vector is passed as its native handle, so
  /// a null vector arrives as a zero pointer. A native exception is thrown only after the owning
  /// wrapper already exists.
  /// </summary>
  public OType_Shape_MeasureLine(int iFeatureType, NativeInterface.MvKernel.Foundation.Base.OVector orVecCenter, NativeInterface.MvKernel.Foundation.Base.OVector orVecStart, NativeInterface.MvKernel.Foundation.Base.OVector orVecEnd, NativeInterface.MvKernel.Foundation.Base.OVector orVecDirection, int iHeight, double dFeatureValue, double dFeatureAlternativeValue, bool bDrawFeatureValue) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_MeasureLine__SWIG_1(iFeatureType, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orVecCenter), NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orVecStart), NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orVecEnd), NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orVecDirection), iHeight, dFeatureValue, dFeatureAlternativeValue, bDrawFeatureValue), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    // The Pending check after every native call turns an error raised on the native side into a
    // managed exception, and the returned value is dropped in that case.
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    // Size as reported by the native object, passed through unchanged.
    ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    // Returns the native success flag unchanged; the stream goes in as its native handle.
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    // Forwards in_isHeadClass as given to the two-argument native overload.
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    // Single-argument overload that maps to a separate native entry point.
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool DrawShape(NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo) {
    // Native drawing into a drawing context, separate from the WPF elements that BuildShapes and
    // BuildTexts produce.
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_DrawShape(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses which of the three layouts BuildShapes and BuildTexts use. A value outside the listed
  /// groups draws no shapes and places its text at the end point.
  /// </summary>
  public int m_iFeatureType {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_iFeatureType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_iFeatureType_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each getter returns a new managed wrapper around the native pointer through InstanceManager,
  /// with ownership. The setter hands the value's native handle to native code.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OVector m_oVecCenter {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_oVecCenter_set(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      NativeInterface.MvKernel.Foundation.Base.OVector ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_oVecCenter_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OVector.Factory, NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start point of the measurement. It is used as a line end, an arm end and an arrow tip
  /// depending on the layout.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OVector m_oVecStart {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_oVecStart_set(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      NativeInterface.MvKernel.Foundation.Base.OVector ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_oVecStart_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OVector.Factory, NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// End point of the measurement. It is also the default text anchor for feature types outside the
  /// two line groups.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OVector m_oVecEnd {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_oVecEnd_set(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      NativeInterface.MvKernel.Foundation.Base.OVector ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_oVecEnd_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OVector.Factory, NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Only ComputeParallelDistancePoints reads it, after normalising a copy, so its length does not
  /// matter.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OVector m_oVecDirection {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_oVecDirection_set(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      NativeInterface.MvKernel.Foundation.Base.OVector ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_oVecDirection_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OVector.Factory, NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Extra offset for one end of the offset segment in ComputeParallelDistancePoints, added on top
  /// of the 20-unit spacing.
  /// </summary>
  public int m_iHeight {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_iHeight_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_iHeight_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// In the angle layout it is divided by the center-to-start length to give a radian value that is
  /// compared with the measured angle. It is also the text shown unless the alternative value is
  /// selected.
  /// </summary>
  public double m_dFeatureValue {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_dFeatureValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_dFeatureValue_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shown as text instead of m_dFeatureValue when the drawing info sets m_bUseAlternativeValue.
  /// </summary>
  public double m_dFeatureAlternativeValue {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_dFeatureAlternativeValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_dFeatureAlternativeValue_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Controls the arrows in BuildShapes and all text in BuildTexts.
  /// </summary>
  public bool m_bDrawFeatureValue {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_bDrawFeatureValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_m_bDrawFeatureValue_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override OType_Shape opCreateCopy() {
    // The copy comes back typed and wrapped as the base OType_Shape with the base factory; a zero
    // pointer gives null.
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_opCreateCopy(swigCPtr);
    OType_Shape ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void CopyTo(OType_Shape opShape) {
    // The target is passed as its base handle, so a null target reaches native code as a zero
    // pointer.
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_CopyTo(swigCPtr, OType_Shape.getCPtr(opShape));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    // Native hash of the shared pointer, used by the shared-pointer hashing path.
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_Shape_MeasureLine other) {
    // Instance form; a null argument is passed as a zero handle.
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Shape_MeasureLine.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_Shape_MeasureLine first, OType_Shape_MeasureLine second) {
    // Static form taking both sides as handles, so either side may be null.
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_MeasureLine_EqualsSharedPtrNative__SWIG_1(OType_Shape_MeasureLine.getCPtr(first), OType_Shape_MeasureLine.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds on the first read and converts the cached list on every read. If BuildShapes found no
  /// drawing properties, the list stays null and the next read tries again.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<System.Windows.FrameworkElement> ShapesOverride { get { if (_shapeInfos == null) { BuildShapes(); }
    return OType_Shape.ConvertToPaths(_shapeInfos); }}


  /// <summary>
  /// Same lazy pattern for text; BuildTexts leaves a list in place on every path, so it runs at
  /// most once.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<System.Windows.Shapes.Path> TextPathsOverride { get { if (_textInfos == null) { BuildTexts(); }
    return OType_Shape.ConvertToPaths(_textInfos); }}


  /// <summary>
  /// Draws one of three layouts chosen by m_iFeatureType: an offset parallel segment with helper
  /// lines, a direct start-to-end line, or two arms from the center joined by an arc. Arrows are
  /// added only when m_bDrawFeatureValue is set.
  /// </summary>
  private void BuildShapes() {
    _shapeInfos = new System.Collections.Generic.List<ShapeInfo>();

    OType_ShapeDrawingProperties drawingProps = DrawingProperties;
    // Without drawing properties nothing is cached, so a later read builds the shapes.
    if (drawingProps == null) { _shapeInfos = null; return; }
    // The empty list is kept here, so a shape with drawing switched off is not rebuilt on later
    // reads.
    if (!drawingProps.m_bDrawShape) return; // nothing else to do

    if(m_iFeatureType == 200 ||
       m_iFeatureType == 204 ||
       m_iFeatureType == 205 ||
       m_iFeatureType == 206) {

      System.Windows.Point parallelDistanceStartPoint, parallelDistanceEndPoint;
      // The out arguments come end first, then start, matching the parameter order of
      // ComputeParallelDistancePoints.
      ComputeParallelDistancePoints(out parallelDistanceEndPoint, out parallelDistanceStartPoint); 

      // draw helper lines
      _shapeInfos.Add(GenerateLine(new []{m_oVecStart.ToPoint(), parallelDistanceStartPoint}, 
                                   1, NativeColor.ToSolidBrush(65535u)));
      _shapeInfos.Add(GenerateLine(new [] {parallelDistanceStartPoint, parallelDistanceEndPoint}, 
        Convert.ToDouble(drawingProps.m_iThickness), NativeColor.ToSolidBrush(drawingProps.m_oColor)));
      _shapeInfos.Add(GenerateLine(new [] {parallelDistanceEndPoint, m_oVecEnd.ToPoint()}, 
                                   1, NativeColor.ToSolidBrush(65535u)));

      // draw arrows
      if(m_bDrawFeatureValue) {
        // The arrow vectors come from the offset points, so both arrows sit on the offset segment,
        // each given the vector toward the other end as its direction.
        var parallelDistanceStartVector = InstanceManager.New(
          () => new NativeInterface.MvKernel.Foundation.Base.OVector(parallelDistanceStartPoint)
        );
        var parallelDistanceEndVector = InstanceManager.New(
          () => new NativeInterface.MvKernel.Foundation.Base.OVector(parallelDistanceEndPoint)
        );
        _shapeInfos.Add(GenerateArrow(parallelDistanceStartVector, parallelDistanceEndVector.Subtract(parallelDistanceStartVector),
                                      drawingProps.m_iLength, drawingProps.m_iThickness, NativeColor.ToSolidBrush(drawingProps.m_oColor)));
        _shapeInfos.Add(GenerateArrow(parallelDistanceEndVector, parallelDistanceStartVector.Subtract(parallelDistanceEndVector),
                                      drawingProps.m_iLength, drawingProps.m_iThickness, NativeColor.ToSolidBrush(drawingProps.m_oColor)));
      }
    }
    else if(m_iFeatureType == 201 ||
            m_iFeatureType == 207 ||
            m_iFeatureType == 208) {
      // Feature types in this group draw straight from start to end with no offset.
      _shapeInfos.Add(GenerateLine(new [] {m_oVecStart.ToPoint(), m_oVecEnd.ToPoint()}, 
        drawingProps.m_iThickness, NativeColor.ToSolidBrush(drawingProps.m_oColor)));

      // draw arrows
      if(m_bDrawFeatureValue) {
        // Both arrows start from copies of the stored end points, each pointing along the vector
        // to the opposite end.
        var start = m_oVecStart.Copy();
        var end = m_oVecEnd.Copy();
        _shapeInfos.Add(GenerateArrow(start, end.Subtract(start),
          drawingProps.m_iLength, drawingProps.m_iThickness, NativeColor.ToSolidBrush(drawingProps.m_oColor)));
        _shapeInfos.Add(GenerateArrow(end, start.Subtract(end),
          drawingProps.m_iLength, drawingProps.m_iThickness, NativeColor.ToSolidBrush(drawingProps.m_oColor)));
      }
    }
    else if(m_iFeatureType == 218 ||
            m_iFeatureType == 219 ||
            m_iFeatureType == 220) {
      // Thin helper arms from the center to each measured point, with the same fixed width and
      // color as the parallel helper lines.
      _shapeInfos.Add(GenerateLine(new[] {m_oVecCenter.ToPoint(),m_oVecStart.ToPoint()},
                                   1, NativeColor.ToSolidBrush(65535u)));
      _shapeInfos.Add(GenerateLine(new [] {m_oVecCenter.ToPoint(), m_oVecEnd.ToPoint()}, 
                                   1, NativeColor.ToSolidBrush(65535u)));

      
      // Arm vectors whose lengths give the arc radius and whose angles give the start and sweep.
      var vecCenterToStart = m_oVecStart.Subtract(m_oVecCenter);
      var vecCenterToEnd = m_oVecEnd.Subtract(m_oVecCenter);
      var vecCenterToStartLength = vecCenterToStart.dLength();
      var vecCenterToEndLength = vecCenterToEnd.dLength();

      // lines are too short - don't draw arrows
      if(vecCenterToStartLength <= 0) return;

      // The early return above leaves the two arm lines in the cache and keeps the later division
      // by the start length away from zero. The radius is the shorter arm, so arms of 80 and 120
      // give a radius of 80.
      var radius = (vecCenterToStartLength < vecCenterToEndLength) ? vecCenterToStartLength : vecCenterToEndLength;

      var arrowRotationPositive = false;

      var vecCenterToStartAngle = vecCenterToStart.dAngleRad_0_2PI();
      // Both angles lie in 0..2pi, so their difference ranges from -2pi to 2pi.
      var angleAbsDiff = vecCenterToStartAngle - vecCenterToEnd.dAngleRad_0_2PI();
      var inverseAngleAbsDiff = (Math.PI * 2) - angleAbsDiff; // the inverse angle ( the real sweep angle we need to draw the arc)

      // Example: a feature value of 157.08 on a start arm of 100 gives 1.5708. A difference of
      // 1.55 is within 0.05 of it, so the first branch draws a -90 degree sweep. A difference of
      // -1.55 takes the second branch with +90. A difference of 1.0 takes the last branch with a
      // sweep of 2pi - 1.0, about 302.7 degrees.
      var offsetSize = m_dFeatureValue / vecCenterToStartLength; // arc length = radius * radian => arc length / radius => radian => degree

      // if the angle is very close to the feature value => make arrows point in/against angle
      if(Math.Abs(angleAbsDiff - offsetSize) < 0.05) { // negative offset
         // The arc always starts at the start arm's angle, converted to degrees.
         _shapeInfos.Add(GenerateArc(m_oVecCenter.ToPoint(), radius,
           vecCenterToStartAngle * RadiansToDegrees,
           -offsetSize * RadiansToDegrees, drawingProps.m_iThickness,
           NativeColor.ToSolidBrush(drawingProps.m_oColor)));
      }
      else if(Math.Abs(angleAbsDiff + offsetSize) < 0.05) { // positive offset
         _shapeInfos.Add(GenerateArc(m_oVecCenter.ToPoint(), radius,
           vecCenterToStartAngle * RadiansToDegrees,
           offsetSize * RadiansToDegrees, drawingProps.m_iThickness,
           NativeColor.ToSolidBrush(drawingProps.m_oColor)));
         // Both the second branch and the last branch set this flag. Only the first branch leaves
         // it false, and the flag swaps which perpendicular each arrow uses.
         arrowRotationPositive = true;
      }
      else { // ( = inverse angle ) = real sweep angle
        _shapeInfos.Add(GenerateArc(m_oVecCenter.ToPoint(), radius, 
          vecCenterToStartAngle * RadiansToDegrees,
          inverseAngleAbsDiff * RadiansToDegrees, drawingProps.m_iThickness,
          NativeColor.ToSolidBrush(drawingProps.m_oColor)));
         arrowRotationPositive = true;
      }

      // draw arrows
      if(m_bDrawFeatureValue) {
        // Each arrow sits at its arm's end point and is perpendicular to its own arm. The two ends
        // use opposite rotations for the same flag value.
        _shapeInfos.Add(GenerateArrow(m_oVecStart, 
          arrowRotationPositive ? vecCenterToStart.Rotate_90_Neg() : vecCenterToStart.Rotate_90_Pos(),
          drawingProps.m_iLength, drawingProps.m_iThickness, NativeColor.ToSolidBrush(drawingProps.m_oColor)));
        _shapeInfos.Add(GenerateArrow(m_oVecEnd,
          arrowRotationPositive ? vecCenterToEnd.Rotate_90_Pos() : vecCenterToEnd.Rotate_90_Neg(),
          drawingProps.m_iLength, drawingProps.m_iThickness, NativeColor.ToSolidBrush(drawingProps.m_oColor)));
      }
    }
  }

  /// <summary>
  /// Produces at most one text entry. Each early return leaves an empty list cached, so those cases
  /// are not rebuilt.
  /// </summary>
  private void BuildTexts() {
    _textInfos = new System.Collections.Generic.List<ShapeInfo>();

    if(m_bIsAuxiliaryShape) { return; } // don't draw tolerance string on auxiliary shapes !
    if(!m_bDrawFeatureValue) { return; } // don't draw value on false

    // The drawing info supplies the alternative-value switch and the font name, and the properties
    // supply color, size, weight and the text switch; if either is missing, no text is drawn.
    OType_ShapeDrawingInfo drawingInfo = DrawingInfo;
    if(drawingInfo == null) { return; }
    OType_ShapeDrawingProperties drawingProps = DrawingProperties;
    if(drawingProps == null || !drawingProps.m_bDrawShapeValueText) { return; }

    // Feature type 204 formats without decimal digits and all others use the default formatting;
    // m_bUseAlternativeValue picks which stored value is shown.
    var featureValueString = m_iFeatureType == 204 ?
      (drawingInfo.m_bUseAlternativeValue ? m_dFeatureAlternativeValue.ToHumanReadableStringNoDecimalDigits() : m_dFeatureValue.ToHumanReadableStringNoDecimalDigits()) :
      (drawingInfo.m_bUseAlternativeValue ? m_dFeatureAlternativeValue.ToHumanReadableString() : m_dFeatureValue.ToHumanReadableString());
    if(string.IsNullOrEmpty(featureValueString)) return; // nothing to display for the value

    System.Windows.Point textCenter;
    // Text for this group sits at the middle of the offset segment, so it follows the same offset
    // as the drawn line.
    if(m_iFeatureType == 200 ||
       m_iFeatureType == 204 ||
       m_iFeatureType == 205 ||
       m_iFeatureType == 206) {
      System.Windows.Point parallelDistanceEndPoint, parallelDistanceStartPoint;
      ComputeParallelDistancePoints(out parallelDistanceEndPoint, out parallelDistanceStartPoint);
      // Midpoint by half the difference: from (0,30) to (100,30) gives (50,30).
      textCenter = new System.Windows.Point(
        parallelDistanceStartPoint.X + (parallelDistanceEndPoint.X - parallelDistanceStartPoint.X) / 2d,
        parallelDistanceStartPoint.Y + (parallelDistanceEndPoint.Y - parallelDistanceStartPoint.Y) / 2d);
    }
    else if(m_iFeatureType == 201 ||
            m_iFeatureType == 207 ||
            m_iFeatureType == 208) {
      // Midpoint by sum over two: start (10,20) and end (30,60) give (40,80)/2 = (20,40).
      textCenter = m_oVecStart.Add(m_oVecEnd).Divide(2).ToPoint();
    }
    else {
      // The angle types and any unlisted type anchor the text at the end point.
      textCenter = m_oVecEnd.ToPoint();
    }

    var textInfo = GenerateText(featureValueString, NativeColor.ToSolidBrush(drawingProps.m_oColor_Text),
      drawingInfo.m_strDrawingStyle_FontName, drawingProps.m_iFontHeight_LP,
      System.Windows.FontWeight.FromOpenTypeWeight(drawingProps.m_iFontWeight), textCenter, true);
    // Only a valid result is cached; otherwise the list stays empty.
    if(textInfo.IsValid) { _textInfos.Add(textInfo); }
  }

  /// <summary>
  /// Offsets the start and end along a unit perpendicular of m_oVecDirection, one end by 20 and the
  /// other by m_iHeight + 20. It tries both assignments and returns the shorter of the two
  /// segments.
  /// </summary>
  private void ComputeParallelDistancePoints(out System.Windows.Point parallelDistanceEndPoint, out System.Windows.Point parallelDistanceStartPoint) {
    var normalDirection = m_oVecDirection.Copy(); // make a copy because we have to modify the normal and scaling with a certain factor
    normalDirection.Normalize(); // makes sure, that all scalings have the desired factor

    var orthoNormalDirection = normalDirection.Rotate_90_Pos(); // compute normal distance vector
    orthoNormalDirection.Normalize(); // ortho normal factor must be 1 for correct scaling

    // The 20-unit offset vector, copied so the normal itself stays at unit length for the second
    // scaling.
    var additionalVectorA = orthoNormalDirection.Copy();
    additionalVectorA.MultiplyAssign(20); // 20 is a spacing scale factor

    var additionalVectorB = orthoNormalDirection.Copy();
    additionalVectorB.MultiplyAssign((int) m_iHeight + 20); // - see above

    // Pair A offsets the start by 20 and the end by height + 20, and pair B swaps the two offsets.
    var startA = m_oVecStart.Add(additionalVectorA);
    var endA = m_oVecEnd.Add(additionalVectorB);
    var distA = startA.Subtract(endA).dLength();

    var startB = m_oVecStart.Add(additionalVectorB);
    var endB = m_oVecEnd.Add(additionalVectorA); 
    var distB = startB.Subtract(endB).dLength();

    // Pair A is the default result.
    parallelDistanceStartPoint = startA.ToPoint();
    parallelDistanceEndPoint = endA.ToPoint();

    // A stays only when strictly shorter, so a tie picks B. Example: if the end lies 10 units
    // further along the normal than the start and the height is 10, A's ends differ by 20 along
    // the normal while B's differ by 0, so B is kept.
    if(Math.Abs(distA) >= Math.Abs(distB)) {
      parallelDistanceStartPoint = startB.ToPoint();
      parallelDistanceEndPoint = endB.ToPoint();
    }
  }
}
}
