namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS first, OType_Device_Camera_IDS second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS_uEye_LE_USB_R10B {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS_uEye_LE_USB_R10B first, OType_Device_Camera_IDS_uEye_LE_USB_R10B second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS_uEye_LE_USB_R10C {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS_uEye_LE_USB_R10C first, OType_Device_Camera_IDS_uEye_LE_USB_R10C second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS_uEye_USB_R2B {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS_uEye_USB_R2B first, OType_Device_Camera_IDS_uEye_USB_R2B second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS_uEye_USB_R2C {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS_uEye_USB_R2C first, OType_Device_Camera_IDS_uEye_USB_R2C second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS_uEye_USB_R5B {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS_uEye_USB_R5B first, OType_Device_Camera_IDS_uEye_USB_R5B second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS_uEye_USB_R5C {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS_uEye_USB_R5C first, OType_Device_Camera_IDS_uEye_USB_R5C second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS_uEye_USB_R9B {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS_uEye_USB_R9B first, OType_Device_Camera_IDS_uEye_USB_R9B second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_IDS_uEye_USB_R9C {
  private static bool EqualsSharedPtr(OType_Device_Camera_IDS_uEye_USB_R9C first, OType_Device_Camera_IDS_uEye_USB_R9C second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_Visor2 {
  private static bool EqualsSharedPtr(OType_Device_Camera_Visor2 first, OType_Device_Camera_Visor2 second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_Visor2_Dummy1 {
  private static bool EqualsSharedPtr(OType_Device_Camera_Visor2_Dummy1 first, OType_Device_Camera_Visor2_Dummy1 second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_Visor2_Dummy2 {
  private static bool EqualsSharedPtr(OType_Device_Camera_Visor2_Dummy2 first, OType_Device_Camera_Visor2_Dummy2 second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_Visor2_R2B {
  private static bool EqualsSharedPtr(OType_Device_Camera_Visor2_R2B first, OType_Device_Camera_Visor2_R2B second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_Visor2_R2C {
  private static bool EqualsSharedPtr(OType_Device_Camera_Visor2_R2C first, OType_Device_Camera_Visor2_R2C second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_Visor2_R5B {
  private static bool EqualsSharedPtr(OType_Device_Camera_Visor2_R5B first, OType_Device_Camera_Visor2_R5B second) {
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

namespace NativeInterface.MvDeviceInterface.DevInterface {

partial class OType_Device_Camera_Visor2_R5C {
  private static bool EqualsSharedPtr(OType_Device_Camera_Visor2_R5C first, OType_Device_Camera_Visor2_R5C second) {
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
