namespace NativeInterface.MvKernel.Foundation.Streams {

partial class OByteStream {
  private static bool EqualsSharedPtr(OByteStream first, OByteStream second) {
    return EqualsSharedPtrNative(first, second);
  }

  private int GetHashCodeSharedPtr() {
    return GetHashCodeSharedPtrNative();
  }

  private static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }
}

}

namespace NativeInterface.MvKernel.Foundation.Streams {

partial class OByteStream_BigEndian_Memory {
  private static bool EqualsSharedPtr(OByteStream_BigEndian_Memory first, OByteStream_BigEndian_Memory second) {
    return EqualsSharedPtrNative(first, second);
  }

  private int GetHashCodeSharedPtr() {
    return GetHashCodeSharedPtrNative();
  }

  private static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }
}

}

namespace NativeInterface.MvKernel.Foundation.Streams {

partial class OByteStream_File {
  private static bool EqualsSharedPtr(OByteStream_File first, OByteStream_File second) {
    return EqualsSharedPtrNative(first, second);
  }

  private int GetHashCodeSharedPtr() {
    return GetHashCodeSharedPtrNative();
  }

  private static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }
}

}

namespace NativeInterface.MvKernel.Foundation.Streams {

partial class OByteStream_Memory {
  private static bool EqualsSharedPtr(OByteStream_Memory first, OByteStream_Memory second) {
    return EqualsSharedPtrNative(first, second);
  }

  private int GetHashCodeSharedPtr() {
    return GetHashCodeSharedPtrNative();
  }

  private static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }
}

}
