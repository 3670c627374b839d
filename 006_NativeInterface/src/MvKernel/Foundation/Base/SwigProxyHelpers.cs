namespace NativeInterface.MvKernel.Foundation.Base {

partial class DoubleRect {
  private static bool EqualsSharedPtr(DoubleRect first, DoubleRect second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class I32Rect {
  private static bool EqualsSharedPtr(I32Rect first, I32Rect second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OImagePtrList {
  private static bool EqualsSharedPtr(OImagePtrList first, OImagePtrList second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OImagePtrListBase {
  private static bool EqualsSharedPtr(OImagePtrListBase first, OImagePtrListBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OMessageDispatcher {
  private static bool EqualsSharedPtr(OMessageDispatcher first, OMessageDispatcher second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OReferencedItemData {
  private static bool EqualsSharedPtr(OReferencedItemData first, OReferencedItemData second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OReferencesList {
  private static bool EqualsSharedPtr(OReferencesList first, OReferencesList second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OReferencesListBase {
  private static bool EqualsSharedPtr(OReferencesListBase first, OReferencesListBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OStringArray {
  private static bool EqualsSharedPtr(OStringArray first, OStringArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OTime {
  private static bool EqualsSharedPtr(OTime first, OTime second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_CheckProgramInfoItem {
  private static bool EqualsSharedPtr(OType_CheckProgramInfoItem first, OType_CheckProgramInfoItem second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_CheckProgramInfoItemArray {
  private static bool EqualsSharedPtr(OType_CheckProgramInfoItemArray first, OType_CheckProgramInfoItemArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_CheckProgramInfoItemArrayBase {
  private static bool EqualsSharedPtr(OType_CheckProgramInfoItemArrayBase first, OType_CheckProgramInfoItemArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_DeviceDiagnostic {
  private static bool EqualsSharedPtr(OType_DeviceDiagnostic first, OType_DeviceDiagnostic second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_DeviceDiagnosticArray {
  private static bool EqualsSharedPtr(OType_DeviceDiagnosticArray first, OType_DeviceDiagnosticArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_DeviceDiagnosticArrayBase {
  private static bool EqualsSharedPtr(OType_DeviceDiagnosticArrayBase first, OType_DeviceDiagnosticArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_DeviceInfo {
  private static bool EqualsSharedPtr(OType_DeviceInfo first, OType_DeviceInfo second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_DeviceInfoArray {
  private static bool EqualsSharedPtr(OType_DeviceInfoArray first, OType_DeviceInfoArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_DeviceInfoArrayBase {
  private static bool EqualsSharedPtr(OType_DeviceInfoArrayBase first, OType_DeviceInfoArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_Device_Camera_InfoItem {
  private static bool EqualsSharedPtr(OType_Device_Camera_InfoItem first, OType_Device_Camera_InfoItem second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_Device_Camera_InfoItemArray {
  private static bool EqualsSharedPtr(OType_Device_Camera_InfoItemArray first, OType_Device_Camera_InfoItemArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_Device_Camera_InfoItemArrayBase {
  private static bool EqualsSharedPtr(OType_Device_Camera_InfoItemArrayBase first, OType_Device_Camera_InfoItemArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_GreyLine {
  private static bool EqualsSharedPtr(OType_GreyLine first, OType_GreyLine second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_GreyLine_Array {
  private static bool EqualsSharedPtr(OType_GreyLine_Array first, OType_GreyLine_Array second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_GreyLine_ArrayBase {
  private static bool EqualsSharedPtr(OType_GreyLine_ArrayBase first, OType_GreyLine_ArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_Image {
  private static bool EqualsSharedPtr(OType_Image first, OType_Image second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_Image_Array {
  private static bool EqualsSharedPtr(OType_Image_Array first, OType_Image_Array second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_ObjectSerializationSettings {
  private static bool EqualsSharedPtr(OType_ObjectSerializationSettings first, OType_ObjectSerializationSettings second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_ProcessingTimeArray {
  private static bool EqualsSharedPtr(OType_ProcessingTimeArray first, OType_ProcessingTimeArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_ProcessingTimeArrayBase {
  private static bool EqualsSharedPtr(OType_ProcessingTimeArrayBase first, OType_ProcessingTimeArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_Variant {
  private static bool EqualsSharedPtr(OType_Variant first, OType_Variant second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_VariantArray {
  private static bool EqualsSharedPtr(OType_VariantArray first, OType_VariantArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OType_VariantArrayBase {
  private static bool EqualsSharedPtr(OType_VariantArrayBase first, OType_VariantArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OVector {
  private static bool EqualsSharedPtr(OVector first, OVector second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class OVector_ArrayBase {
  private static bool EqualsSharedPtr(OVector_ArrayBase first, OVector_ArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class TimerNative {
  private static bool EqualsSharedPtr(TimerNative first, TimerNative second) {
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

namespace NativeInterface.MvKernel.Foundation.Base {

partial class Uuid {
  private static bool EqualsSharedPtr(Uuid first, Uuid second) {
    return EqualsSharedPtrNative(first, second);
  }

  private int GetHashCodeSharedPtr() {
    return GetHashCodeSharedPtrNative();
  }
}

}
