namespace NativeInterface.MvKernel.Kernel.ToolsImage {

partial class OType_ConfigTool_IMG_ADJUST {
  private static bool EqualsSharedPtr(OType_ConfigTool_IMG_ADJUST first, OType_ConfigTool_IMG_ADJUST second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsImage {

partial class OType_ConfigTool_IMG_COMBINATION {
  private static bool EqualsSharedPtr(OType_ConfigTool_IMG_COMBINATION first, OType_ConfigTool_IMG_COMBINATION second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsImage {

partial class OType_ConfigTool_IMG_FILTER {
  private static bool EqualsSharedPtr(OType_ConfigTool_IMG_FILTER first, OType_ConfigTool_IMG_FILTER second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsImage {

partial class OType_ConfigTool_IMG_MORPH {
  private static bool EqualsSharedPtr(OType_ConfigTool_IMG_MORPH first, OType_ConfigTool_IMG_MORPH second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsImage {

partial class OType_ConfigTool_IMG_TEMPLATE {
  private static bool EqualsSharedPtr(OType_ConfigTool_IMG_TEMPLATE first, OType_ConfigTool_IMG_TEMPLATE second) {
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
