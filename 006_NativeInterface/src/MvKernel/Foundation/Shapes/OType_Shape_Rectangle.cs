/*
 * Wraps a native rectangle shape, defined by four corner vectors, as a managed object that owns or
 * borrows a native pointer. Construction, copying, serialization and drawing calls pass that
 * pointer to native entry points, and each call then rethrows any error the native side left
 * pending. Disposal frees the native object only when this wrapper owns it, and it can run from
 * Dispose or the finalizer. Equality and hashing go by the native object rather than by managed
 * identity. The WPF outline and label paths are built lazily from the corners and the drawing
 * properties, then cached in two lists.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows;
    using System.Windows.Shapes;
    using NativeInterface.Extensions.Contracts.Converters;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.MvKernel.Foundation.Streams;
    using NativeInterface.Untyped;

public partial class OType_Shape_Rectangle : OType_Shape , IDisposable, INativeTypeProxy<OType_Shape_Rectangle>{
  /// <summary>
  /// Native pointer for this instance; it is zeroed on dispose so a second Dispose does not delete
  /// the object again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; it is cleared before the delete so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Cached outline infos: null means not built yet, and an empty list means built with nothing to
  /// draw.
  /// </summary>
  private IList<NativeInterface.Extensions.ComponentModel.ShapeInfo> _shapeInfos;
  private IList<NativeInterface.Extensions.ComponentModel.ShapeInfo> _textInfos;

  /// <summary>
  /// The base is told it does not own the pointer, so only this class deletes the native rectangle.
  /// CustomConstruct runs only if another part of the partial class implements
  /// ICustomConstructible.
  /// </summary>
  internal OType_Shape_Rectangle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed exception being thrown.
  /// </summary>
  internal static HandleRef getCPtr(OType_Shape_Rectangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so that managed state is not touched during finalization; native
  /// memory is still released if owned.
  /// </summary>
  ~OType_Shape_Rectangle() {
    Dispose(false);
  }


  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }


  /// <summary>
  /// CustomDispose runs before the lock, so it still sees a live handle. The lock makes the owned
  /// check, the delete and the reset of the handle one step, so concurrent Dispose calls and the
  /// finalizer cannot free the object twice.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable disposable) {
      disposable.CustomDispose(isDisposing);
    }

    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Rectangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  /// <summary>
  /// Delegate handed to InstanceManager so it can free a raw pointer that no wrapper holds yet.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
       NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Rectangle(new HandleRef(null, pointer));
     }


  OType_Shape_Rectangle INativeTypeProxy<OType_Shape_Rectangle>.Downcast() {
       return this;
     }

  /// <summary>
  /// Same handle means same object; otherwise EqualsSharedPtr decides, so two wrappers with
  /// different handles can still compare equal.
  /// </summary>
  public static bool operator ==(OType_Shape_Rectangle objA, OType_Shape_Rectangle objB) {
    if (ReferenceEquals(objA, objB)) { return true; }
    if ((objA is null) || (objB is null)) { return false; }
    var state = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!state) {
      state = OType_Shape_Rectangle.EqualsSharedPtr(objA, objB);
    }
    return state;
  }

  public static bool operator !=(OType_Shape_Rectangle objA, OType_Shape_Rectangle objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_Shape_Rectangle objA, OType_Shape_Rectangle objB) {
    if (ReferenceEquals(objA, objB)) { return true; }
    if ((objA is null) || (objB is null)) { return false; }
    var state = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!state) {
      state = OType_Shape_Rectangle.EqualsSharedPtr(objA, objB);
    }
    return state;
  }

  /// <summary>
  /// An object of another type is never equal. When both wrappers share a handle, they are equal
  /// without a native call.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj is null) { return false; }

    if (!(obj is OType_Shape_Rectangle objB)) {
      return false;
    }
    var state = this.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!state) {
      state = OType_Shape_Rectangle.EqualsSharedPtr(this, objB);
    }
    return state;
  }

  public bool Equals(OType_Shape_Rectangle other) {
    if(other is null) { return false; }

    var state = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!state) {
      state = OType_Shape_Rectangle.EqualsSharedPtr(this, other);
    }
    return state;
  }

  /// <summary>
  /// The hash comes from the shared pointer, not from managed identity, so equal wrappers hash
  /// alike as long as GetHashCodeSharedPtr follows the same rule as EqualsSharedPtr.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address is read through PointerResolve and is not the raw handle value.
  /// </summary>
  long INativeTypeProxy<OType_Shape_Rectangle>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  unsafe void* INativeTypeProxy<OType_Shape_Rectangle>.SharedPointer => (void*)swigCPtr.Handle;

  /// <summary>
  /// Passed with Deallocator and PointerResolver to InstanceManager, which uses it to create
  /// wrappers for native pointers.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Shape_Rectangle> Factory = (instancePointer, isLifecycleManaged) => {
      return new OType_Shape_Rectangle(instancePointer, isLifecycleManaged);
  };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Returns null when the native cast gives a zero pointer, so a base shape that is not a
  /// rectangle yields null rather than an exception. A pointer that is not zero is wrapped as
  /// owned.
  /// </summary>
  public static OType_Shape_Rectangle CastFromBase(OType_Shape opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_CastFromBase(OType_Shape.getCPtr(opBase));
    OType_Shape_Rectangle ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Shape_Rectangle>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native default constructor's pointer is owned by this wrapper.
  /// </summary>
  public OType_Shape_Rectangle() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Rectangle__SWIG_0(), true) {
  }

  /// <summary>
  /// The corners are passed by pointer, and a null OVector becomes a zero handle. A pending native
  /// error is thrown only after the wrapper exists, so the wrapper still owns whatever pointer came
  /// back.
  /// </summary>
  public OType_Shape_Rectangle(string strrTool_Name, OVector orTool_LeftTop, OVector orTool_RightTop, OVector orTool_RightBottom, OVector orTool_LeftBottom) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Rectangle__SWIG_1(strrTool_Name, OVector.getCPtr(orTool_LeftTop), OVector.getCPtr(orTool_RightTop), OVector.getCPtr(orTool_RightBottom), OVector.getCPtr(orTool_LeftBottom)), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native pointer, so the reads and writes happen in native memory.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool DrawShape(SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_DrawShape(swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get returns a new owned OVector wrapper from InstanceManager, and each read crosses to
  /// native code again. The setters here do not reset _shapeInfos or _textInfos, so a changed
  /// corner is not reflected in paths that are already cached.
  /// </summary>
  public OVector m_oRectangle_LeftTop {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_m_oRectangle_LeftTop_set(swigCPtr, OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      OVector ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_m_oRectangle_LeftTop_get(swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public OVector m_oRectangle_RightTop {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_m_oRectangle_RightTop_set(swigCPtr, OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      OVector ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_m_oRectangle_RightTop_get(swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public OVector m_oRectangle_RightBottom {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_m_oRectangle_RightBottom_set(swigCPtr, OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      OVector ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_m_oRectangle_RightBottom_get(swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public OVector m_oRectangle_LeftBottom {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_m_oRectangle_LeftBottom_set(swigCPtr, OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      OVector ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_m_oRectangle_LeftBottom_get(swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The copy is wrapped with the base OType_Shape factory, so the result's static type is
  /// OType_Shape; use CastFromBase to get a rectangle. A zero pointer gives null.
  /// </summary>
  public override OType_Shape opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_opCreateCopy(swigCPtr);
    OType_Shape ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies native state into opShape, which must be a live shape because a null target reaches
  /// native code as a zero pointer.
  /// </summary>
  public override void CopyTo(OType_Shape opShape) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_CopyTo(swigCPtr, OType_Shape.getCPtr(opShape));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_Shape_Rectangle other) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Shape_Rectangle.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that lets either argument be null, since getCPtr turns null into a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Shape_Rectangle first, OType_Shape_Rectangle second) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Rectangle_EqualsSharedPtrNative__SWIG_1(OType_Shape_Rectangle.getCPtr(first), OType_Shape_Rectangle.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cache is filled on the first read only; later reads convert the cached infos again but do
  /// not rebuild them.
  /// </summary>
  public override IEnumerable<FrameworkElement> ShapesOverride {
    get {
      if (_shapeInfos == null) {
        BuildShapes();
      }
      return OType_Shape.ConvertToPaths(_shapeInfos);
    }
  }

  public override IEnumerable<Path> TextPathsOverride {
    get {
      if (_textInfos == null) {
        BuildTexts();
      }
      return OType_Shape.ConvertToPaths(_textInfos);
    }
  }

  /// <summary>
  /// The list is assigned before the checks, so when m_bDrawShape is false or the outline is
  /// invalid, an empty list stays cached and later reads do not retry.
  /// </summary>
  private void BuildShapes() {
    _shapeInfos = new List<NativeInterface.Extensions.ComponentModel.ShapeInfo>();
    var drawingProperties = DrawingProperties;
    // When DrawingProperties is null, nothing is cached, so a later read builds the outline once
    // they are set.
    if (drawingProperties == null) {
      _shapeInfos = null;
      return;
    }
    if (!drawingProperties.m_bDrawShape) {
      return;
    }
    // The polyline runs LT→RT→RB→LB, back to LT, and on to RT, so the top edge is drawn twice.
    // With corners (0,0), (10,0), (10,5), (0,5), the path is (0,0) (10,0) (10,5) (0,5) (0,0)
    // (10,0). Each dX or dY call reads its corner from native again.
    var points = new[] {
      new Point(m_oRectangle_LeftTop.dX(), m_oRectangle_LeftTop.dY()),
      new Point(m_oRectangle_RightTop.dX(), m_oRectangle_RightTop.dY()),
      new Point(m_oRectangle_RightBottom.dX(), m_oRectangle_RightBottom.dY()),
      new Point(m_oRectangle_LeftBottom.dX(), m_oRectangle_LeftBottom.dY()),
      new Point(m_oRectangle_LeftTop.dX(), m_oRectangle_LeftTop.dY()),
      new Point(m_oRectangle_RightTop.dX(), m_oRectangle_RightTop.dY())
    };
    // Thickness and colour come from DrawingProperties, and NativeColor turns the native colour
    // into a solid brush.
    var outline = OType_Shape.GenerateLine(points, drawingProperties.m_iThickness, NativeColor.ToSolidBrush(drawingProperties.m_oColor), false, false);
    if (!outline.IsValid) {
      return;
    }
    _shapeInfos.Add(outline);
  }

  /// <summary>
  /// Every early return leaves an empty list cached, including when DrawingInfo or
  /// DrawingProperties is null, so text is not built later even if those values are set afterwards.
  /// </summary>
  private void BuildTexts() {
    _textInfos = new List<NativeInterface.Extensions.ComponentModel.ShapeInfo>();
    if (m_bIsAuxiliaryShape) {
      return;
    }
    var drawingInfo = DrawingInfo;
    if (drawingInfo == null) {
      return;
    }
    var drawingProperties = DrawingProperties;
    if (drawingProperties == null || !drawingProperties.m_bDrawShapeValueText) {
      return;
    }
    var text = m_strShape_Text;
    if (string.IsNullOrEmpty(text)) {
      return;
    }
    // The label sits one diameter right of and above LeftTop in screen coordinates, where Y grows
    // downward. With LeftTop (100,50) and m_iDiameter 5, it is placed at (105,45).
    var position = new Point(m_oRectangle_LeftTop.dX() + drawingProperties.m_iDiameter, m_oRectangle_LeftTop.dY() - drawingProperties.m_iDiameter);
    // FontWeight.FromOpenTypeWeight accepts 1 to 999 and throws for any other m_iFontWeight, so
    // the text cache is never assigned a result in that case.
    var textInfo = OType_Shape.GenerateText(text, NativeColor.ToSolidBrush(drawingProperties.m_oColor_Text), drawingInfo.m_strDrawingStyle_FontName, drawingProperties.m_iFontHeight_LP, FontWeight.FromOpenTypeWeight(drawingProperties.m_iFontWeight), position, false);
    if (textInfo.IsValid) {
      _textInfos.Add(textInfo);
    }
  }
}
}
