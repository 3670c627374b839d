/*
 * Wraps a native image object for managed code and builds cached WPF bitmaps from its pixels. Each
 * wrapper holds a handle to the native instance and forwards most image operations, geometry
 * accessors and fields to the PINVOKE class, then rethrows any exception the native side left
 * pending. Static overloads that return new native objects pass the pointer to InstanceManager
 * with this type's Factory, Deallocator and PointerResolver. The guard-rail section lazily writes
 * or resamples native pixel data into WriteableBitmaps, freezes them and keeps them in
 * per-instance caches, with two message bitmaps shared by all instances. Disposal runs
 * CustomDispose first, which marks the object disposed once and clears the caches, and then
 * deletes the native instance if this wrapper owns it.
 */
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Foundation.Base {

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Extensions.Bases;
using Extensions.Contracts;
using Extensions.Contracts.Interfaces;
using Extensions.Contracts.Interfaces.Construction;
using Extensions.Contracts.Interfaces.Destruction;
using Extensions.Services;
using Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Prism.Events;

public partial class OType_Image : ViewModelBaseCustomDisposable, IDisposable, INativeTypeProxy<OType_Image>
{
  /// <summary>
  /// Passed to InstanceManager.Manage by each method here that wraps a fresh native OType_Image; it
  /// releases a native instance from a bare pointer, using the same delete call Dispose uses.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around an existing native pointer; the second argument decides whether that
  /// wrapper deletes the native instance when disposed.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Image> Factory = (instancePointer, isLifecycleManaged) => new OType_Image(instancePointer /*checkWrapper*/, isLifecycleManaged);

  /// <summary>
  /// Handed to InstanceManager together with Factory and Deallocator; PointerResolve also supplies
  /// InstanceAddress for this wrapper.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Handle passed to every instance call into native code; HandleRef keeps this wrapper reachable
  /// for the duration of a call, so the finalizer cannot release the native instance mid-call. It
  /// is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// True when this wrapper owns the native instance and must delete it on disposal.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Used by Factory and by the public constructor. The ownership flag and handle are set before
  /// CustomConstruct runs, so a construction hook can already call into the native object.
  /// </summary>
  internal OType_Image(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so native calls that take an image receive a null
  /// pointer instead of the managed side throwing.
  /// </summary>
  internal static HandleRef getCPtr(OType_Image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still deletes an owned native instance, but CustomDispose skips
  /// its dispatcher work.
  /// </summary>
  ~OType_Image() {
     Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running a second disposal pass after an explicit one.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the managed CustomDispose hook first and the native release second, so caches and
  /// bindings are torn down while the native instance still exists. The lock serialises concurrent
  /// Dispose calls on the same wrapper.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    (this as ICustomDisposable)?.CustomDispose(isDisposing);

    lock(this) {
      // A zero handle means disposal already happened, so a repeated call does nothing here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          // Cleared before the delete so a later call cannot delete the same instance again, even
          // if the native call throws.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Image(swigCPtr);
        }
        // Also reached for non-owning wrappers, which only forget the pointer and leave the native
        // instance alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native instance known only by its pointer, with no wrapper involved.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Image(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Lets code that holds the generic proxy interface get back the concrete wrapper; no conversion
  /// is needed.
  /// </summary>
  OType_Image INativeTypeProxy<OType_Image>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two wrappers are equal when they are the same object, hold the same native pointer, or
  /// EqualsSharedPtr reports a match. A null on only one side is never equal.
  /// </summary>
  public static bool operator == (OType_Image objA, OType_Image objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    if((objA is null) || (objB is null)) {
      return false;
    }
    // The pointer comparison is the fast path; EqualsSharedPtr is consulted only when the pointers
    // differ.
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  public static bool operator != (OType_Image objA, OType_Image objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Applies the same rule as the == operator, for callers that cannot use the operator.
  /// </summary>
  public static bool Equals(OType_Image objA, OType_Image objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    if((objA is null) || (objB is null)) {
      return false;
    }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  public override bool Equals(object obj) {
    if(obj is null) {
      return false;
    }
    // The type pattern rejects anything that is not an OType_Image before the same
    // pointer-then-EqualsSharedPtr rule is applied.
    return !(!(obj is OType_Image objImage)) && (this.swigCPtr.Handle == objImage.swigCPtr.Handle || EqualsSharedPtr(this, objImage));
  }

  public bool Equals(OType_Image other) {
    if(other is null) {
      return false;
    }
    // Same rule as the operator; only the null check on other is needed, because this is never
    // null here.
    return this.swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr rather than the raw pointer. Any change to the equality
  /// rule above must stay consistent with this hash, or dictionary lookups will miss.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  /// <summary>
  /// Resolved by PointerResolve from the current handle, which is zero after disposal.
  /// </summary>
  unsafe long INativeTypeProxy<OType_Image>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  /// <summary>
  /// Exposes the raw handle value as an unmanaged pointer, with no conversion.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Image>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Allocates a fresh native image and takes ownership of it, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public OType_Image() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_Image(), true) {
  }

  /// <summary>
  /// Re-creates this wrapper's native image in place with the given position, size and bytes per
  /// pixel; CropImage relies on it to reshape the target before copying. Most calls below follow
  /// the same pattern: call native, then rethrow any exception the native side left pending.
  /// </summary>
  public bool Create(int iImage_X, int iImage_Y, int iImage_Width, int iImage_Height, int iImage_BytesPerPixel) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Create__SWIG_0(swigCPtr, iImage_X, iImage_Y, iImage_Width, iImage_Height, iImage_BytesPerPixel);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OType_Image Create(NativeInterface.MvKernel.Foundation.Base.OVector_Array in_source, int in_offsetXInPixel, int in_offsetYInPixel, int in_imageWidthInPixel, int in_imageHeightInPixel, byte in_bitsPerPixel, uint in_colorDataRgba) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Create__SWIG_1(NativeInterface.MvKernel.Foundation.Base.OVector_Array.getCPtr(in_source), in_offsetXInPixel, in_offsetYInPixel, in_imageWidthInPixel, in_imageHeightInPixel, in_bitsPerPixel, in_colorDataRgba);
    // A zero pointer means the native side produced nothing and yields null; otherwise
    // InstanceManager registers the pointer as managed, with this type's three delegates.
    OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Image>(cPtr /*checkWrapper*/, true /*isSwigManaged*/, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping rules as the vector overload, with the source taken from a bitmap handle
  /// wrapper.
  /// </summary>
  public static OType_Image Create(SWIGTYPE_p_HBITMAP bitmap, int in_offsetX, int in_offsetY) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Create__SWIG_2(SWIGTYPE_p_HBITMAP.getCPtr(bitmap), in_offsetX, in_offsetY);
    OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Image>(cPtr /*checkWrapper*/, true /*isSwigManaged*/, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side returns no instance for the path.
  /// </summary>
  public static OType_Image Create(string in_path) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Create__SWIG_3(in_path);
    OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Image>(cPtr /*checkWrapper*/, true /*isSwigManaged*/, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by its native handle; a null stream becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass is forwarded unchanged. The one-argument overload below calls a separate native
  /// entry point; it does not fill in a default for this flag on the managed side.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three plane pointers are forwarded as raw addresses, so the caller must keep that memory
  /// valid for the call; nothing here pins or copies it.
  /// </summary>
  public int iSetImage_FromRawRGBPlanes(int iProcessStep, int iImage_X, int iImage_Y, int iImage_Width, int iImage_Height, IntPtr pData_R, IntPtr pData_G, IntPtr pData_B) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_iSetImage_FromRawRGBPlanes(swigCPtr, iProcessStep, iImage_X, iImage_Y, iImage_Width, iImage_Height, pData_R, pData_G, pData_B);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ResizeToBitmap and WriteToBitmap call this with 0 when m_iImageFormat is 2. They then read
  /// m_iImageFormat again to see whether the conversion took effect.
  /// </summary>
  public int iConvertData(int iConvertToImageFormat) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_iConvertData(swigCPtr, iConvertToImageFormat);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void FreeExtra() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pData and iDataSize are forwarded as given; the buffer must stay valid for the call.
  /// </summary>
  public bool SetImage(int iProcessStep, int iImage_X, int iImage_Y, int iImage_Width, int iImage_Height, int iImage_BytesPerPixel, int iImageFormat, IntPtr pData, int iDataSize) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetImage(swigCPtr, iProcessStep, iImage_X, iImage_Y, iImage_Width, iImage_Height, iImage_BytesPerPixel, iImageFormat, pData, iDataSize);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Export(string in_path) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Export(swigCPtr, in_path);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Import(string in_path) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Import(swigCPtr, in_path);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_IsEmpty(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into a caller-owned buffer described by size, bit depth and stride. ResizeToBitmap uses
  /// the IgnoreOffsets variant below for format 3.
  /// </summary>
  public bool ResizeJpegToByteArray(IntPtr in_targetBuffer, uint in_targetSizeInByte, byte in_targetBitsPerPixel, uint in_targetStrideInByte, uint in_resampleWidthInPixel, uint in_resampleHeightInPixel, uint in_externalOffsetLeftInPixel, uint in_externalOffsetTopInPixel) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_ResizeJpegToByteArray(swigCPtr, in_targetBuffer, in_targetSizeInByte, in_targetBitsPerPixel, in_targetStrideInByte, in_resampleWidthInPixel, in_resampleHeightInPixel, in_externalOffsetLeftInPixel, in_externalOffsetTopInPixel);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ResizeJpegToByteArrayIgnoreOffsets(IntPtr in_targetBuffer, uint in_targetSizeInByte, byte in_targetBitsPerPixel, uint in_targetStrideInByte, uint in_resampleWidthInPixel, uint in_resampleHeightInPixel, uint in_externalOffsetLeftInPixel, uint in_externalOffsetTopInPixel) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_ResizeJpegToByteArrayIgnoreOffsets(swigCPtr, in_targetBuffer, in_targetSizeInByte, in_targetBitsPerPixel, in_targetStrideInByte, in_resampleWidthInPixel, in_resampleHeightInPixel, in_externalOffsetLeftInPixel, in_externalOffsetTopInPixel);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new I32Rect wrapper registered with InstanceManager, or null when the native side
  /// yields none.
  /// </summary>
  public I32Rect ToI32Rect() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_ToI32Rect(swigCPtr);
    I32Rect ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<I32Rect>(cPtr /*checkWrapper*/, true /*isSwigManaged*/, I32Rect.Factory, I32Rect.Deallocator, I32Rect.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: reads from in_source rather than an instance and forwards the source crop rectangle
  /// with the colour filter. The result is a new vector wrapper, or null.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OVector_Array ToPixels(int in_targetOffsetColumnsInPixel, int in_targetOffsetRowsInPixel, OType_Image in_source, uint in_sourceOffsetColumnsInPixel, uint in_sourceOffsetRowsInPixel, uint in_sourceCroppedWidthInPixel, uint in_sourceCroppedHeightInPixel, uint in_colorFilterRgba, bool in_invertColorFilter) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_ToPixels__SWIG_0(in_targetOffsetColumnsInPixel, in_targetOffsetRowsInPixel, OType_Image.getCPtr(in_source), in_sourceOffsetColumnsInPixel, in_sourceOffsetRowsInPixel, in_sourceCroppedWidthInPixel, in_sourceCroppedHeightInPixel, in_colorFilterRgba, in_invertColorFilter);
    NativeInterface.MvKernel.Foundation.Base.OVector_Array ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector_Array>(cPtr /*checkWrapper*/, true /*isSwigManaged*/, NativeInterface.MvKernel.Foundation.Base.OVector_Array.Factory, NativeInterface.MvKernel.Foundation.Base.OVector_Array.Deallocator, NativeInterface.MvKernel.Foundation.Base.OVector_Array.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant of ToPixels that forwards no source crop rectangle.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OVector_Array ToPixels(int in_targetOffsetColumnsInPixel, int in_targetOffsetRowsInPixel, OType_Image in_source, uint in_colorFilterRgba, bool in_invertColorFilter) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_ToPixels__SWIG_1(in_targetOffsetColumnsInPixel, in_targetOffsetRowsInPixel, OType_Image.getCPtr(in_source), in_colorFilterRgba, in_invertColorFilter);
    NativeInterface.MvKernel.Foundation.Base.OVector_Array ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector_Array>(cPtr /*checkWrapper*/, true /*isSwigManaged*/, NativeInterface.MvKernel.Foundation.Base.OVector_Array.Factory, NativeInterface.MvKernel.Foundation.Base.OVector_Array.Deallocator, NativeInterface.MvKernel.Foundation.Base.OVector_Array.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// WriteToBitmap uses this to write a cropped source rectangle into a WriteableBitmap back
  /// buffer, with the target size computed as stride times pixel height.
  /// </summary>
  public bool TranscodeToByteArray(IntPtr in_targetBuffer, uint in_targetSizeInByte, byte in_targetBitsPerPixel, uint in_targetStrideInByte, uint in_targetOffsetColumnsInPixel, uint in_targetOffsetRowsInPixel, uint in_sourceOffsetColumnsInPixel, uint in_sourceOffsetRowsInPixel, uint in_sourceCroppedWidthInPixel, uint in_sourceCroppedHeightInPixel, bool in_vertFlip) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_TranscodeToByteArray(swigCPtr, in_targetBuffer, in_targetSizeInByte, in_targetBitsPerPixel, in_targetStrideInByte, in_targetOffsetColumnsInPixel, in_targetOffsetRowsInPixel, in_sourceOffsetColumnsInPixel, in_sourceOffsetRowsInPixel, in_sourceCroppedWidthInPixel, in_sourceCroppedHeightInPixel, in_vertFlip);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static buffer-to-buffer copy used by CropImage. Its outcome is reported through the bool
  /// result alone, because no pending-exception check follows the call.
  /// </summary>
  public static bool Transfer(IntPtr in_targetBuffer, uint in_targetSizeInByte, byte in_targetBitsPerPixel, uint in_targetStrideInByte, uint in_targetOffsetColumnsInPixel, uint in_targetOffsetRowsInPixel, IntPtr in_sourceBuffer, uint in_sourceSizeInByte, byte in_sourceBitsPerPixel, uint in_sourceStrideInByte, uint in_sourceWidthInPixel, uint in_sourceOffsetColumnsInPixel, uint in_sourceOffsetRowsInPixel, uint in_sourceCroppedWidthInPixel, uint in_sourceCroppedHeightInPixel, bool in_vertFlip, bool in_swapRedBlue, bool in_preserveW32Transparency) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Transfer(in_targetBuffer, in_targetSizeInByte, in_targetBitsPerPixel, in_targetStrideInByte, in_targetOffsetColumnsInPixel, in_targetOffsetRowsInPixel, in_sourceBuffer, in_sourceSizeInByte, in_sourceBitsPerPixel, in_sourceStrideInByte, in_sourceWidthInPixel, in_sourceOffsetColumnsInPixel, in_sourceOffsetRowsInPixel, in_sourceCroppedWidthInPixel, in_sourceCroppedHeightInPixel, in_vertFlip, in_swapRedBlue, in_preserveW32Transparency);
    return ret;
  }

  /// <summary>
  /// Copies from a pixel vector into a raw buffer; in_targetWidthInPixel is forwarded in addition
  /// to the stride.
  /// </summary>
  public static bool TransferPixels(IntPtr in_targetBuffer, uint in_targetSizeInByte, byte in_targetBitsPerPixel, uint in_targetStrideInByte, uint in_targetWidthInPixel, int in_targetOffsetColumnsInPixel, int in_targetOffsetRowsInPixel, NativeInterface.MvKernel.Foundation.Base.OVector_Array in_source, uint in_sourceOffsetColumnsInPixel, uint in_sourceOffsetRowsInPixel, uint in_sourceCroppedWidthInPixel, uint in_sourceCroppedHeightInPixel, uint in_colorDataRgba, bool in_vertFlip, bool in_swapRedBlue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_TransferPixels__SWIG_0(in_targetBuffer, in_targetSizeInByte, in_targetBitsPerPixel, in_targetStrideInByte, in_targetWidthInPixel, in_targetOffsetColumnsInPixel, in_targetOffsetRowsInPixel, NativeInterface.MvKernel.Foundation.Base.OVector_Array.getCPtr(in_source), in_sourceOffsetColumnsInPixel, in_sourceOffsetRowsInPixel, in_sourceCroppedWidthInPixel, in_sourceCroppedHeightInPixel, in_colorDataRgba, in_vertFlip, in_swapRedBlue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse direction: copies from a raw buffer into a pixel vector, with colour filtering.
  /// </summary>
  public static bool TransferPixels(NativeInterface.MvKernel.Foundation.Base.OVector_Array in_target, int in_targetOffsetColumnsInPixel, int in_targetOffsetRowsInPixel, IntPtr in_sourceBuffer, uint in_sourceSizeInByte, byte in_sourceBitsPerPixel, uint in_sourceStrideInByte, uint in_sourceWidthInPixel, uint in_sourceOffsetColumnsInPixel, uint in_sourceOffsetRowsInPixel, uint in_sourceCroppedWidthInPixel, uint in_sourceCroppedHeightInPixel, uint in_colorFilterRgba, bool in_invertColorFilter, bool in_vertFlip, bool in_swapRedBlue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_TransferPixels__SWIG_1(NativeInterface.MvKernel.Foundation.Base.OVector_Array.getCPtr(in_target), in_targetOffsetColumnsInPixel, in_targetOffsetRowsInPixel, in_sourceBuffer, in_sourceSizeInByte, in_sourceBitsPerPixel, in_sourceStrideInByte, in_sourceWidthInPixel, in_sourceOffsetColumnsInPixel, in_sourceOffsetRowsInPixel, in_sourceCroppedWidthInPixel, in_sourceCroppedHeightInPixel, in_colorFilterRgba, in_invertColorFilter, in_vertFlip, in_swapRedBlue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ResizeToByteArray(IntPtr in_targetBuffer, uint in_targetSizeInByte, byte in_targetBitsPerPixel, uint in_targetStrideInByte, uint in_resampleWidthInPixel, uint in_resampleHeightInPixel, uint in_externalOffsetLeftInPixel, uint in_externalOffsetTopInPixel) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_ResizeToByteArray(swigCPtr, in_targetBuffer, in_targetSizeInByte, in_targetBitsPerPixel, in_targetStrideInByte, in_resampleWidthInPixel, in_resampleHeightInPixel, in_externalOffsetLeftInPixel, in_externalOffsetTopInPixel);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ResizeToBitmap's format 0 path. The external offsets it passes are measured from the left and
  /// top of the target buffer.
  /// </summary>
  public bool ResizeToByteArrayIgnoreOffsets(IntPtr in_targetBuffer, uint in_targetSizeInByte, byte in_targetBitsPerPixel, uint in_targetStrideInByte, uint in_resampleWidthInPixel, uint in_resampleHeightInPixel, uint in_externalOffsetLeftInPixel, uint in_externalOffsetTopInPixel) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_ResizeToByteArrayIgnoreOffsets(swigCPtr, in_targetBuffer, in_targetSizeInByte, in_targetBitsPerPixel, in_targetStrideInByte, in_resampleWidthInPixel, in_resampleHeightInPixel, in_externalOffsetLeftInPixel, in_externalOffsetTopInPixel);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static fill of a raw buffer; no pending-exception check follows the call.
  /// </summary>
  public static void MemSet(IntPtr in_caTargetBuffer, uint in_uiTargetSizeInBytes, byte in_cValue) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_MemSet(in_caTargetBuffer, in_uiTargetSizeInBytes, in_cValue);
  }

  public void RemoveAll() {
    // Changes only native state; the managed bitmap caches are not cleared here.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies into a new native image wrapper, or returns null if the native side returns none.
  /// </summary>
  public OType_Image opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_opCreateCopy(swigCPtr);
    OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Image>(cPtr /*checkWrapper*/, true /*isSwigManaged*/, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing target image; bCopyImageData is forwarded as given, and a null target
  /// becomes a zero handle.
  /// </summary>
  public bool CopyTo(OType_Image opImage , bool bCopyImageData) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_CopyTo__SWIG_0(swigCPtr, OType_Image.getCPtr(opImage), bCopyImageData);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CopyTo(OType_Image opImage ) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_CopyTo__SWIG_1(swigCPtr, OType_Image.getCPtr(opImage));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target image is passed by handle; the int result is returned unchanged.
  /// </summary>
  public int CopyRGBToGrey(OType_Image opImage ) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_CopyRGBToGrey(swigCPtr, OType_Image.getCPtr(opImage));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bits, not bytes. CropImage passes it straight through as the source bit depth, while computing
  /// the source stride from GetImage_BytesPerPixel.
  /// </summary>
  public byte GetBitsPerPixel() {
    byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetBitsPerPixel(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CreateFullBitmapImage and CreateBitmapPreview multiply this by 8 to choose a WPF pixel format
  /// through ConvertToColorFormat.
  /// </summary>
  public int GetImage_BytesPerPixel() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImage_BytesPerPixel(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetImage_X() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImage_X(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetImage_Y() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImage_Y(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetImage_Width() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImage_Width(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetImage_Height() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImage_Height(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With GetImage_Top, this sizes the WriteableBitmap in CreateFullBitmapImage.
  /// </summary>
  public int GetImage_Right() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImage_Right(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ComputeTargetOffsetRowsInPixel subtracts this from the bitmap height.
  /// </summary>
  public int GetImage_Top() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImage_Top(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDataIndexOffset() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetDataIndexOffset(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters change native geometry only; neither the cached Int32Rect nor the cached bitmaps
  /// in this class are refreshed by them.
  /// </summary>
  public bool SetImage_BytesPerPixel(int iValue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetImage_BytesPerPixel(swigCPtr, iValue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetImage_X(int iValue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetImage_X(swigCPtr, iValue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetImage_Y(int iValue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetImage_Y(swigCPtr, iValue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetImage_Width(int iValue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetImage_Width(swigCPtr, iValue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetImage_Height(int iValue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetImage_Height(swigCPtr, iValue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw pointer to the native image data. CropImage hands it straight to Transfer as both target
  /// and source buffer, and nothing here copies the data.
  /// </summary>
  public IntPtr GetImageData() {
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImageData(swigCPtr);
  }

  /// <summary>
  /// CropImage compares this with width times height times bytes per pixel, to confirm the target
  /// buffer has the expected packed size.
  /// </summary>
  public int GetImageDataSize() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetImageDataSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetImageDataSize(int iSize) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetImageDataSize(swigCPtr, iSize);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDataIndex(int iX, int iY) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetDataIndex__SWIG_0(swigCPtr, iX, iY);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by its native handle; a null point becomes a zero pointer.
  /// </summary>
  public int GetDataIndex(OVector oPoint) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetDataIndex__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The colour is a packed uint forwarded as given; the same applies to SetSolidRect and SetPixel.
  /// </summary>
  public bool SetSolidVerticalLine(int iXStart, int iYStart, int iYStop, uint oColor) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetSolidVerticalLine(swigCPtr, iXStart, iYStart, iYStop, oColor);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetSolidRect(int iXStart, int iYStart, int iXStop, int iYStop, uint oColor) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetSolidRect(swigCPtr, iXStart, iYStart, iXStop, iYStop, oColor);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetPixel(int iIndex, uint oColor) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetPixel__SWIG_0(swigCPtr, iIndex, oColor);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetPixel(int iX, int iY, uint oColor) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetPixel__SWIG_1(swigCPtr, iX, iY, oColor);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetPixel(OVector oPoint, uint oColor) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetPixel__SWIG_2(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint), oColor);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetPixel(int iIndex) {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel__SWIG_0(swigCPtr, iIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetPixel(int iX, int iY) {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel__SWIG_1(swigCPtr, iX, iY);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetPixel(OVector oPoint) {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel__SWIG_2(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPixel_CompH(int iIndex) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel_CompH__SWIG_0(swigCPtr, iIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPixel_CompH(int iX, int iY) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel_CompH__SWIG_1(swigCPtr, iX, iY);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPixel_CompH(OVector oPoint) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel_CompH__SWIG_2(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPixel_Grey(int iIndex) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel_Grey__SWIG_0(swigCPtr, iIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPixel_Grey(int iX, int iY) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel_Grey__SWIG_1(swigCPtr, iX, iY);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPixel_Grey(OVector oPoint) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetPixel_Grey__SWIG_2(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetPixel_Grey(int iIndex, byte bGreyValue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetPixel_Grey__SWIG_0(swigCPtr, iIndex, bGreyValue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetPixel_Grey(int iX, int iY, byte bGreyValue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetPixel_Grey__SWIG_1(swigCPtr, iX, iY, bGreyValue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetPixel_Grey(OVector oPoint, byte bGreyValue) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_SetPixel_Grey__SWIG_2(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint), bGreyValue);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsPixelBlack(int iIndex) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_IsPixelBlack__SWIG_0(swigCPtr, iIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsPixelBlack(int iX, int iY) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_IsPixelBlack__SWIG_1(swigCPtr, iX, iY);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsPixelBlack(OVector oPoint) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_IsPixelBlack__SWIG_2(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsPixelWhite(int iIndex) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_IsPixelWhite__SWIG_0(swigCPtr, iIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsPixelWhite(int iX, int iY) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_IsPixelWhite__SWIG_1(swigCPtr, iX, iY);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsPixelWhite(OVector oPoint) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_IsPixelWhite__SWIG_2(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded to the native field on every get and set; nothing is cached on the managed side.
  /// </summary>
  public int m_iImage_ProcessStep {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_iImage_ProcessStep_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_iImage_ProcessStep_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Format code read by ResizeToBitmap and WriteToBitmap: both convert 2 and then handle 0 and 3,
  /// and only WriteToBitmap also accepts 4.
  /// </summary>
  public int m_iImageFormat {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_iImageFormat_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_iImageFormat_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read together with m_name by Description.
  /// </summary>
  public string m_strComment {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_strComment_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_strComment_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_name {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_name_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_name_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read wraps the native member through InstanceManager. CustomDispose calls CustomDispose
  /// on the wrapper it gets here during explicit disposal.
  /// </summary>
  public OTime m_oAcquisition_TimeDate {
    get {
      OTime ret = InstanceManager.Manage<OTime>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_oAcquisition_TimeDate_get(swigCPtr) /*checkWrapper*/, true /*isSwigManaged*/, OTime.Factory, OTime.Deallocator, OTime.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_sourceReference {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_sourceReference_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_sourceReference_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backing store for IsSelected, which adds change notification on top.
  /// </summary>
  public bool m_isSelected {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_isSelected_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_m_isSelected_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: sends this handle and the other's, with a null other sent as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Image other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Image.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: a null on either side is sent as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Image first, OType_Image second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_EqualsSharedPtrNative__SWIG_1(OType_Image.getCPtr(first), OType_Image.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /**************************************************************************************************
  * Integrated Guard Rail
  **************************************************************************************************/
  private const int                          _messageBitmapPreviewLargeTextLeftOffsetInPx = 10;

  /// <summary>
  /// Font size of the message previews; the left offset above is the x position of their text in
  /// pixels.
  /// </summary>
  private const int                          _messageBitmapPreviewLargeTextSizeInPt       = 20;
  /// <summary>
  /// Interlocked has no bool overload, so the disposed flag is an int that holds one of these two
  /// values.
  /// </summary>
  private const int                          _false                                       = 0x00;
  private const int                          _true                                        = 0x01;
  /// <summary>
  /// Moved from _false to _true exactly once by CustomDispose, and read through IsDisposed.
  /// </summary>
  private       int                          _interlockedIsDisposed                       = _false;
  /// <summary>
  /// A DateTime kept as its ToBinary long, so it can be read and written atomically with
  /// Interlocked; it starts as default DateTime.
  /// </summary>
  private       long                         _interlockedDisposedTimestamp                = default(DateTime).ToBinary();
  /// <summary>
  /// Shared by all instances and reset on culture change by ResetMessageBitmapPreviews, so the
  /// message text is rendered again in the new language.
  /// </summary>
  private static BitmapSource                _messageBitmapPreviewLargeLoadingCache;
  private static BitmapSource                _messageBitmapPreviewLargeNotAvailableCache;
  /// <summary>
  /// Filled lazily by Image, and cleared by ForceRedrawImage, CropImage and CustomDispose.
  /// </summary>
  private       BitmapSource                 _imageCache;
  /// <summary>
  /// Filled on the first explicit conversion to Int32Rect and never cleared afterwards.
  /// </summary>
  private       Int32Rect?                   _imageGeometryCache;
  /// <summary>
  /// Preview bitmaps keyed by Preview size. The dictionary is created on first access to any
  /// preview property and dropped by CropImage and CustomDispose.
  /// </summary>
  private       ConcurrentDictionary<Preview, BitmapSource> _previewCaches;

  /// <summary>
  /// Static field initialisers, including EmptyImage, run before this body, so EmptyImage already
  /// exists here. Freezing it makes it read-only and usable from any thread. The subscription
  /// passes false for keeping the subscriber reference alive.
  /// </summary>
  static OType_Image()
  {
    if(EmptyImage.CanFreeze)
    {
      EmptyImage.Freeze();
    }

    EventService.Aggregator.GetEvent<CultureChangedEvent>().Subscribe(ResetMessageBitmapPreviews, false);
  }

  private bool IsDisposed
  {
    // CompareExchange with _true as both value and comparand only writes when the flag is already
    // _true, so it works as an atomic read that never changes the flag.
    get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
  }

  private DateTime DisposalTimeStamp
  {
    // CompareExchange of 0 with 0 returns the current value and changes nothing, which gives an
    // atomic 64-bit read.
    get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L)); }
    // Written by CustomDispose when disposal starts.
    set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
  }

  /// <summary>
  /// 2 by 2 Indexed1 bitmap with a palette that holds only Transparent and a stride of 1 byte.
  /// CreateFullBitmapImage returns it for images with zero width or height.
  /// </summary>
  public static BitmapSource EmptyImage { get; } = BitmapSource.Create(2, 2, Constants.CcsGeneral.WpfResolution, Constants.CcsGeneral.WpfResolution, PixelFormats.Indexed1, new BitmapPalette(new[] {Colors.Transparent}), new byte[] {0x00, 0x00, 0x00, 0x00}, 1);

  /// <summary>
  /// Returns null after disposal. When m_name and m_strComment are both blank it returns the
  /// translated no-description text, when only m_name is blank it returns "(comment)", and when
  /// only the comment is blank it returns the name. With both set it returns e.g. "Part A (front)".
  /// </summary>
  public string Description
  {
    get
    {
      if(!DisposalGuard())
      {
        return null;
      }

      // Each flag is true when its string is null, empty or whitespace only.
      var nameAvailable = string.IsNullOrWhiteSpace(m_name);
      var descriptionAvailable = string.IsNullOrWhiteSpace(m_strComment);

      // The non-short-circuit & has no side effect here, since both operands are bools that are
      // already computed.
      if(nameAvailable & descriptionAvailable)
      {
        return LocalizedTextConverter.Translate("NoDescriptionAvailable_Text", "_Name");
      }

      if(nameAvailable)
      {
        return $"({m_strComment})";
      }

      if(descriptionAvailable)
      {
        return m_name;
      }

      return $"{m_name} ({m_strComment})";
    }
  }

  /// <summary>
  /// Built once per instance on first access and then served from _imageCache, or null after
  /// disposal. When CreateFullBitmapImage returns null nothing is cached, so the next access tries
  /// again.
  /// </summary>
  public BitmapSource Image => DisposalGuard(() =>
                                             {
                                               return _imageCache ?? (_imageCache = CreateFullBitmapImage());
                                             });

  public bool IsSelected
  {
    get { return m_isSelected; }
    set
    {
      // Skips both the native write and the notification when the value is unchanged, so bindings
      // see no spurious change events.
      if(Equals(value, m_isSelected))
      {
        return;
      }

      m_isSelected = value;
      AutoRaisePropertyChanged();
    }
  }

  /// <summary>
  /// Created once and shared by all instances; rebuilt after a culture change, because
  /// ResetMessageBitmapPreviews sets the cache back to null.
  /// </summary>
  public static BitmapSource MessageBitmapPreviewLargeNotAvailable =>
    _messageBitmapPreviewLargeNotAvailableCache ?? (_messageBitmapPreviewLargeNotAvailableCache = CreateMessageBitmapPreviewLarge("NoImageAvailable_Text"));

  public static BitmapSource MessageBitmapPreviewLargeLoading =>
    _messageBitmapPreviewLargeLoadingCache ?? (_messageBitmapPreviewLargeLoadingCache = CreateMessageBitmapPreviewLarge("LoadingPreview_Text"));

  /// <summary>
  /// Builds the 240 by 200 preview synchronously on first access and caches it. It shares its slot
  /// with PreviewLargeAsync, so after an async request it can return the loading placeholder. A
  /// null result from CreateBitmapPreview is also stored and then returned without a retry.
  /// </summary>
  public BitmapSource PreviewLarge
  {
    get
    {
      if(!DisposalGuard())
      {
        return null;
      }

      // Created on first use of any preview property and dropped again by CropImage and
      // CustomDispose.
      if(_previewCaches == null)
      {
        _previewCaches = new ConcurrentDictionary<Preview, BitmapSource>();
      }

      // Preview compares by width and height. Its private constructor means only the five static
      // sizes can occur as keys.
      if(!_previewCaches.TryGetValue(Preview.Large, out var value))
      {
        _previewCaches[Preview.Large] = value = CreateBitmapPreview(Preview.Large);
      }

      return value;
    }
  }

  /// <summary>
  /// On first access it returns the loading placeholder at once and schedules the real preview on
  /// DispatchService.RunTask. When the task finishes, it overwrites the slot and raises a
  /// dispatched change notification so bindings fetch the real bitmap. Later accesses return
  /// whatever the slot holds at that moment.
  /// </summary>
  public BitmapSource PreviewLargeAsync
  {
    get
    {
      if(!DisposalGuard())
      {
        return null;
      }

      if(_previewCaches == null)
      {
        _previewCaches = new ConcurrentDictionary<Preview, BitmapSource>();
      }

      if(!_previewCaches.TryGetValue(Preview.Large, out var value))
      {
        // The placeholder is stored before the task starts, so reads made while it runs find the
        // slot filled and do not start more tasks.
        _previewCaches[Preview.Large] = value = MessageBitmapPreviewLargeLoading;
        AutoRaisePropertyChanged();

        // The task captures the dictionary rather than the field, so disposal setting
        // _previewCaches to null cannot turn the task's write into a null dereference.
        var previewCaches = _previewCaches;
        DispatchService.RunTask(() =>
                                {
                                  // CreateBitmapPreview freezes its bitmap, which lets a bitmap
                                  // created on this background task be used by the UI afterwards.
                                  previewCaches[Preview.Large] = CreateBitmapPreview(Preview.Large);
                                  AutoRaisePropertyChangedDispatched();
                                });
      }

      return value;
    }
  }

  /// <summary>
  /// True once anything is stored in the large slot, including the loading placeholder. False
  /// before the dictionary exists and after disposal.
  /// </summary>
  public bool IsLargePreviewImageAvailable => _previewCaches?.ContainsKey(Preview.Large) ?? false;

  /// <summary>
  /// 120 by 100 preview, with the same caching rules as PreviewLarge.
  /// </summary>
  public BitmapSource PreviewMedium
  {
    get
    {
      if(!DisposalGuard())
      {
        return null;
      }

      if(_previewCaches == null)
      {
        _previewCaches = new ConcurrentDictionary<Preview, BitmapSource>();
      }

      if(!_previewCaches.TryGetValue(Preview.Medium, out var value))
      {
        _previewCaches[Preview.Medium] = value = CreateBitmapPreview(Preview.Medium);
      }

      return value;
    }
  }

  /// <summary>
  /// 16 by 16 preview, with the same caching rules as PreviewLarge.
  /// </summary>
  public BitmapSource PreviewPico
  {
    get
    {
      if(!DisposalGuard())
      {
        return null;
      }

      if(_previewCaches == null)
      {
        _previewCaches = new ConcurrentDictionary<Preview, BitmapSource>();
      }

      if(!_previewCaches.TryGetValue(Preview.Pico, out var value))
      {
        _previewCaches[Preview.Pico] = value = CreateBitmapPreview(Preview.Pico);
      }

      return value;
    }
  }

  /// <summary>
  /// 48 by 48 preview, with the same caching rules as PreviewLarge.
  /// </summary>
  public BitmapSource PreviewSmall
  {
    get
    {
      if(!DisposalGuard())
      {
        return null;
      }

      if(_previewCaches == null)
      {
        _previewCaches = new ConcurrentDictionary<Preview, BitmapSource>();
      }

      if(!_previewCaches.TryGetValue(Preview.Small, out var value))
      {
        _previewCaches[Preview.Small] = value = CreateBitmapPreview(Preview.Small);
      }

      return value;
    }
  }

  /// <summary>
  /// 32 by 32 preview, with the same caching rules as PreviewLarge.
  /// </summary>
  public BitmapSource PreviewTiny
  {
    get
    {
      if(!DisposalGuard())
      {
        return null;
      }

      if(_previewCaches == null)
      {
        _previewCaches = new ConcurrentDictionary<Preview, BitmapSource>();
      }

      if(!_previewCaches.TryGetValue(Preview.Tiny, out var value))
      {
        _previewCaches[Preview.Tiny] = value = CreateBitmapPreview(Preview.Tiny);
      }

      return value;
    }
  }

  /// <summary>
  /// Runs at most once: the CompareExchange moves the flag from _false to _true, and any later call
  /// sees _true and returns. From then on every DisposalGuard check fails. Explicit disposal clears
  /// the caches and raises change notifications through DispatchService, so bound views drop the
  /// bitmaps; the finalizer path skips that part.
  /// </summary>
  public override void CustomDispose(bool isDisposing)
  {
    if(Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
    {
      return;
    }

    DisposalTimeStamp = DateTime.Now;

    if(isDisposing)
    {
      DispatchService.Invoke(() =>
                             {
                               _imageCache = null;
                               RaisePropertyChanged(nameof(Image));

                               // Disposes the acquisition time wrapper obtained through the native
                               // getter.
                               m_oAcquisition_TimeDate?.CustomDispose(true);

                               _previewCaches?.Clear();
                               // One notification per preview property, so every binding rereads
                               // and receives null from the guards.
                               RaisePropertyChanged(nameof(PreviewLarge));
                               RaisePropertyChanged(nameof(PreviewMedium));
                               RaisePropertyChanged(nameof(PreviewPico));
                               RaisePropertyChanged(nameof(PreviewSmall));
                               RaisePropertyChanged(nameof(PreviewTiny));
                             });
    }

    // Done on both paths, so the finalizer path also lets go of the managed bitmaps even though it
    // raises no notifications.
    _imageCache    = null;
    _previewCaches = null;

    base.CustomDispose(isDisposing);
  }

  /// <summary>
  /// Returns -1 for a null bitmap and otherwise forwards its pixel width.
  /// </summary>
  public int ComputeTargetOffsetColumnsInPixel(WriteableBitmap targetBitmap, int additionalOffsetColumnsInPixel)
  {
    if(targetBitmap is null)
    {
      return -1;
    }

    return ComputeTargetOffsetColumnsInPixel(targetBitmap.PixelWidth, additionalOffsetColumnsInPixel);
  }

  public int ComputeTargetOffsetColumnsInPixel(int targetBitmapWidthInPixel, int additionalOffsetColumnsInPixel)
  {
    if(targetBitmapWidthInPixel < 0)
    {
      return -1;
    }

    // The width is only checked for its sign, and the result is GetImage_X plus the extra offset:
    // X 20 with an extra 5 gives 25.
    return GetImage_X() + additionalOffsetColumnsInPixel;
  }

  /// <summary>
  /// Returns -1 for a null bitmap and otherwise forwards its pixel height.
  /// </summary>
  public int ComputeTargetOffsetRowsInPixel(WriteableBitmap targetBitmap, int additionalOffsetRowsInPixel)
  {
    if(targetBitmap is null)
    {
      return -1;
    }

    return ComputeTargetOffsetRowsInPixel(targetBitmap.PixelHeight, additionalOffsetRowsInPixel);
  }

  public int ComputeTargetOffsetRowsInPixel(int targetBitmapHeightInPixel, int additionalOffsetRowsInPixel)
  {
    if(targetBitmapHeightInPixel < 0)
    {
      return -1;
    }

    // Rows are counted from the bitmap's top. Example: height 480, GetImage_Top 300 and an extra
    // 10 give 480 - 300 + 10 = 190.
    return targetBitmapHeightInPixel - GetImage_Top() + additionalOffsetRowsInPixel;
  }

  /// <summary>
  /// Maps a bit depth to a WPF pixel format and palette. For any other depth, such as 16, it
  /// returns false with PixelFormats.Default and a null palette, and the bitmap builders then
  /// return null.
  /// </summary>
  public static bool ConvertToColorFormat(int bitsPerPixel, out BitmapPalette colorPalette, out PixelFormat pixelFormat)
  {
    switch(bitsPerPixel)
    {
    // Depth 1 also maps to 8-bit grey. The bitmap builders pass 8 times bytes per pixel, so 1 byte
    // per pixel arrives here as 8.
    case 1:
    case 8:
    {
      colorPalette = BitmapPalettes.Gray256;
      pixelFormat  = PixelFormats.Gray8;
      return true;
    }

    case 24:
    {
      colorPalette = null;
      pixelFormat  = PixelFormats.Bgr24;
      return true;
    }

    case 32:
    {
      colorPalette = null;
      pixelFormat  = PixelFormats.Bgra32;
      return true;
    }

    default:
    {
      colorPalette = null;
      pixelFormat  = PixelFormats.Default;
      return false;
    }
    }
  }

  /// <summary>
  /// Re-creates targetImage with new geometry and copies a rectangle of sourceImage into it at the
  /// target offsets. Each failed argument check returns false before the target is touched. Once
  /// Create has run, the target's bitmap caches are dropped even if later steps fail.
  /// </summary>
  public static bool CropImage(OType_Image targetImage, byte targetNewBytesPerPixel, int targetNewWidthInPixel, int targetNewHeightInPixel, int targetNewOffsetXVirtualInPixel, int targetNewOffsetYVirtualInPixel, int targetOffsetColumnsInPixel, int targetOffsetRowsInPixel, OType_Image sourceImage, int sourceOffsetColumnsInPixel,
    int sourceOffsetRowsInPixel, int sourceCroppedWidthInPixel, int sourceCroppedHeightInPixel, bool flipVertically)
  {
    // Checking target image

    if(targetImage is null || !targetImage.DisposalGuard())
    {
      // Covers both a null target and a disposed one.
      return false;
    }

    // targetNewBytesPerPixel is a byte, so this check leaves 1 to 4.
    if(targetNewBytesPerPixel <= 0 || targetNewBytesPerPixel > 4)
    {
      return false;
    }

    if(targetNewWidthInPixel < 0 || targetNewHeightInPixel < 0)
    {
      return false;
    }

    if(targetOffsetColumnsInPixel < 0 || targetOffsetRowsInPixel < 0)
    {
      return false;
    }

    // Checking source image

    if(sourceImage is null || !sourceImage.DisposalGuard())
    {
      // Covers both a null source and a disposed one.
      return false;
    }

    if(sourceOffsetColumnsInPixel < 0 || sourceOffsetRowsInPixel < 0)
    {
      return false;
    }

    if(sourceCroppedWidthInPixel < 0 || sourceCroppedHeightInPixel < 0)
    {
      return false;
    }

    // The crop rectangle must lie inside the source: a width of 640 with offset 600 and crop width
    // 50 gives 650 > 640 and fails.
    if((sourceOffsetColumnsInPixel + sourceCroppedWidthInPixel > sourceImage.GetImage_Width()) || (sourceOffsetRowsInPixel + sourceCroppedHeightInPixel > sourceImage.GetImage_Height()))
    {
      return false;
    }

    if(targetNewWidthInPixel < sourceCroppedWidthInPixel || targetNewHeightInPixel < sourceCroppedHeightInPixel)
    {
      // The new target must be at least as large as the crop; the target offsets are not added in
      // this check.
      return false;
    }

    // Checking copying parameters

    var sourceOriginalBytesPerPixel = sourceImage.GetImage_BytesPerPixel();
    if(sourceOriginalBytesPerPixel < 1 || sourceOriginalBytesPerPixel > 4)
    {
      // The source must use the same 1 to 4 bytes per pixel as the target.
      return false;
    }

    var imageCreated = targetImage.Create(targetNewOffsetXVirtualInPixel, targetNewOffsetYVirtualInPixel, targetNewWidthInPixel, targetNewHeightInPixel, targetNewBytesPerPixel);
    // Create changes the native pixels and geometry, so the cached full bitmap and previews would
    // be stale. They are dropped whether or not Create succeeded; _imageGeometryCache is left as
    // it is.
    targetImage._imageCache = null;
    targetImage._previewCaches?.Clear();
    targetImage._previewCaches = null;

    if(!imageCreated)
    {
      return false;
    }

    var targetImageDataSize = targetImage.GetImageDataSize();

    // Confirms the native buffer has exactly the packed size the stride below assumes: 100 by 50
    // pixels at 3 bytes gives 15000 bytes and a stride of 300.
    if(targetImageDataSize != targetNewWidthInPixel * targetNewHeightInPixel * targetNewBytesPerPixel)
    {
      return false;
    }

    // The target offsets passed here are the caller's targetOffsetColumnsInPixel and
    // targetOffsetRowsInPixel, range-checked above.
    if(!Transfer(in_targetBuffer: targetImage.GetImageData(), in_targetSizeInByte: (uint) targetImageDataSize,
                 in_targetBitsPerPixel: (byte) (targetNewBytesPerPixel * 8),
                 in_targetStrideInByte: (uint) (targetNewWidthInPixel * targetNewBytesPerPixel),
                 in_targetOffsetColumnsInPixel: (uint) targetOffsetColumnsInPixel,
                 in_targetOffsetRowsInPixel: (uint) targetOffsetRowsInPixel,
                 in_sourceBuffer: sourceImage.GetImageData(), in_sourceSizeInByte: (uint) sourceImage.GetImageDataSize(),
                 in_sourceBitsPerPixel: sourceImage.GetBitsPerPixel(),
                 in_sourceStrideInByte: (uint) (sourceImage.GetImage_Width() * sourceImage.GetImage_BytesPerPixel()),
                 in_sourceWidthInPixel: (uint) sourceImage.GetImage_Width(),
                 in_sourceOffsetColumnsInPixel: (uint) sourceOffsetColumnsInPixel,
                 in_sourceOffsetRowsInPixel: (uint) sourceOffsetRowsInPixel,
                 in_sourceCroppedWidthInPixel: (uint) sourceCroppedWidthInPixel,
                 in_sourceCroppedHeightInPixel: (uint) sourceCroppedHeightInPixel, in_vertFlip: flipVertically, in_swapRedBlue: false,
                 in_preserveW32Transparency: false))
    {
      // The target has already been re-created at this point, so its previous contents are not
      // restored on this path.
      return false;
    }

    return true;
  }

  /// <summary>
  /// Drops only the cached full bitmap, through DispatchService.Invoke. No change notification is
  /// raised, so a rebuilt bitmap appears only on the next read of Image.
  /// </summary>
  public void ForceRedrawImage()
  {
    if(!DisposalGuard())
    {
      return;
    }

    DispatchService.Invoke(() => { _imageCache = null; });
  }

  /// <summary>
  /// Resamples this image into a rectangle of an externally owned WriteableBitmap and marks that
  /// rectangle dirty. The caller must hold the bitmap's lock, because this writes BackBuffer and
  /// calls AddDirtyRect, which WPF only allows between Lock and Unlock. The origin offsets are
  /// measured from the bottom-left and converted to a row counted from the top.
  /// </summary>
  public bool ResizeToBitmap(WriteableBitmap externalWriteableBitmap, int resampledWidth, int resampledHeight, int coordinateOriginOffsetXInPixel = default(int),
    int coordinateOriginOffsetYInPixel = default(int))
  {
    // Checking correctness

    if(!DisposalGuard())
    {
      return false;
    }

    if(GetImage_X() < 0 || GetImage_Y() < 0 || GetImage_Width() < 1 || GetImage_Height() < 1)
    {
      // Rejects negative positions and empty images. CreateBitmapPreview then returns null, and
      // the preview properties cache that null.
      return false;
    }

    if(coordinateOriginOffsetXInPixel < 0 || coordinateOriginOffsetYInPixel < 0 || resampledWidth < 1 || resampledHeight < 1)
    {
      return false;
    }

    // Converts the bottom-based origin to a top-based row. With a bitmap 200 high and a resampled
    // height of 200, offset 0 gives row 0, while offset 10 gives -10 and fails.
    var transformedY = externalWriteableBitmap.PixelHeight - (resampledHeight + coordinateOriginOffsetYInPixel);

    if(transformedY < 0)
    {
      return false;
    }

    var transformedX = coordinateOriginOffsetXInPixel;
    // Saved before the native call, so the dirty rectangle covers exactly the written area.
    var dirtyX       = transformedX;
    var dirtyY       = transformedY;

    // If the input is already JPEG, we convert it back to raw image data before doing the resampling
    if(m_iImageFormat == 2)
    {
      // Changes the native data of this image in place, so the conversion stays in effect after
      // this call.
      iConvertData(0);
    }

    switch(m_iImageFormat)
    {
    // A format that is still 2 means the conversion did not take effect.
    case 2:
    {
      // The conversion to raw image data did not succeed
      return false;
    }

    case 0:
    {
      // Resampling bitmaps containing arbitrary raw data
      var bitsPerPixelForWriteableBitmap = (byte) externalWriteableBitmap.Format.BitsPerPixel;
      // The target size is stride times pixel height: 240 pixels at 24 bits with a stride of 720
      // over 200 rows gives 144000 bytes.
      var strideForWriteableBitmap       = (uint) externalWriteableBitmap.BackBufferStride;
      var sizeForWriteableBitmap         = (uint) (strideForWriteableBitmap * externalWriteableBitmap.PixelHeight);

      var resampleSucceeded = ResizeToByteArrayIgnoreOffsets(in_targetBuffer: externalWriteableBitmap.BackBuffer, in_targetSizeInByte: sizeForWriteableBitmap,
                                                             in_targetBitsPerPixel: bitsPerPixelForWriteableBitmap,
                                                             in_targetStrideInByte: strideForWriteableBitmap, in_resampleWidthInPixel: (uint) resampledWidth,
                                                             in_resampleHeightInPixel: (uint) resampledHeight, in_externalOffsetLeftInPixel: (uint) transformedX,
                                                             in_externalOffsetTopInPixel: (uint) transformedY);
      if(!resampleSucceeded)
      {
        return false;
      }

      // Tells WPF which region changed, so that region is refreshed once the bitmap is unlocked.
      externalWriteableBitmap.AddDirtyRect(new Int32Rect(dirtyX, dirtyY, resampledWidth, resampledHeight));
      return true;
    }

    // Format 3 goes through the JPEG resampler instead of the raw one; apart from that, this case
    // matches the format 0 case.
    case 3:
    {
      // Resampling bitmaps containing JPEG data
      var bitsPerPixelForWriteableBitmap = (byte) externalWriteableBitmap.Format.BitsPerPixel;
      var strideForWriteableBitmap       = (uint) externalWriteableBitmap.BackBufferStride;
      var sizeForWriteableBitmap         = (uint) (strideForWriteableBitmap * externalWriteableBitmap.PixelHeight);

      var resampleSucceeded = ResizeJpegToByteArrayIgnoreOffsets(in_targetBuffer: externalWriteableBitmap.BackBuffer, in_targetSizeInByte: sizeForWriteableBitmap,
                                                                 in_targetBitsPerPixel: bitsPerPixelForWriteableBitmap,
                                                                 in_targetStrideInByte: strideForWriteableBitmap, in_resampleWidthInPixel: (uint) resampledWidth,
                                                                 in_resampleHeightInPixel: (uint) resampledHeight, in_externalOffsetLeftInPixel: (uint) transformedX,
                                                                 in_externalOffsetTopInPixel: (uint) transformedY);
      if(!resampleSucceeded)
      {
        return false;
      }

      externalWriteableBitmap.AddDirtyRect(new Int32Rect(dirtyX, dirtyY, resampledWidth, resampledHeight));
      return true;
    }

    // Any other format ends here, including 4, which WriteToBitmap does accept.
    default:
    {
      // Undefined source format (not supported)
      return false;
    }
    }
  }

  /// <summary>
  /// Produces e.g. "640x480px, 24bpp, offset: (0, 0)". It calls the native getters without a
  /// disposal check.
  /// </summary>
  public override string ToString()
  {
    return $"{GetImage_Width()}x{GetImage_Height()}px, {GetBitsPerPixel()}bpp, offset: ({GetImage_X()}, {GetImage_Y()})";
  }

  /// <summary>
  /// Copies a rectangle of sourceImage into targetBitmap at the given top-left offsets, locks the
  /// bitmap itself and marks the written area dirty. A source in format 2 is converted in place
  /// first. Formats 0, 3 and 4 are then transcoded, and any other format fails.
  /// </summary>
  public static bool WriteToBitmap(WriteableBitmap targetBitmap, int targetOffsetColumnsInPixel, int targetOffsetRowsInPixel, OType_Image sourceImage, int sourceOffsetColumnsInPixel, int sourceOffsetRowsInPixel,
    int sourceCroppedWidthInPixel, int sourceCroppedHeightInPixel, bool flipVertically = false)
  {
    // Checking bitmap

    if(targetBitmap is null)
    {
      return false;
    }

    if(targetOffsetColumnsInPixel < 0 || targetOffsetRowsInPixel < 0)
    {
      // Target offsets are cast to uint for the native call below, so negative values are rejected
      // here.
      return false;
    }

    // Checking source image

    if(sourceImage is null || !sourceImage.DisposalGuard())
    {
      return false;
    }

    if(sourceOffsetColumnsInPixel < 0 || sourceOffsetRowsInPixel < 0)
    {
      return false;
    }

    if(sourceCroppedWidthInPixel < 0 || sourceCroppedHeightInPixel < 0)
    {
      return false;
    }

    // Same containment rule as in CropImage: offset plus crop size must not exceed the source
    // dimensions.
    if((sourceOffsetColumnsInPixel + sourceCroppedWidthInPixel > sourceImage.GetImage_Width()) || (sourceOffsetRowsInPixel + sourceCroppedHeightInPixel > sourceImage.GetImage_Height()))
    {
      return false;
    }

    // Checking copying parameters

    if(targetBitmap.PixelWidth < sourceCroppedWidthInPixel || targetBitmap.PixelHeight < sourceCroppedHeightInPixel)
    {
      // Only the crop size is compared with the bitmap; the target offsets are not added in this
      // check.
      return false;
    }

    if(sourceImage.m_iImageFormat == 2)
    {
      // Converts the source's native data in place, so the source stays converted after this call
      // returns.
      sourceImage.iConvertData(0);
    }

    switch(sourceImage.m_iImageFormat)
    {
    case 2:
    {
      return false;
    }

    case 0:
    case 3:
    case 4:
    {
      try
      {
        // Get the pixel data in the bitmap. Lock the target bitmap.
        targetBitmap.Lock();

        // Read while the bitmap is locked, since BackBuffer is only to be written between Lock and
        // Unlock.
        var bitsPerPixelForWriteableBitmap = (byte) targetBitmap.Format.BitsPerPixel;
        var strideForWriteableBitmap       = (uint) targetBitmap.BackBufferStride;
        var sizeForWriteableBitmap         = (uint) (strideForWriteableBitmap * targetBitmap.PixelHeight);

        var transcodeSuccessful = sourceImage.TranscodeToByteArray(in_targetBuffer: targetBitmap.BackBuffer, in_targetSizeInByte: sizeForWriteableBitmap,
                                                                   in_targetBitsPerPixel: bitsPerPixelForWriteableBitmap, in_targetStrideInByte: strideForWriteableBitmap,
                                                                   in_targetOffsetColumnsInPixel: (uint) targetOffsetColumnsInPixel,
                                                                   in_targetOffsetRowsInPixel: (uint) targetOffsetRowsInPixel,
                                                                   in_sourceOffsetColumnsInPixel: (uint) sourceOffsetColumnsInPixel,
                                                                   in_sourceOffsetRowsInPixel: (uint) sourceOffsetRowsInPixel,
                                                                   in_sourceCroppedWidthInPixel: (uint) sourceCroppedWidthInPixel,
                                                                   in_sourceCroppedHeightInPixel: (uint) sourceCroppedHeightInPixel, in_vertFlip: flipVertically);
        if(!transcodeSuccessful)
        {
          // The finally block still unlocks the bitmap on this early return.
          return false;
        }

        // Marks exactly the rectangle that the transcode wrote.
        targetBitmap.AddDirtyRect(new Int32Rect(targetOffsetColumnsInPixel, targetOffsetRowsInPixel, sourceCroppedWidthInPixel, sourceCroppedHeightInPixel));
      }
      finally
      {
        // We have to unlock the image
        targetBitmap.Unlock();
      }
      break;
    }

    default:
    {
      return false;
    }
    }

    return true;
  }

  /// <summary>
  /// Builds the full image bitmap behind Image. An unsupported bit depth or a failed write gives
  /// null; that null is not cached, so the next read of Image tries again.
  /// </summary>
  private BitmapSource CreateFullBitmapImage()
  {
    if(!DisposalGuard())
    {
      return null;
    }

    // An empty image yields the shared EmptyImage instead of a new bitmap.
    if(GetImage_Width() < 1 || GetImage_Height() < 1)
    {
      return EmptyImage;
    }

      // 8 bits per byte: 1 byte per pixel becomes 8 and maps to Gray8, while 2 bytes become 16 and
      // are rejected.
      var oImage_BitsPerPixel = 8 * GetImage_BytesPerPixel();

      if(!ConvertToColorFormat(oImage_BitsPerPixel, out var colorPalette, out var pixelFormat))
      {
        return null;
      }

      // Sized by GetImage_Right and GetImage_Top rather than by width and height. The pixels are
      // then written starting at column GetImage_X and row 0.
      var oWriteableBitmap_Image = new WriteableBitmap(GetImage_Right(), GetImage_Top(), Constants.CcsGeneral.WpfResolution, Constants.CcsGeneral.WpfResolution, pixelFormat, colorPalette);

      // The Changed event is triggered upon any change to oWriteableBitmap_Image
      oWriteableBitmap_Image.Changed += KeepAliveReference;
      // Locked here and again inside WriteToBitmap; the finally block below releases this outer
      // lock.
      oWriteableBitmap_Image.Lock();

      try
      {
        // Copies the whole image, with GetImage_X as the column offset and 0 as the row offset.
        if(!WriteToBitmap(oWriteableBitmap_Image, GetImage_X(), 0, this, 0, 0, GetImage_Width(), GetImage_Height(), false))
        {
          return null;
        }
      }
      finally
      {
        // We have to unlock the image
        oWriteableBitmap_Image.Unlock();

        // Runs on failure as well; freezing makes the bitmap read-only and usable from threads
        // other than the one that created it.
        if(oWriteableBitmap_Image.CanFreeze)
        {
          oWriteableBitmap_Image.Freeze();
        }
      }

      return oWriteableBitmap_Image;
  }

  /// <summary>
  /// Resamples the whole image into a new bitmap of the given preview size. The bitmap is locked
  /// around ResizeToBitmap, because that method writes BackBuffer and calls AddDirtyRect without
  /// taking the lock itself.
  /// </summary>
  private BitmapSource CreateBitmapPreview(Preview previewSize)
  {
    if(!DisposalGuard())
    {
      return null;
    }

      // The bit depth comes from the source image, so a preview keeps its pixel format: 3 bytes
      // per pixel gives Bgr24.
      var oImage_BitsPerPixel = 8 * GetImage_BytesPerPixel();

      if(!ConvertToColorFormat(oImage_BitsPerPixel, out var colorPalette, out var pixelFormat))
      {
        return null;
      }

      // WriteableBitmap takes width first, and the named fields are used here, so Large gives a
      // bitmap 240 wide and 200 high.
      var previewWriteableBitmap = new WriteableBitmap(previewSize.Width, previewSize.Height, Constants.CcsGeneral.WpfResolution, Constants.CcsGeneral.WpfResolution, pixelFormat, colorPalette);

      // The Changed event is triggered upon any change to previewWriteableBitmap
      previewWriteableBitmap.Changed += KeepAliveReference;
      previewWriteableBitmap.Lock();

      try
      {
        // No origin offsets are passed, so the resampled image fills the preview exactly.
        if(!ResizeToBitmap(previewWriteableBitmap, previewSize.Width, previewSize.Height))
        {
          return null;
        }
      }
      finally
      {
        // We have to unlock the image
        previewWriteableBitmap.Unlock();

        // Freezing lets a preview built on PreviewLargeAsync's background task be used on the UI
        // thread.
        if(previewWriteableBitmap.CanFreeze)
        {
          previewWriteableBitmap.Freeze();
        }
      }

      return previewWriteableBitmap;
  }

  /// <summary>
  /// Empty handler subscribed to each built bitmap's Changed event, so the bitmap holds a delegate
  /// that references this instance. NoOptimization stops the JIT from optimizing the method.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoOptimization)]
  private void KeepAliveReference(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Renders a black 240 by 200 bitmap with the translated message in white for the shared loading
  /// and not-available previews. If the key is blank or the translation throws, the bitmap is
  /// returned without any drawing. Application.Current.MainWindow supplies the DPI scale, so it
  /// must exist when this runs.
  /// </summary>
  private static BitmapSource CreateMessageBitmapPreviewLarge(string localizationKey)
  {
    var previewBitmap = new RenderTargetBitmap(Preview.Large.Width, Preview.Large.Height, Constants.CcsGeneral.WpfResolution, Constants.CcsGeneral.WpfResolution, PixelFormats.Default);

    if(!string.IsNullOrWhiteSpace(localizationKey))
    {
      string translatedText = null;
      var isTranslated = false;

      try
      {
        // Only a successful translation sets isTranslated; any exception leaves it false, and the
        // catch below hides it.
        translatedText = LocalizedTextConverter.Translate(localizationKey, "_Name");
        isTranslated   = true;
      }
      catch
      {
        // Hiding internal exceptions related to text translation
      }

      if(isTranslated)
      {
        var drawingVisual  = new DrawingVisual();

        using(var drawingContext = drawingVisual.RenderOpen())
        {
          drawingContext.DrawRectangle(Brushes.Black, null, new Rect(0, 0, Preview.Large.Width, Preview.Large.Height));

          // The text starts 10 pixels from the left and 200 / 2 - 3 = 97 pixels from the top. It
          // is formatted with the invariant culture, although the text itself is localized.
          drawingContext.DrawText(new FormattedText(translatedText, CultureInfo.InvariantCulture, FlowDirection.LeftToRight, new Typeface("Segoe UI"), _messageBitmapPreviewLargeTextSizeInPt, Brushes.White,
                                                    VisualTreeHelper.GetDpi(Application.Current.MainWindow).PixelsPerDip),
                                  new Point(Math.Max(0, _messageBitmapPreviewLargeTextLeftOffsetInPx), Preview.Large.Height / 2 - 3));
        }

        // Draws the visual into the bitmap once; later changes to the visual would not affect it.
        previewBitmap.Render(drawingVisual);
      }
    }

    // Freezing lets the static caches share one bitmap across threads.
    if(previewBitmap.CanFreeze)
    {
      previewBitmap.Freeze();
    }

    return previewBitmap;
  }

  /// <summary>
  /// Runs func only while the instance is not disposed. After disposal, or for a null func, it
  /// returns default(T), which is null for Image.
  /// </summary>
  private T DisposalGuard<T>(Func<T> func)
  {
    if(!DisposalGuard())
    {
      return default(T);
    }

    if(func is null)
    {
      return default(T);
    }

    return func();
  }

  /// <summary>
  /// Used at the start of most guard-rail members. It takes no lock, so disposal can still begin
  /// right after it returns true.
  /// </summary>
  private bool DisposalGuard()
  {
    if(IsDisposed)
    {
      return false;
    }

    return true;
  }

  /// <summary>
  /// Prism callback for CultureChangedEvent. The culture argument is ignored, because both caches
  /// are simply rebuilt with the current translation on next access.
  /// </summary>
  private static void ResetMessageBitmapPreviews(CultureInfo notUsed)
  {
    _messageBitmapPreviewLargeLoadingCache     = null;
    _messageBitmapPreviewLargeNotAvailableCache = null;
  }

  /// <summary>
  /// Returns default(Int32Rect) for a null or disposed image. The first conversion reads X, Y,
  /// width and height from native and caches them, and later conversions return that cached value
  /// even if the geometry setters have been called since.
  /// </summary>
  public static explicit operator Int32Rect(OType_Image image)
  {
    if(image is null || !image.DisposalGuard())
    {
      return default(Int32Rect);
    }

    if(image._imageGeometryCache.HasValue)
    {
      return image._imageGeometryCache.Value;
    }

    image._imageGeometryCache = new Int32Rect(image.GetImage_X(), image.GetImage_Y(), image.GetImage_Width(), image.GetImage_Height());
    return image._imageGeometryCache.Value;
  }

  /// <summary>
  /// Fixed preview sizes used as dictionary keys; the private constructor means only the five
  /// instances below exist.
  /// </summary>
  private sealed class Preview
  {
    /// <summary>
    /// The constructor takes height first, so Large is 200 high and 240 wide and Medium is 100 high
    /// and 120 wide.
    /// </summary>
    public static readonly Preview Large = new Preview(200, 240);
    public static readonly Preview Medium = new Preview(100, 120);
    public static readonly Preview Pico = new Preview(16, 16);
    public static readonly Preview Small = new Preview(48, 48);
    public static readonly Preview Tiny = new Preview(32, 32);

    public readonly int Height;
    public readonly int Width;

    private Preview(int height, int width)
    {
      Height = height;
      Width = width;
    }

    public override bool Equals(object obj)
    {
      if(!(obj is Preview preview))
      {
        return false;
      }

      // Equality by dimensions, so two instances of the same size would select the same dictionary
      // slot.
      return preview.Height == Height && preview.Width == Width;
    }

    public override int GetHashCode()
    {
      // Packs height into the upper 16 bits and width into the lower: Large gives 200 << 16 | 240
      // = 13107440. The packing stays unique while both values are below 65536.
      return (Height << 16) | Width;
    }

    public override string ToString()
    {
      // Width first, e.g. "240 x 200" for Large.
      return $"{Width} x {Height}";
    }
  }
}

}
