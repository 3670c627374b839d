/*
 * Wraps a native line shape (start point, end point, line-end style and two feature values) so
 * managed code can build it, read and write its fields, compare it and turn it into WPF elements.
 * Every member forwards to a native entry point through the handle held in swigCPtr, then throws
 * any exception the native side left pending before returning. Ownership of the native object sits
 * with this class, not the base, and Dispose releases it once. The WPF path reads the native
 * fields once, builds ShapeInfo lists for the line, its arrows and a value label, caches them, and
 * converts the cache to paths on every read.
 */
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;
using System;
using System.Collections.Generic;
using System.Windows;

namespace NativeInterface.MvKernel.Foundation.Shapes {
using System;
using System.Runtime.InteropServices;

public partial class OType_Shape_Line : OType_Shape, IDisposable, INativeTypeProxy<OType_Shape_Line> {
  /// <summary>
  /// Handle to the native line; it is reset to a zero handle on dispose, so a zero Handle means the
  /// native object is gone or was never set.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete so
  /// a second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Deallocator, Factory and PointerResolver are handed together to InstanceManager.Manage
  /// whenever a native pointer is wrapped as this type, as CastFromBase does.
  /// </summary>
  internal new static readonly Action<IntPtr> Deallocator = Deallocate;

  internal new static readonly Func<IntPtr, bool, OType_Shape_Line> Factory = (instancePointer, isLifecycleManaged) => new OType_Shape_Line (instancePointer, isLifecycleManaged);

  internal new static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The base gets false so it never deletes the pointer itself; ownership stays in
  /// swigCMemOwnDerived and Dispose(bool) below handles it.
  /// </summary>
  internal OType_Shape_Line (IntPtr cPtr, bool cMemoryOwn) : base (cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    // The optional custom-construct hook runs only after the handle is set, so it can already call
    // native members.
    swigCPtr = new HandleRef (this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct ();

  }

  /// <summary>
  /// A null wrapper maps to a zero handle, letting native calls such as CopyTo and
  /// EqualsSharedPtrNative receive null.
  /// </summary>
  internal new static HandleRef getCPtr(OType_Shape_Line obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so ICustomDisposable.CustomDispose can tell it is not running from
  /// an explicit Dispose call.
  /// </summary>
  ~OType_Shape_Line() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters: the custom hook runs first while swigCPtr is still valid, then the native
  /// object is deleted if owned, the handle is cleared, and the base disposes last. For example, a
  /// wrapper made with cMemoryOwn false only has its handle cleared, and the native line is left
  /// alone.
  /// </summary>
  protected override  void Dispose(bool isDisposing) {
	if (this is ICustomDisposable)
	    (this as ICustomDisposable).CustomDispose(isDisposing);

    // The base dispose stays inside the lock, so it also runs when the handle was already zero, as
    // on a second Dispose call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Line(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);

    }
  }
  /// <summary>
  /// Deletes through a handle with no managed owner, so it can free a pointer that has no wrapper.
  /// </summary>
  internal static void Deallocate (IntPtr pointer) => NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Line (new HandleRef (null, pointer));

  /// <summary>
  /// The interface downcast returns this object itself, with no native call.
  /// </summary>
  OType_Shape_Line INativeTypeProxy<OType_Shape_Line>.Downcast () => this;

  /// <summary>
  /// Equality first checks the references and nulls, then the raw handles, and falls back to
  /// EqualsSharedPtr only when the handles differ. Two wrappers over the same native pointer are
  /// therefore equal without a call into EqualsSharedPtr. Equals(a, b), Equals(object) and
  /// Equals(OType_Shape_Line) follow the same steps.
  /// </summary>
  public static bool operator == (OType_Shape_Line objA, OType_Shape_Line objB) {
    if (ReferenceEquals (objA, objB)) return true;
    if ((object) objA == null || (object) objB == null) return false;

    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) result = EqualsSharedPtr(objA, objB);

    return result;
  }

  public static bool operator != (OType_Shape_Line objA, OType_Shape_Line objB) {
    return !(objA == objB);
  }

  public static bool Equals (OType_Shape_Line objA, OType_Shape_Line objB) {
    if (ReferenceEquals (objA, objB)) return true;
    if ((object) objA == null || (object) objB == null) return false;

    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) result = EqualsSharedPtr(objA, objB);

    return result;
  }

  /// <summary>
  /// An object of any other type gives false before any handle is compared.
  /// </summary>
  public override bool Equals (object obj) {
    if (obj == null) return false;

    OType_Shape_Line other = obj as OType_Shape_Line;
    if ((object) other == null) return false;

    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) result = EqualsSharedPtr(this, other);

    return result;
  }

  public bool Equals (OType_Shape_Line other) {
    if ((object) other == null) return false;

    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) result = EqualsSharedPtr(this, other);

    return result;
  }

  /// <summary>
  /// The hash comes from the shared-pointer hash, not from the handle value used in the fast
  /// equality check.
  /// </summary>
  public override int GetHashCode () => GetHashCodeSharedPtr ();

  /// <summary>
  /// The address is computed by PointerResolve from the current handle, so it reflects a zero
  /// handle once the wrapper is disposed.
  /// </summary>
  long INativeTypeProxy<OType_Shape_Line>.InstanceAddress => PointerResolve (swigCPtr.Handle);

  unsafe void* INativeTypeProxy<OType_Shape_Line>.SharedPointer => swigCPtr.Handle.ToPointer ();

  /// <summary>
  /// A zero result from the native cast, meaning the base object is not a line, gives null. Any
  /// other result is wrapped by InstanceManager with ownership set to true, and the
  /// pending-exception check runs after the wrapping.
  /// </summary>
  public static OType_Shape_Line CastFromBase(OType_Shape opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_CastFromBase(OType_Shape.getCPtr(opBase));
    OType_Shape_Line ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape_Line> (cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constructor creates the native object first and chains to the owning constructor with
  /// true. In the constructors that take arguments, the pending-exception check runs only after
  /// that chained constructor has built the wrapper.
  /// </summary>
  public OType_Shape_Line() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Line__SWIG_0(), true) {
  }

  public OType_Shape_Line(OVector orStartPoint, OVector orEndPoint, int iLineEnds_Type, bool bIsAuxiliaryShape) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Line__SWIG_1(OVector.getCPtr(orStartPoint), OVector.getCPtr(orEndPoint), iLineEnds_Type, bIsAuxiliaryShape), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_Shape_Line(OVector orStartPoint, OVector orEndPoint, int iLineEnds_Type) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Line__SWIG_2(OVector.getCPtr(orStartPoint), OVector.getCPtr(orEndPoint), iLineEnds_Type), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_Shape_Line(int iShape_Usage, string strrShape_Text, OVector orStartPoint, OVector orEndPoint, int iLineEnds_Type) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Line__SWIG_3(iShape_Usage, strrShape_Text, OVector.getCPtr(orStartPoint), OVector.getCPtr(orEndPoint), iLineEnds_Type), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_Shape_Line(string strrTool_Name, OVector orStartPoint, OVector orEndPoint, bool bIsAuxiliaryShape) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Line__SWIG_4(strrTool_Name, OVector.getCPtr(orStartPoint), OVector.getCPtr(orEndPoint), bIsAuxiliaryShape), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_Shape_Line(string strrTool_Name, OVector orStartPoint, OVector orEndPoint) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Line__SWIG_5(strrTool_Name, OVector.getCPtr(orStartPoint), OVector.getCPtr(orEndPoint)), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_Shape_Line(double dFeatureValue, double dFeatureAlternativeValue, OVector orStartPoint, OVector orEndPoint, int iLineEnds_Type) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Line__SWIG_6(dFeatureValue, dFeatureAlternativeValue, OVector.getCPtr(orStartPoint), OVector.getCPtr(orEndPoint), iLineEnds_Type), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_Shape_Line(double dFeatureValue, double dFeatureAlternativeValue, OVector orStartPoint, OVector orEndPoint) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Line__SWIG_7(dFeatureValue, dFeatureAlternativeValue, OVector.getCPtr(orStartPoint), OVector.getCPtr(orEndPoint)), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the stream and draw methods below, this returns the native result unchanged once no
  /// exception is pending.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of in_stream is passed, so a null stream reaches native code as a zero
  /// handle.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws through the native drawing context. This is separate from the WPF path in
  /// ShapesOverride, which does not call it.
  /// </summary>
  public override bool DrawShape(SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_DrawShape(swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property accessor is a native call, so repeated reads, as in BuildShapes, cross into
  /// native code every time.
  /// </summary>
  public double m_dFeatureValue {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_dFeatureValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_dFeatureValue_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dFeatureAlternativeValue {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_dFeatureAlternativeValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_dFeatureAlternativeValue_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership set to true, so each read yields a
  /// managed OVector from InstanceManager. The setter passes only the native pointer of value.
  /// </summary>
  public OVector m_oStartPoint {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_oStartPoint_set(swigCPtr, OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OVector ret = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_oStartPoint_get(swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OVector m_oEndPoint {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_oEndPoint_set(swigCPtr, OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OVector ret = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_oEndPoint_get(swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// BuildShapes reads this value as 0 or other for no arrows, 1 for an arrow at the start, 2 for
  /// one at the end and 3 for both.
  /// </summary>
  public int m_iLineEnds_Type {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_iLineEnds_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_m_iLineEnds_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A zero pointer from the native copy gives null. Otherwise the copy comes back typed as the
  /// base OType_Shape, with ownership set to true.
  /// </summary>
  public override OType_Shape opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_opCreateCopy(swigCPtr);
    OType_Shape ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape> (cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into the native object behind opShape; a null target is passed as a zero handle.
  /// </summary>
  public override void CopyTo(OType_Shape opShape) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_CopyTo(swigCPtr, OType_Shape.getCPtr(opShape));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form and the static form call separate native overloads; the static one accepts
  /// null for either argument as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Shape_Line other) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Shape_Line.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_Shape_Line first, OType_Shape_Line second) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Line_EqualsSharedPtrNative__SWIG_1(OType_Shape_Line.getCPtr(first), OType_Shape_Line.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lazily built caches: null means the list is not built yet, and an empty list means it was
  /// built with nothing to draw.
  /// </summary>
  private IList<ShapeInfo> _shapeInfos;
  private IList<ShapeInfo> _textInfos;

  /// <summary>
  /// The build runs only on the first read, or while the cache is still null. Every read then
  /// converts the cached ShapeInfo list to new elements.
  /// </summary>
  public override IEnumerable<FrameworkElement> ShapesOverride {
    get {
      if(_shapeInfos == null) {
        BuildShapes();
      }
      return ConvertToPaths (_shapeInfos);
    }
  }

  /// <summary>
  /// Works like ShapesOverride but caches the text list separately, so shapes and text are built on
  /// their own schedules.
  /// </summary>
  public override IEnumerable<System.Windows.Shapes.Path> TextPathsOverride {
    get {
      if (_textInfos == null) {
        BuildTexts();
      }
      return ConvertToPaths (_textInfos);
    }
  }

  private void BuildShapes() {
    _shapeInfos = new List<ShapeInfo>();
    OType_ShapeDrawingProperties o = DrawingProperties;
    // Without drawing properties nothing is cached, so a later read builds the shapes.
    if (o == null) { _shapeInfos = null; return; }
    // With m_bDrawShape false the empty list stays cached, so later reads also return no shapes.
    if (!o.m_bDrawShape) return;

    // The line and both arrows take the thickness and color from the drawing properties. The line
    // is kept only if IsValid, while arrows are added without that check.
    ShapeInfo lineInfo = GenerateLine(new[] {m_oStartPoint.ToPoint(), m_oEndPoint.ToPoint()}, Convert.ToDouble(o.m_iThickness), o.m_oColor.ToSolidBrush());
    if (lineInfo.IsValid) _shapeInfos.Add(lineInfo);
    // Worked case: type 3 matches both conditions, so with a valid line the list ends up holding
    // three entries (the line, the start arrow, the end arrow). Type 0 adds only the line.
    if (m_iLineEnds_Type == 1 || m_iLineEnds_Type == 3) {
      // The arrow at the start gets the vector from start to end (end minus start). The end arrow
      // below gets the reverse vector, from end to start.
      _shapeInfos.Add(GenerateArrow(m_oStartPoint, m_oEndPoint.Subtract(m_oStartPoint), o.m_iLength, Convert.ToDouble(o.m_iThickness), o.m_oColor.ToSolidBrush()));
    }
    if (m_iLineEnds_Type == 2 || m_iLineEnds_Type == 3) {
      _shapeInfos.Add(GenerateArrow(m_oEndPoint, m_oStartPoint.Subtract(m_oEndPoint), o.m_iLength, Convert.ToDouble(o.m_iThickness), o.m_oColor.ToSolidBrush()));
    }
  }

  /// <summary>
  /// Unlike BuildShapes, every early return here leaves an empty list cached rather than null. A
  /// missing DrawingInfo or DrawingProperties on the first read therefore suppresses text on later
  /// reads too.
  /// </summary>
  private void BuildTexts() {
    _textInfos = new List<ShapeInfo>();
    // Auxiliary lines never get a label.
    if (m_bIsAuxiliaryShape) return;

    OType_ShapeDrawingInfo i = DrawingInfo;
    if (i == null) return;

    OType_ShapeDrawingProperties o = DrawingProperties;
    if (o == null || !o.m_bDrawShapeValueText) return;

    var text = m_strShape_Text;
    // The shape's own text takes priority. If it is null or empty, the label falls back to the
    // feature value, or to the alternative value when the drawing info asks for it.
    if (string.IsNullOrEmpty (text)) {
      text = i.m_bUseAlternativeValue ?
                 m_dFeatureAlternativeValue.ToHumanReadableString () :
                 m_dFeatureValue.ToHumanReadableString ();
    }
    // Covers the case where the formatted value is itself empty, so no text entry is created.
    if (string.IsNullOrEmpty (text)) return;

    // The label sits at the midpoint, shifted by the diameter: +diameter on X and −diameter on Y.
    // For example, start (0,0), end (10,4) and diameter 2 give (5+2, 2−2) = (7, 0).
    Point p = new Point ((m_oStartPoint.dX() + m_oEndPoint.dX()) / 2 + o.m_iDiameter,
                         (m_oStartPoint.dY () + m_oEndPoint.dY ()) / 2 - o.m_iDiameter);

    // The font family comes from the drawing info, while size, weight and color come from the
    // drawing properties. FontWeight.FromOpenTypeWeight accepts 1 to 999; for example 700 maps to
    // bold.
    ShapeInfo textInfo = GenerateText (text, o.m_oColor_Text.ToSolidBrush (), i.m_strDrawingStyle_FontName,
                                       o.m_iFontHeight_LP, FontWeight.FromOpenTypeWeight (o.m_iFontWeight), p);
    // An invalid text entry is dropped, which leaves the cached list empty.
    if (textInfo.IsValid) _textInfos.Add (textInfo);
  }
}

}
