/*
 * Wraps a native text shape through P/Invoke and forwards its ID, size, stream, draw, copy and
 * shared-pointer comparison calls to native functions. After each native call, any exception the
 * native layer left pending is retrieved and thrown. Wrapper equality and hashing follow the
 * native handle and the shared-pointer helpers rather than the managed reference. The class also
 * produces WPF text paths on demand: TextPathsOverride runs BuildTexts once, which reads drawing
 * info, drawing properties, text and position and caches at most one ShapeInfo. ShapesOverride
 * returns a cached empty list.
 */
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Shapes;

namespace NativeInterface.MvKernel.Foundation.Shapes
{
  public partial class OType_Shape_Text : OType_Shape, IDisposable, INativeTypeProxy<OType_Shape_Text>
  {
    /// <summary>
    /// Handle to the native object; Dispose sets it to zero, so a zero handle marks a disposed
    /// wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether this wrapper must delete the native object; the base constructor gets false, so
    /// deletion is decided only at this level. It is cleared before the delete call so a repeated
    /// Dispose cannot delete twice.
    /// </summary>
    private bool swigCMemOwnDerived;
    /// <summary>
    /// Created on the first read of ShapesOverride and reused afterwards.
    /// </summary>
    private IList<Path> _emptyShapePaths;
    /// <summary>
    /// Null until BuildTexts runs, then holds zero or one item and is not rebuilt, so later changes
    /// to text, position or drawing properties are not picked up.
    /// </summary>
    private IList<ShapeInfo> _textInfos;
    /// <summary>
    /// The three delegates below are what InstanceManager.Manage uses to create, free and address
    /// wrappers of this type, as CastFromBase does.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(OType_Shape_Text.Deallocate);
    internal static readonly Func<IntPtr, bool, OType_Shape_Text> Factory = (instancePointer, isLifecycleManaged) => new OType_Shape_Text(instancePointer, isLifecycleManaged);
    internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(OType_Shape_Text.PointerResolve);

    /// <summary>
    /// The base is told it does not own the pointer; ownership lives only in swigCMemOwnDerived,
    /// and CustomConstruct runs last, after the handle is set.
    /// </summary>
    internal OType_Shape_Text(IntPtr cPtr, bool cMemoryOwn)
      : base(cPtr, false)
    {
      this.swigCMemOwnDerived = cMemoryOwn;
      this.swigCPtr = new HandleRef((object) this, cPtr);
      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Gives a zero handle for a null argument; the null test uses the overloaded ==, which answers
    /// through its reference check.
    /// </summary>
    internal static HandleRef getCPtr(OType_Shape_Text obj) => !((OType_Shape_Text) obj == (OType_Shape_Text) null) ? obj.swigCPtr : new HandleRef((object) null, IntPtr.Zero);

    ~OType_Shape_Text() => this.Dispose(false);

    public override void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize((object) this);
    }

    /// <summary>
    /// CustomDispose runs first, while the handle is still valid, then under the lock the native
    /// object is deleted if owned, the handle is zeroed and the base is disposed.
    /// </summary>
    protected override void Dispose(bool isDisposing)
    {
      if (this is ICustomDisposable)
        ((ICustomDisposable) this).CustomDispose(isDisposing);
      lock (this)
      {
        // Skipped once the handle is zero, so a second Dispose or the finalizer after Dispose does
        // nothing native here.
        if (this.swigCPtr.Handle != IntPtr.Zero)
        {
          if (this.swigCMemOwnDerived)
          {
            this.swigCMemOwnDerived = false;
            NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Text(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef((object) null, IntPtr.Zero);
        }
        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Deletes the native object at a raw pointer without needing a wrapper instance.
    /// </summary>
    internal static void Deallocate(IntPtr pointer) => NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Text(new HandleRef((object) null, pointer));

    OType_Shape_Text INativeTypeProxy<OType_Shape_Text>.Downcast() => this;

    /// <summary>
    /// Two nulls are equal and one null is not; otherwise equal when both wrap the same handle or,
    /// failing that, when EqualsSharedPtr says so.
    /// </summary>
    public static bool operator ==(OType_Shape_Text objA, OType_Shape_Text objB)
    {
      if ((object) objA == (object) objB)
        return true;
      if ((object) objA == null || (object) objB == null)
        return false;
      // Same as handle equality OR EqualsSharedPtr, with the shared-pointer check only reached
      // when the handles differ.
      int num = objA.swigCPtr.Handle == objB.swigCPtr.Handle ? 1 : 0;
      return num != 0 || (num = OType_Shape_Text.EqualsSharedPtr(objA, objB) ? 1 : 0) != 0;
    }

    public static bool operator !=(OType_Shape_Text objA, OType_Shape_Text objB) => !(objA == objB);

    public static bool Equals(OType_Shape_Text objA, OType_Shape_Text objB)
    {
      if ((object) objA == (object) objB)
        return true;
      if ((object) objA == null || (object) objB == null)
        return false;
      int num = objA.swigCPtr.Handle == objB.swigCPtr.Handle ? 1 : 0;
      return num != 0 || (num = OType_Shape_Text.EqualsSharedPtr(objA, objB) ? 1 : 0) != 0;
    }

    /// <summary>
    /// Returns false for any object that is not an OType_Shape_Text, including a plain OType_Shape.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      if (!(obj is OType_Shape_Text objB))
        return false;
      int num = this.swigCPtr.Handle == objB.swigCPtr.Handle ? 1 : 0;
      return num != 0 || (num = OType_Shape_Text.EqualsSharedPtr(this, objB) ? 1 : 0) != 0;
    }

    public bool Equals(OType_Shape_Text other)
    {
      if ((object) other == null)
        return false;
      int num = this.swigCPtr.Handle == other.swigCPtr.Handle ? 1 : 0;
      return num != 0 || (num = OType_Shape_Text.EqualsSharedPtr(this, other) ? 1 : 0) != 0;
    }

    /// <summary>
    /// Hashes through the shared-pointer helper instead of the managed reference.
    /// </summary>
    public override int GetHashCode() => this.GetHashCodeSharedPtr();

    long INativeTypeProxy<OType_Shape_Text>.InstanceAddress => OType_Shape_Text.PointerResolve(this.swigCPtr.Handle);

    unsafe void* INativeTypeProxy<OType_Shape_Text>.SharedPointer => this.swigCPtr.Handle.ToPointer();

    /// <summary>
    /// The native cast returns a zero pointer when the base is not a text shape, and the method
    /// then returns null; otherwise the new wrapper owns its pointer.
    /// </summary>
    public static OType_Shape_Text CastFromBase(OType_Shape opBase)
    {
      IntPtr ptr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_CastFromBase(OType_Shape.getCPtr(opBase));
      OType_Shape_Text shapeText = ptr == IntPtr.Zero ? (OType_Shape_Text) null : InstanceManager.Manage<OType_Shape_Text>(ptr, true, OType_Shape_Text.Factory, OType_Shape_Text.Deallocator, OType_Shape_Text.PointerResolver);
      // The pending-exception check comes after the wrapper is built, so an error thrown here
      // follows wrapper creation.
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? shapeText : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The default native object is owned by this wrapper and deleted on Dispose.
    /// </summary>
    public OType_Shape_Text()
      : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Text__SWIG_0(), true)
    {
    }

    /// <summary>
    /// The pending check runs after the chained constructor, so the wrapper already exists when a
    /// native error is thrown.
    /// </summary>
    public OType_Shape_Text(int iShape_Usage, string strrShape_Text, OVector orTextPosition)
      : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Text__SWIG_1(iShape_Usage, strrShape_Text, OVector.getCPtr(orTextPosition)), true)
    {
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    public override uint GetObjectID()
    {
      uint objectId = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_GetObjectID(this.swigCPtr);
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? objectId : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    public override ulong GetObjectSize()
    {
      ulong objectSize = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_GetObjectSize(this.swigCPtr);
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? objectSize : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool AddObjectData(OByteStream in_stream)
    {
      bool flag = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream));
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? flag : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// When the head-class flag is supplied, the call goes to a separate native overload from the
    /// one-argument version.
    /// </summary>
    public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
    {
      bool objectData = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_GetObjectData__SWIG_0(this.swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? objectData : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool GetObjectData(OByteStream in_stream)
    {
      bool objectData = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_GetObjectData__SWIG_1(this.swigCPtr, OByteStream.getCPtr(in_stream));
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? objectData : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool DrawShape(SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo)
    {
      bool flag = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_DrawShape(this.swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? flag : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each get makes a native call and returns a wrapper created with ownership set; each set
    /// passes the vector's handle to the native setter.
    /// </summary>
    public OVector m_oTextPosition
    {
      get
      {
        OVector ovector = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_m_oTextPosition_get(this.swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
        return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? ovector : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      }
      set
      {
        NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_m_oTextPosition_set(this.swigCPtr, OVector.getCPtr(value));
        if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// The copy comes back typed as the base OType_Shape wrapper, or null when the native side
    /// returns a zero pointer.
    /// </summary>
    public override OType_Shape opCreateCopy()
    {
      IntPtr address = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_opCreateCopy(this.swigCPtr);
      OType_Shape otypeShape = address == IntPtr.Zero ? (OType_Shape) null : InstanceManager.Manage<OType_Shape>(address, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? otypeShape : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void CopyTo(OType_Shape opShape)
    {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_CopyTo(this.swigCPtr, OType_Shape.getCPtr(opShape));
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    public override int GetHashCodeSharedPtrNative()
    {
      int sharedPtrNative = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_GetHashCodeSharedPtrNative(this.swigCPtr);
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? sharedPtrNative : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool EqualsSharedPtrNative(OType_Shape_Text other)
    {
      bool flag = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_Shape_Text.getCPtr(other));
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? flag : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Null arguments are passed to the native side as zero handles through getCPtr.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_Shape_Text first, OType_Shape_Text second)
    {
      bool flag = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Text_EqualsSharedPtrNative__SWIG_1(OType_Shape_Text.getCPtr(first), OType_Shape_Text.getCPtr(second));
      return !NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending ? flag : throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A text shape adds no outline shapes; the same empty list is handed out on every call.
    /// </summary>
    public override IEnumerable<FrameworkElement> ShapesOverride => (IEnumerable<FrameworkElement>) this._emptyShapePaths ?? (IEnumerable<FrameworkElement>) (this._emptyShapePaths = (IList<Path>) new List<Path>());

    /// <summary>
    /// The ShapeInfo list is built only once, but ConvertToPaths runs again on each read.
    /// </summary>
    public override IEnumerable<Path> TextPathsOverride
    {
      get
      {
        if (this._textInfos == null)
          this.BuildTexts();
        return ConvertToPaths(this._textInfos);
      }
    }

    /// <summary>
    /// The list is assigned before any early return, so when nothing can be drawn the cache is left
    /// empty rather than null and the build is not retried.
    /// </summary>
    private void BuildTexts()
    {
      this._textInfos = (IList<ShapeInfo>) new List<ShapeInfo>();
      OType_ShapeDrawingInfo drawingInfo = this.DrawingInfo;
      if (!(drawingInfo != (OType_ShapeDrawingInfo) null))
        return;
      OType_ShapeDrawingProperties drawingProperties = this.DrawingProperties;
      // No text is produced when the properties are missing or their text-drawing flag is off.
      if (!(drawingProperties != (OType_ShapeDrawingProperties) null) || !drawingProperties.m_bDrawShapeValueText)
        return;
      string mShapeText = this.m_strShape_Text;
      if (string.IsNullOrEmpty(mShapeText))
        return;
      // The origin is moved down by the font height: a position of (10, 20) with a font height of
      // 12 gives (10, 32). The position property is read twice, and each read is a native call.
      Point textOrigin = new Point(this.m_oTextPosition.dX(), this.m_oTextPosition.dY() + drawingProperties.m_iFontHeight_LP);
      // The text colour is converted to a solid brush, the weight comes from an OpenType weight
      // number, and the font name comes from the drawing info rather than the properties.
      ShapeInfo shapeInfo = OType_Shape.GenerateText(mShapeText, NativeColor.ToSolidBrush(drawingProperties.m_oColor_Text), drawingInfo.m_strDrawingStyle_FontName, drawingProperties.m_iFontHeight_LP, FontWeight.FromOpenTypeWeight(drawingProperties.m_iFontWeight), textOrigin, false);
      // An invalid result leaves the cached list empty.
      if (!shapeInfo.IsValid)
        return;
      this._textInfos.Add(shapeInfo);
    }
  }
}
