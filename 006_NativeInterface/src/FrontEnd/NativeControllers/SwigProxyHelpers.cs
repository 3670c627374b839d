namespace NativeInterface.FrontEnd.NativeControllers {

partial class ODeviceController {
  private static bool EqualsSharedPtr(ODeviceController first, ODeviceController second) {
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
