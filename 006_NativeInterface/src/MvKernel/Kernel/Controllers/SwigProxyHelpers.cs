namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OClassifier {
  private static bool EqualsSharedPtr(OClassifier first, OClassifier second) {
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

namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OClassifierBase {
  private static bool EqualsSharedPtr(OClassifierBase first, OClassifierBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OExtractor {
  private static bool EqualsSharedPtr(OExtractor first, OExtractor second) {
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

namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OExtractorBase {
  private static bool EqualsSharedPtr(OExtractorBase first, OExtractorBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OType_UndoItem {
  private static bool EqualsSharedPtr(OType_UndoItem first, OType_UndoItem second) {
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

namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OType_UndoItemArray {
  private static bool EqualsSharedPtr(OType_UndoItemArray first, OType_UndoItemArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OType_UndoItemArrayBase {
  private static bool EqualsSharedPtr(OType_UndoItemArrayBase first, OType_UndoItemArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OType_UndoItem_DeviceController {
  private static bool EqualsSharedPtr(OType_UndoItem_DeviceController first, OType_UndoItem_DeviceController second) {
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

namespace NativeInterface.MvKernel.Kernel.Controllers {

partial class OExtractor {
partial class OExtract_Object_Thread_Params {
  private static bool EqualsSharedPtr(OExtract_Object_Thread_Params first, OExtract_Object_Thread_Params second) {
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

}
