namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

partial class OType_ImagePreprocessor {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor first, OType_ImagePreprocessor second) {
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

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

partial class OType_ImagePreprocessor_Array {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor_Array first, OType_ImagePreprocessor_Array second) {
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

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

partial class OType_ImagePreprocessor_ArrayBase {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor_ArrayBase first, OType_ImagePreprocessor_ArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

partial class OType_ImagePreprocessor_ImageCombination {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor_ImageCombination first, OType_ImagePreprocessor_ImageCombination second) {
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

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

partial class OType_ImagePreprocessor_RGB2Gray {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor_RGB2Gray first, OType_ImagePreprocessor_RGB2Gray second) {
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

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

partial class OType_ImagePreprocessor_Sobel {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor_Sobel first, OType_ImagePreprocessor_Sobel second) {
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

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

partial class OType_ImagePreprocessor_Threshold2BW {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor_Threshold2BW first, OType_ImagePreprocessor_Threshold2BW second) {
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
