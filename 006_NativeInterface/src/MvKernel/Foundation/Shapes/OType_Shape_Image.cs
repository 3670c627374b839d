/*
 * Wraps a native image shape in a managed object and shows its image and label in WPF. The
 * constructors either create the native object or wrap a pointer, and record whether this wrapper
 * must delete it. Dispose deletes it only in that case. Each native call is followed by a check
 * for a pending native exception, which is then rethrown. Equality compares handles first and
 * falls back to shared-pointer comparison. The extension region turns the image into a red
 * rectangle masked by the image, and builds a cached label next to it.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes {

using System;
using System.Runtime.InteropServices;

using System.Drawing;
using System.Collections.Generic;
using Extensions.ComponentModel;
using Extensions.Contracts.Converters; 
using Extensions.Contracts.Interfaces;
using Extensions.Contracts.Interfaces.Construction;
using Extensions.Contracts.Interfaces.Destruction;
using Extensions.Services;
using MvKernel.Foundation.Base;
using MvKernel.Foundation.Streams;
using Prism.Logging;

using System.Windows;

using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Interop;
using System.Windows.Media.Imaging;
using System.Windows.Ink;
using System.IO;
    
public partial class OType_Shape_Image : OType_Shape, IDisposable, INativeTypeProxy<OType_Shape_Image> {
  /// <summary>
  /// Native pointer for every call below; Dispose sets it to zero, so later calls pass a null
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership kept here rather than in the base, because the constructor gives the base false;
  /// only this flag decides whether delete_OType_Shape_Image runs.
  /// </summary>
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// Frees the HBITMAP that ShapesOverride gets from Bitmap.GetHbitmap; GDI handles are not
  /// released by the garbage collector.
  /// </summary>
  [DllImport("gdi32.dll")]
  static extern bool DeleteObject(IntPtr hObject);

  /// <summary>
  /// CustomConstruct runs only after swigCPtr is set, so a hook may already call native methods.
  /// </summary>
  internal OType_Shape_Image(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions taking an optional shape receive a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OType_Shape_Image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_Shape_Image() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the native delete, so the hook still sees a live
  /// pointer. The ownership flag is cleared before deleting, so a second Dispose or the finalizer
  /// cannot delete twice. The handle is zeroed even when not owned, and base.Dispose runs inside
  /// the same lock.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable customDisposable) customDisposable.CustomDispose(isDisposing);
    
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Image(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  
  /// <summary>
  /// Handed to InstanceManager together with Factory and PointerResolver. Unlike Dispose, it
  /// deletes the pointer without checking any ownership flag.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Image(new HandleRef(null, pointer));
  }
  
  OType_Shape_Image INativeTypeProxy<OType_Shape_Image>.Downcast() { return this; }
  
  /// <summary>
  /// Same instance or both null gives true; exactly one null gives false. Different wrappers over
  /// the same handle are equal. Otherwise EqualsSharedPtr from the base class decides, so distinct
  /// handles can still compare equal.
  /// </summary>
  public static bool operator ==(OType_Shape_Image objA, OType_Shape_Image objB) {
    if(ReferenceEquals(objA, objB))
      return true;
      
    if(((object)objA == null) || ((object)objB == null))
      return false;
      
    var isHandleIdentical = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(isHandleIdentical == false) isHandleIdentical = EqualsSharedPtr(objA, objB);
      
    return isHandleIdentical;
  }
  
  public static bool operator !=(OType_Shape_Image objA, OType_Shape_Image objB) {
    return !(objA == objB);
  }
  
  /// <summary>
  /// Static form with exactly the same rules as operator ==.
  /// </summary>
  public static bool Equals(OType_Shape_Image objA, OType_Shape_Image objB) {
    if(ReferenceEquals(objA, objB))
      return true;
      
    if(((object)objA == null) || ((object)objB == null))
      return false;
      
    var isHandleIdentical = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(isHandleIdentical == false) isHandleIdentical = EqualsSharedPtr(objA, objB);
      
    return isHandleIdentical;
  }
  
  /// <summary>
  /// Any object that is not an OType_Shape_Image, including a plain OType_Shape, is unequal even if
  /// it wraps the same pointer.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null)
      return false;

    var castedObj = obj as OType_Shape_Image;
    if((object)castedObj == null)
      return false;
      
    var isHandleIdentical = swigCPtr.Handle == castedObj.swigCPtr.Handle;
    if(isHandleIdentical == false) isHandleIdentical = EqualsSharedPtr(this, castedObj);

    return isHandleIdentical;
  }

  public bool Equals(OType_Shape_Image other) {
    if((object)other == null)
      return false;
    
    var isHandleIdentical = swigCPtr.Handle == other.swigCPtr.Handle;
    if(isHandleIdentical == false) isHandleIdentical = EqualsSharedPtr(this, other);

    return isHandleIdentical;
  }

  /// <summary>
  /// The hash does not come from the handle, since two wrappers with different handles can still be
  /// equal through EqualsSharedPtr.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  
  long INativeTypeProxy<OType_Shape_Image>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }
  unsafe void* INativeTypeProxy<OType_Shape_Image>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Lets InstanceManager build a wrapper from a raw pointer and its ownership flag.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Shape_Image> Factory = (instancePointer, isLifecycleManaged) => new OType_Shape_Image(instancePointer, isLifecycleManaged);

  /// <summary>
  /// A zero pointer from the native cast gives null. Otherwise the result is registered with
  /// InstanceManager as owned. The pending-exception check comes after wrapping, so a wrapper may
  /// exist before the exception is thrown.
  /// </summary>
  public static OType_Shape_Image CastFromBase(OType_Shape opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_CastFromBase(OType_Shape.getCPtr(opBase));
    OType_Shape_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape_Image>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, which this wrapper owns and deletes on Dispose.
  /// </summary>
  public OType_Shape_Image() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Image__SWIG_0(), true) {
  }

  /// <summary>
  /// A null image passes a zero pointer to the native constructor.
  /// </summary>
  public OType_Shape_Image(OType_Image spImage) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Image__SWIG_1(OType_Image.getCPtr(spImage)), true) {
  }

  /// <summary>
  /// Like every wrapper below: call native, then rethrow any exception the native side left
  /// pending, and only then return the value.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass is passed through unchanged; the overload below lets the native side choose its
  /// own default.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool DrawShape(Untyped.SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_DrawShape(swigCPtr, Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owned managed wrapper, registered with InstanceManager, or null when
  /// the native image pointer is zero.
  /// </summary>
  public OType_Image GetImage() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_GetImage(swigCPtr);
    OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Image>(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetImage(OType_Image spNewImage) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_SetImage(swigCPtr, OType_Image.getCPtr(spNewImage));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSimpleColorMode() {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_IsSimpleColorMode(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetSimpleColor() {
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_GetSimpleColor(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped through OType_Shape's factory, so callers receive the base type and may
  /// need CastFromBase.
  /// </summary>
  public override OType_Shape opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_opCreateCopy(swigCPtr);
    OType_Shape ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void CopyTo(OType_Shape opShape) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_CopyTo(swigCPtr, OType_Shape.getCPtr(opShape));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form; a null other is passed as a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Shape_Image other) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Shape_Image.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_Shape_Image first, OType_Shape_Image second) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Image_EqualsSharedPtrNative__SWIG_1(OType_Shape_Image.getCPtr(first), OType_Shape_Image.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  #region extensions
  /// <summary>
  /// Cache for TextPathsOverride; null until the first read, then reused even if shape text or
  /// properties change.
  /// </summary>
  IList<ShapeInfo> _textInfos;
  public override IEnumerable<FrameworkElement> ShapesOverride
  {
      // Pipeline: the image is encoded to BMP in memory, loaded into a GDI+ Bitmap, and black is
      // made transparent. It is then converted back to a WPF BitmapSource and used as an opacity
      // mask on a red rectangle.
      get {
          LoggerService.Instance.Log("OType_Shape_Image.ShapesOverride requires rework (to use less memory copies).", true, Category.Warn, Priority.None, 0);

          // The Bitmap built from the stream depends on that stream, so it is copied into an
          // independent Bitmap before the MemoryStream is disposed.
          Bitmap bitmap;
          using (MemoryStream outStream = new MemoryStream()) {
              var bitmapImage = GetImage()?.Image;
              // With no image or no image data, the property returns null rather than an empty
              // sequence.
              if (bitmapImage == null) return null;

              BitmapEncoder enc = new BmpBitmapEncoder();
              enc.Frames.Add(BitmapFrame.Create(bitmapImage));
              enc.Save(outStream);
              using (var streamBitmap = new Bitmap(outStream)) bitmap = new Bitmap(streamBitmap);
          }

          // Black pixels get alpha zero; in the opacity mask those areas hide the red fill, so
          // only non-black pixels show red.
          bitmap.MakeTransparent(System.Drawing.Color.Black);
          // CreateBitmapSourceFromHBitmap copies the pixels, so the HBITMAP can be deleted right
          // after; skipping DeleteObject leaks a GDI handle on every read.
          var hbitmap = bitmap.GetHbitmap();
          var brushImageSource = Imaging.CreateBitmapSourceFromHBitmap(hbitmap, IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
          DeleteObject(hbitmap);

          bitmap.Dispose();

          var brushOpacityMask = new ImageBrush()
          {
              ImageSource = brushImageSource
          };

          // Sized to the image in WPF units. The ScaleTransform mirrors it vertically about its
          // centre; for a 200 by 100 image the centre is (100, 50), so the top edge ends up at the
          // bottom.
          var imageRectangle = new System.Windows.Shapes.Rectangle
          {
              Fill = new SolidColorBrush { Color = Colors.Red },
              OpacityMask = brushOpacityMask,
              Height = brushOpacityMask.ImageSource.Height,
              Width = brushOpacityMask.ImageSource.Width,
              LayoutTransform = new ScaleTransform(1, -1, brushOpacityMask.ImageSource.Width / 2, brushOpacityMask.ImageSource.Height / 2),
          };

          return new List<FrameworkElement>() { imageRectangle };
      }
  }

  /// <summary>
  /// The first read builds _textInfos; later reads only convert the cached list to paths.
  /// </summary>
  public override IEnumerable<System.Windows.Shapes.Path> TextPathsOverride
  {
      get {
          if (_textInfos == null) BuildTexts();
          return ConvertToPaths(_textInfos);
      }
  }

    /// <summary>
    /// The list is created before any early return. When a check fails, an empty list stays cached
    /// and BuildTexts is not run again.
    /// </summary>
    private void BuildTexts()
    {
        _textInfos = new List<ShapeInfo>();

        if (m_bIsAuxiliaryShape)
            return;

        var drawingInfo = DrawingInfo;
        if (drawingInfo == null)
            return;

        var dp = DrawingProperties;
        if (dp == null || dp.m_bDrawShapeValueText == false)
            return;

        var txt = m_strShape_Text;
        if (string.IsNullOrEmpty(txt))
            return;

        // Calculate position.
        var canvasPoint = new System.Windows.Point((GetImage()?.GetImage_Right() ?? 0) + dp.m_iDiameter, (GetImage()?.GetImage_Top() ?? 0) - dp.m_iDiameter);

        // Brush from the configured text colour, despite the variable's name.
        var textLocation = NativeColor.ToSolidBrush(dp.m_oColor_Text);
        var info = GenerateText(txt, textLocation, drawingInfo.m_strDrawingStyle_FontName, dp.m_iFontHeight_LP, FontWeight.FromOpenTypeWeight(dp.m_iFontWeight), canvasPoint, false);
        // Invalid results are dropped, leaving the cached list empty.
        if (info.IsValid)
            _textInfos.Add(info);
    }
    #endregion
}

}
