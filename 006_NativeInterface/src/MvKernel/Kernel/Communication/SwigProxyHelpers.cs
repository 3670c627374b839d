namespace NativeInterface.MvKernel.Kernel.Communication {

partial class OType_MulticastFindResultDisplayList {
  private static bool EqualsSharedPtr(OType_MulticastFindResultDisplayList first, OType_MulticastFindResultDisplayList second) {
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

namespace NativeInterface.MvKernel.Kernel.Communication {

partial class OType_MulticastFindResultDisplayListBase {
  private static bool EqualsSharedPtr(OType_MulticastFindResultDisplayListBase first, OType_MulticastFindResultDisplayListBase second) {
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
