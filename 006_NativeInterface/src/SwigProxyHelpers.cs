namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

partial class OType_ImagePreprocessor_HistogramEqualization {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor_HistogramEqualization first, OType_ImagePreprocessor_HistogramEqualization second) {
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

partial class OType_ImagePreprocessor_Hue2Gray {
  private static bool EqualsSharedPtr(OType_ImagePreprocessor_Hue2Gray first, OType_ImagePreprocessor_Hue2Gray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolFeatureClassificationRange {
  private static bool EqualsSharedPtr(OType_ConfigToolFeatureClassificationRange first, OType_ConfigToolFeatureClassificationRange second) {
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
