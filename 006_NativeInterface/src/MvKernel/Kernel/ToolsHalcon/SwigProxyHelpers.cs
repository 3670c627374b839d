namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OPatternMatching_V2_Template {
  private static bool EqualsSharedPtr(OPatternMatching_V2_Template first, OPatternMatching_V2_Template second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OPatternMatching_V2_TemplateArray {
  private static bool EqualsSharedPtr(OPatternMatching_V2_TemplateArray first, OPatternMatching_V2_TemplateArray second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OPatternMatching_V2_TemplateArrayBase {
  private static bool EqualsSharedPtr(OPatternMatching_V2_TemplateArrayBase first, OPatternMatching_V2_TemplateArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_BAR_CODEREADER {
  private static bool EqualsSharedPtr(OType_ConfigTool_BAR_CODEREADER first, OType_ConfigTool_BAR_CODEREADER second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_BLOBTOOL_V3 {
  private static bool EqualsSharedPtr(OType_ConfigTool_BLOBTOOL_V3 first, OType_ConfigTool_BLOBTOOL_V3 second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_CODEREADER {
  private static bool EqualsSharedPtr(OType_ConfigTool_CODEREADER first, OType_ConfigTool_CODEREADER second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_HALCON_SCRIPT {
  private static bool EqualsSharedPtr(OType_ConfigTool_HALCON_SCRIPT first, OType_ConfigTool_HALCON_SCRIPT second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_OCR {
  private static bool EqualsSharedPtr(OType_ConfigTool_OCR first, OType_ConfigTool_OCR second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_OCV {
  private static bool EqualsSharedPtr(OType_ConfigTool_OCV first, OType_ConfigTool_OCV second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_PMATCH_V2 {
  private static bool EqualsSharedPtr(OType_ConfigTool_PMATCH_V2 first, OType_ConfigTool_PMATCH_V2 second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_PMATCH_V2 {
partial class OPat_V2SelectionData {
  private static bool EqualsSharedPtr(OPat_V2SelectionData first, OPat_V2SelectionData second) {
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

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

partial class OType_ConfigTool_PMATCH_V2 {
partial class OPat_V2_ResultData {
  private static bool EqualsSharedPtr(OPat_V2_ResultData first, OPat_V2_ResultData second) {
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
