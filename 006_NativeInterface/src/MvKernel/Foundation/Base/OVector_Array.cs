namespace NativeInterface.MvKernel.Foundation.Base {

public partial class OVector_Array : OVector_ArrayBase, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector_Array> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal OVector_Array(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OVector_Array obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OVector_Array() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OVector_Array(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OVector_Array(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static new long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static new readonly global::System.Func<global::System.IntPtr, bool, OVector_Array> Factory = (instancePointer, isLifecycleManaged) => new OVector_Array(instancePointer, isLifecycleManaged);
  internal static new readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static new readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OVector_Array global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector_Array>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector_Array>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector_Array>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public OVector_Array() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector_Array(), true) {
  }

  /// <summary>
  /// Draws the vectors as pixels of colorDataRgba into a new Bgra32 bitmap of the given size. Returns
  /// null when the native transfer fails.
  /// </summary>
  public global::System.Windows.Media.Imaging.WriteableBitmap ToBitmap(int widthInPixel, int heightInPixel, uint colorDataRgba) {
    var bitmap = new global::System.Windows.Media.Imaging.WriteableBitmap(widthInPixel, heightInPixel, Extensions.Contracts.Constants.CcsGeneral.WpfResolution, Extensions.Contracts.Constants.CcsGeneral.WpfResolution, global::System.Windows.Media.PixelFormats.Bgra32, null);
    bitmap.Lock();
    try {
      uint stride = (uint)bitmap.BackBufferStride;
      bool ok = OType_Image.TransferPixels(bitmap.BackBuffer, stride * (uint)heightInPixel, (byte)bitmap.Format.BitsPerPixel, stride, (uint)widthInPixel, 0, 0, this,
        0, 0, (uint)widthInPixel, (uint)heightInPixel, colorDataRgba, false, false);
      if (!ok)
        return null;
      bitmap.AddDirtyRect(new global::System.Windows.Int32Rect(0, 0, widthInPixel, heightInPixel));
    } finally {
      bitmap.Unlock();
    }
    return bitmap;
  }

  /// <summary>
  /// Collects the pixels of source whose color passes colorFilterRgba (or fails it, when
  /// invertColorFilter is set) as vectors. Returns null for a null source or a failed transfer.
  /// </summary>
  public static OVector_Array FromBitmap(global::System.Windows.Media.Imaging.BitmapSource source, uint colorFilterRgba, bool invertColorFilter) {
    if (source == null)
      return null;
    int bitsPerPixel = source.Format.BitsPerPixel;
    int stride = (source.PixelWidth * bitsPerPixel + 7) / 8;
    var pixels = new byte[stride * source.PixelHeight];
    source.CopyPixels(pixels, stride, 0);
    var handle = global::System.Runtime.InteropServices.GCHandle.Alloc(pixels, global::System.Runtime.InteropServices.GCHandleType.Pinned);
    try {
      var target = new OVector_Array();
      bool ok = OType_Image.TransferPixels(target, 0, 0, handle.AddrOfPinnedObject(), (uint)pixels.Length, (byte)bitsPerPixel, (uint)stride, (uint)source.PixelWidth,
        0, 0, (uint)source.PixelWidth, (uint)source.PixelHeight, colorFilterRgba, invertColorFilter, false, false);
      if (!ok) {
        target.Dispose();
        return null;
      }
      return target;
    } finally {
      handle.Free();
    }
  }

}

}
