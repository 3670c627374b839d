namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_DeviceBaseParameters {
  private static bool EqualsSharedPtr(OType_DeviceBaseParameters first, OType_DeviceBaseParameters second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry {
  private static bool EqualsSharedPtr(OType_SCEntry first, OType_SCEntry second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntryArray {
  private static bool EqualsSharedPtr(OType_SCEntryArray first, OType_SCEntryArray second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntryArrayBase {
  private static bool EqualsSharedPtr(OType_SCEntryArrayBase first, OType_SCEntryArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntryPropertyInitialisationData {
  private static bool EqualsSharedPtr(OType_SCEntryPropertyInitialisationData first, OType_SCEntryPropertyInitialisationData second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntryPropertyInitialisationDataArray {
  private static bool EqualsSharedPtr(OType_SCEntryPropertyInitialisationDataArray first, OType_SCEntryPropertyInitialisationDataArray second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntryPropertyInitialisationDataArrayBase {
  private static bool EqualsSharedPtr(OType_SCEntryPropertyInitialisationDataArrayBase first, OType_SCEntryPropertyInitialisationDataArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_ActionExternal {
  private static bool EqualsSharedPtr(OType_SCEntry_ActionExternal first, OType_SCEntry_ActionExternal second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_ActionInternal {
  private static bool EqualsSharedPtr(OType_SCEntry_ActionInternal first, OType_SCEntry_ActionInternal second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_Clone {
  private static bool EqualsSharedPtr(OType_SCEntry_Clone first, OType_SCEntry_Clone second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_DataContinuous {
  private static bool EqualsSharedPtr(OType_SCEntry_DataContinuous first, OType_SCEntry_DataContinuous second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_DataContinuous_Info {
  private static bool EqualsSharedPtr(OType_SCEntry_DataContinuous_Info first, OType_SCEntry_DataContinuous_Info second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_DataDescrete {
  private static bool EqualsSharedPtr(OType_SCEntry_DataDescrete first, OType_SCEntry_DataDescrete second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_DataDescrete_Info {
  private static bool EqualsSharedPtr(OType_SCEntry_DataDescrete_Info first, OType_SCEntry_DataDescrete_Info second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_Header {
  private static bool EqualsSharedPtr(OType_SCEntry_Header first, OType_SCEntry_Header second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SCEntry_Info {
  private static bool EqualsSharedPtr(OType_SCEntry_Info first, OType_SCEntry_Info second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SC_VisibleDependency {
  private static bool EqualsSharedPtr(OType_SC_VisibleDependency first, OType_SC_VisibleDependency second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SC_VisibleDependency_Array {
  private static bool EqualsSharedPtr(OType_SC_VisibleDependency_Array first, OType_SC_VisibleDependency_Array second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SC_VisibleDependency_ArrayBase {
  private static bool EqualsSharedPtr(OType_SC_VisibleDependency_ArrayBase first, OType_SC_VisibleDependency_ArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

partial class OType_SysConf {
  private static bool EqualsSharedPtr(OType_SysConf first, OType_SysConf second) {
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
