namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_AI_EXECUTE_NETWORK {
  private static bool EqualsSharedPtr(OType_ConfigTool_AI_EXECUTE_NETWORK first, OType_ConfigTool_AI_EXECUTE_NETWORK second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_BLOBTOOL {
  private static bool EqualsSharedPtr(OType_ConfigTool_BLOBTOOL first, OType_ConfigTool_BLOBTOOL second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_COLOR {
  private static bool EqualsSharedPtr(OType_ConfigTool_COLOR first, OType_ConfigTool_COLOR second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_COMBINATION {
  private static bool EqualsSharedPtr(OType_ConfigTool_COMBINATION first, OType_ConfigTool_COMBINATION second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_COORDTRANS {
  private static bool EqualsSharedPtr(OType_ConfigTool_COORDTRANS first, OType_ConfigTool_COORDTRANS second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_CTOOL {
  private static bool EqualsSharedPtr(OType_ConfigTool_CTOOL first, OType_ConfigTool_CTOOL second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_CTOOL_V2 {
  private static bool EqualsSharedPtr(OType_ConfigTool_CTOOL_V2 first, OType_ConfigTool_CTOOL_V2 second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_DATAACCESS {
  private static bool EqualsSharedPtr(OType_ConfigTool_DATAACCESS first, OType_ConfigTool_DATAACCESS second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_IOACCESS {
  private static bool EqualsSharedPtr(OType_ConfigTool_IOACCESS first, OType_ConfigTool_IOACCESS second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_MEASURE {
  private static bool EqualsSharedPtr(OType_ConfigTool_MEASURE first, OType_ConfigTool_MEASURE second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_RAYTOOL {
  private static bool EqualsSharedPtr(OType_ConfigTool_RAYTOOL first, OType_ConfigTool_RAYTOOL second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_ROI {
  private static bool EqualsSharedPtr(OType_ConfigTool_ROI first, OType_ConfigTool_ROI second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_Rect {
  private static bool EqualsSharedPtr(OType_ConfigTool_Rect first, OType_ConfigTool_Rect second) {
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

namespace NativeInterface.MvKernel.Kernel.Tools {

partial class OType_ConfigTool_TEXT {
  private static bool EqualsSharedPtr(OType_ConfigTool_TEXT first, OType_ConfigTool_TEXT second) {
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
