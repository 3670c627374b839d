namespace NativeInterface.MvKernel.Foundation.Contracts {

partial class ADeviceMainParameters {
  private static bool EqualsSharedPtr(ADeviceMainParameters first, ADeviceMainParameters second) {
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

namespace NativeInterface.MvKernel.Foundation.Contracts {

partial class AFactorable {
  private static bool EqualsSharedPtr(AFactorable first, AFactorable second) {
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

namespace NativeInterface.MvKernel.Foundation.Contracts {

partial class AProgressCtrl {
  private static bool EqualsSharedPtr(AProgressCtrl first, AProgressCtrl second) {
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

namespace NativeInterface.MvKernel.Foundation.Contracts {

partial class AStatusBar {
  private static bool EqualsSharedPtr(AStatusBar first, AStatusBar second) {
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

namespace NativeInterface.MvKernel.Foundation.Contracts {

partial class ASysConf {
  private static bool EqualsSharedPtr(ASysConf first, ASysConf second) {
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
