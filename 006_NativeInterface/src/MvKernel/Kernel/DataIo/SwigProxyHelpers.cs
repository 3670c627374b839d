namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIOItem_DigitalFunction {
  private static bool EqualsSharedPtr(OType_DeviceDataIOItem_DigitalFunction first, OType_DeviceDataIOItem_DigitalFunction second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIOItem_DigitalResult {
  private static bool EqualsSharedPtr(OType_DeviceDataIOItem_DigitalResult first, OType_DeviceDataIOItem_DigitalResult second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIOItem_PartData {
  private static bool EqualsSharedPtr(OType_DeviceDataIOItem_PartData first, OType_DeviceDataIOItem_PartData second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIOItem_PartFeature {
  private static bool EqualsSharedPtr(OType_DeviceDataIOItem_PartFeature first, OType_DeviceDataIOItem_PartFeature second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIOItem_PartImage {
  private static bool EqualsSharedPtr(OType_DeviceDataIOItem_PartImage first, OType_DeviceDataIOItem_PartImage second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_CSTViewer {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_CSTViewer first, OType_DeviceDataIO_CSTViewer second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_DataCollection {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_DataCollection first, OType_DeviceDataIO_DataCollection second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_DigitalInputs {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_DigitalInputs first, OType_DeviceDataIO_DigitalInputs second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_DigitalOutputs {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_DigitalOutputs first, OType_DeviceDataIO_DigitalOutputs second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_EtherNetIP {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_EtherNetIP first, OType_DeviceDataIO_EtherNetIP second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_PartDetector {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_PartDetector first, OType_DeviceDataIO_PartDetector second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_Profinet {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_Profinet first, OType_DeviceDataIO_Profinet second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_ResultFlagword {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_ResultFlagword first, OType_DeviceDataIO_ResultFlagword second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_ResultOutput {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_ResultOutput first, OType_DeviceDataIO_ResultOutput second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_WebViewer {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_WebViewer first, OType_DeviceDataIO_WebViewer second) {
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

namespace NativeInterface.MvKernel.Kernel.DataIo {

partial class OType_DeviceDataIO_XML {
  private static bool EqualsSharedPtr(OType_DeviceDataIO_XML first, OType_DeviceDataIO_XML second) {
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
