/*
 * Wraps a native circle shape behind a managed proxy and adds lazily built WPF drawing data for
 * it. Each public constructor creates the native object, then hands its pointer and an ownership
 * flag to the internal constructor. Dispose deletes the native object only if this wrapper owns
 * it. Members and properties forward to native calls and then throw any exception the native layer
 * left pending. Equality compares native handles first and then shared-pointer identity. Circle
 * and text geometry is built once into cached lists, which are turned into paths on each read.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes {
using Xceed.Wpf.Toolkit;
using System;
using System.Runtime.InteropServices;
using NativeInterface.Untyped;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
public partial class OType_Shape_Circle : OType_Shape, IDisposable, INativeTypeProxy<OType_Shape_Circle> {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef so this wrapper stays reachable while a native call
  /// uses it; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true does Dispose delete the native object; it is cleared before the delete so a
  /// second Dispose cannot delete it again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false as the base's ownership argument, so deletion depends on this class's flag alone.
  /// </summary>
  internal OType_Shape_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    {
      this.swigCMemOwnDerived = cMemoryOwn;
      this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

      // Runs after the pointer is stored, so a partial-class hook implementing
      // ICustomConstructible can already call into the native object.
      if (this is ICustomConstructible customManagement) {

        customManagement.CustomConstruct();
      }
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(OType_Shape_Circle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_Shape_Circle() {
    this.Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer would have nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    // The custom hook runs before the lock and before the handle is cleared, so it can still reach
    // the native object.
    if (this is ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }

    // The lock serializes concurrent Dispose calls on the same instance, so only one of them
    // deletes the native object.
    lock(this) {
      // A zero handle means the native part is already released, so repeated Dispose skips the
      // delete; base.Dispose is still called each time.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Circle(swigCPtr);
        }

        // Cleared even when the object is not owned, so later calls see a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }

      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes whatever object the raw pointer names, whatever the ownership flag says;
  /// InstanceManager receives it through Deallocator.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Circle(new HandleRef(null, pointer));
  }

  OType_Shape_Circle NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Circle>.Downcast() {
    return this;
  }

  /// <summary>
  /// Order is same reference, then either null, then equal handles, then EqualsSharedPtr. Two
  /// wrappers holding one native pointer compare equal without a native call.
  /// </summary>
  public static bool operator==(OType_Shape_Circle objA, OType_Shape_Circle objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    var isSameObject = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isSameObject) {
      isSameObject = EqualsSharedPtr(objA, objB);
    }

    return isSameObject;
  }

  public static bool operator!=(OType_Shape_Circle objA, OType_Shape_Circle objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same steps as operator ==, so both forms give the same answer.
  /// </summary>
  public static bool Equals(OType_Shape_Circle objA, OType_Shape_Circle objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    var isSameObject = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isSameObject) {
      isSameObject = EqualsSharedPtr(objA, objB);
    }

    return isSameObject;
  }

  /// <summary>
  /// Any object that is not a circle proxy compares unequal, even if it wraps the same pointer.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) {
      return false;
    }

    var proxyObj = obj as OType_Shape_Circle;
    if (proxyObj is null) {
      return false;
    }

    var isSameObject = this.swigCPtr.Handle == proxyObj.swigCPtr.Handle;
    if (!isSameObject) {
      isSameObject = EqualsSharedPtr(this, proxyObj);
    }

    return isSameObject;
  }

  public bool Equals(OType_Shape_Circle other) {
    if (other is null) {
      return false;
    }

    var isSameObject = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isSameObject) {
      isSameObject = EqualsSharedPtr(this, other);
    }

    return isSameObject;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the raw handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_Shape_Circle>.InstanceAddress {
    get {
      // PointerResolve turns the handle into the address reported by this proxy.
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<OType_Shape_Circle>.SharedPointer {
    get {
      return this.swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// InstanceManager.Manage receives these three delegates so it can construct, delete and identify
  /// circle wrappers.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OType_Shape_Circle> Factory = (instancePointer, isLifecycleManaged) => { return new OType_Shape_Circle(instancePointer, isLifecycleManaged); };
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  public static OType_Shape_Circle CastFromBase(OType_Shape opBase) {
    // The native layer performs the cast. A zero result yields null; otherwise InstanceManager
    // wraps the pointer as owned.
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_CastFromBase(OType_Shape.getCPtr(opBase));
    OType_Shape_Circle ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape_Circle>(cPtr, true, Factory, Deallocator, PointerResolver);
    // The pending-exception check runs after the wrapper is managed, so the wrapper exists even
    // when this throws.
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constructor calls a different native overload and always passes true, so the new wrapper
  /// owns the native object.
  /// </summary>
  public OType_Shape_Circle() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Circle__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the internal constructor has wrapped the returned
  /// pointer.
  /// </summary>
  public OType_Shape_Circle(string strrTool_Name, OVector orCircle_Center, double dCircle_Diameter, double dStartAngle_Deg, double dSweepAngle_Deg, bool bIsAuxiliaryShape) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Circle__SWIG_1(strrTool_Name, OVector.getCPtr(orCircle_Center), dCircle_Diameter, dStartAngle_Deg, dSweepAngle_Deg, bIsAuxiliaryShape), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_Shape_Circle(string strrTool_Name, OVector orCircle_Center, double dCircle_Diameter, double dStartAngle_Deg, double dSweepAngle_Deg) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Circle__SWIG_2(strrTool_Name, OVector.getCPtr(orCircle_Center), dCircle_Diameter, dStartAngle_Deg, dSweepAngle_Deg), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_Shape_Circle(string strrTool_Name, OVector orCircle_Center, double dCircle_Diameter, double dStartAngle_Deg) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Circle__SWIG_3(strrTool_Name, OVector.getCPtr(orCircle_Center), dCircle_Diameter, dStartAngle_Deg), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes only a center and a diameter.
  /// </summary>
  public OType_Shape_Circle(OVector orCircle_Center, double dCircle_Diameter) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Circle__SWIG_4(OVector.getCPtr(orCircle_Center), dCircle_Diameter), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ID, size and stream methods forward to the native overrides through this object's handle.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by its native handle; a null stream arrives as a zero pointer through
  /// getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass goes to the native call unchanged; the other overload omits it.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws into a native drawing context. This path is separate from the WPF geometry built further
  /// down.
  /// </summary>
  public override bool DrawShape(SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_DrawShape(swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OVector m_oCircle_Center {
    set {
      // The setter passes the vector's handle; any copying is done by the native setter.
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_m_oCircle_Center_set(swigCPtr, OVector.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read wraps the returned pointer through InstanceManager with ownership set to true.
      OVector ret = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_m_oCircle_Center_get(swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// BuildShapes halves this value for the radius, so a diameter of 10 draws a radius of 5.
  /// </summary>
  public double m_dCircle_Diameter {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_m_dCircle_Diameter_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_m_dCircle_Diameter_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start and sweep values go straight to GenerateCircle, so they can describe a partial arc.
  /// </summary>
  public double m_dStartAngle_Deg {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_m_dStartAngle_Deg_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_m_dStartAngle_Deg_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dSweepAngle_Deg {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_m_dSweepAngle_Deg_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_m_dSweepAngle_Deg_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override OType_Shape opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_opCreateCopy(swigCPtr);
    // The result is wrapped through OType_Shape's factory and typed as the base; CastFromBase
    // gives a circle view of it.
    OType_Shape ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void CopyTo(OType_Shape opShape) {
    // The target goes by its handle; a null target arrives as a zero pointer.
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_CopyTo(swigCPtr, OType_Shape.getCPtr(opShape));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance and static forms call separate native overloads. The static form accepts nulls,
  /// which getCPtr turns into zero handles.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Shape_Circle other) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Shape_Circle.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_Shape_Circle first, OType_Shape_Circle second) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Circle_EqualsSharedPtrNative__SWIG_1(OType_Shape_Circle.getCPtr(first), OType_Shape_Circle.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null list means "not built yet"; once built, the lists are kept for later reads.
  /// </summary>
  private System.Collections.Generic.IList<ShapeInfo> _shapeInfos;
  private System.Collections.Generic.IList<ShapeInfo> _textInfos;

  /// <summary>
  /// The shapes are built at most once per cache, but ConvertToPaths runs on every read.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<System.Windows.FrameworkElement> ShapesOverride
  {
      get
      {
          if (_shapeInfos == null)
          {
              BuildShapes();
          }

          return ConvertToPaths(_shapeInfos);
      }
  }

  /// <summary>
  /// Works the same way as ShapesOverride, using the text cache and BuildTexts.
  /// </summary>
  public override System.Collections.Generic.IEnumerable<System.Windows.Shapes.Path> TextPathsOverride
  {
      get
      {
          if (_textInfos == null)
          {
              BuildTexts();
          }

          return ConvertToPaths(_textInfos);
      }
  }

  private void BuildShapes()
  {
      // The list is created first, so most early returns below leave an empty list cached and
      // later reads do not rebuild.
      this._shapeInfos = new System.Collections.Generic.List<ShapeInfo>();

      var strDrawingStyle = DrawingProperties;

      // Without drawing properties nothing is cached, so a later read builds the shapes.
      if (strDrawingStyle == null)
      {
        this._shapeInfos = null;
        return;
      }

      // When m_bDrawShape is false, the empty list stays cached and nothing is drawn.
      if (!strDrawingStyle.m_bDrawShape)
        return;

      // A cross is added only when usage is outside 0, 1 and 2. For example, usage 3 puts a cross
      // at the center before the circle, sized by m_iLength.
      if (this.m_iShape_Usage != 1 && this.m_iShape_Usage != 2 && this.m_iShape_Usage != 0)
      {
          var crossInfo = GenerateCross(this.m_oCircle_Center.ToPoint(),
                                       Convert.ToDouble(strDrawingStyle.m_iLength),
                                       strDrawingStyle.m_iThickness,
                                       strDrawingStyle.m_oColor.ToSolidBrush());
          // An invalid cross ends the build before the circle, leaving the list empty.
          if (!crossInfo.IsValid)
              return;
          this._shapeInfos.Add(crossInfo);
      }

      // Radius is diameter / 2. The circle uses the same thickness and color as the cross.
      ShapeInfo shapeInfo = GenerateCircle(this.m_oCircle_Center.ToPoint(), this.m_dCircle_Diameter / 2.0,
                                        this.m_dStartAngle_Deg, this.m_dSweepAngle_Deg, strDrawingStyle.m_iThickness,
                                        strDrawingStyle.m_oColor.ToSolidBrush());
      
      if (!shapeInfo.IsValid)
          return;

      this._shapeInfos.Add(shapeInfo);
  }

  private void BuildTexts()
  {
      // Unlike BuildShapes, every early return here, including missing drawing info or properties,
      // caches the empty list.
      _textInfos = new System.Collections.Generic.List<ShapeInfo>();

      // Auxiliary shapes never get a text label.
      if (this.m_bIsAuxiliaryShape)
          return;

      var drawingInfo = DrawingInfo;
      if (drawingInfo == null)
          return;

      var drawingProperties = DrawingProperties;
      if (drawingProperties == null ||
          !drawingProperties.m_bDrawShapeValueText)
          return;

      var text = m_strShape_Text;
      if (string.IsNullOrEmpty(text))
          return;

      // The label is offset right by m_iDiameter and down past the circle's lower half. For center
      // (100, 50), diameter 20, m_iDiameter 4 and font height 12: x = 104, y = 50 + 10 + 12 + 4 =
      // 76.
      System.Windows.Point textLocation = new System.Windows.Point(this.m_oCircle_Center.dX() + (double) drawingProperties.m_iDiameter,
                                                                   this.m_oCircle_Center.dY() + 0.5 * this.m_dCircle_Diameter + (double) drawingProperties.m_iFontHeight_LP + (double) drawingProperties.m_iDiameter);
      // Text color, font name, height and weight come from the drawing properties and drawing
      // info; the weight is read as an OpenType weight value.
      ShapeInfo shapeInfo = GenerateText(text, drawingProperties.m_oColor_Text.ToSolidBrush(),
                                      drawingInfo.m_strDrawingStyle_FontName, drawingProperties.m_iFontHeight_LP,
                                      System.Windows.FontWeight.FromOpenTypeWeight(drawingProperties.m_iFontWeight), textLocation, false);
      // An invalid text shape leaves the cached text list empty.
      if (!shapeInfo.IsValid)
          return;

      this._textInfos.Add(shapeInfo);
  }
}
}
