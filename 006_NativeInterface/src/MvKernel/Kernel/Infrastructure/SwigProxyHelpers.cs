namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OComInterface {
  private static bool EqualsSharedPtr(OComInterface first, OComInterface second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OComInterface_Server {
  private static bool EqualsSharedPtr(OComInterface_Server first, OComInterface_Server second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OCoordTrans_Transformer {
  private static bool EqualsSharedPtr(OCoordTrans_Transformer first, OCoordTrans_Transformer second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ODataDisplay_Part {
  private static bool EqualsSharedPtr(ODataDisplay_Part first, ODataDisplay_Part second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ODeviceComInterface {
  private static bool EqualsSharedPtr(ODeviceComInterface first, ODeviceComInterface second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ODeviceComInterface_TCP {
  private static bool EqualsSharedPtr(ODeviceComInterface_TCP first, ODeviceComInterface_TCP second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ODeviceController_Base {
  private static bool EqualsSharedPtr(ODeviceController_Base first, ODeviceController_Base second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ODeviceController_List {
  private static bool EqualsSharedPtr(ODeviceController_List first, ODeviceController_List second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ODeviceController_ListBase {
  private static bool EqualsSharedPtr(ODeviceController_ListBase first, ODeviceController_ListBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OFeaturePtrList {
  private static bool EqualsSharedPtr(OFeaturePtrList first, OFeaturePtrList second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OFeaturePtrListBase {
  private static bool EqualsSharedPtr(OFeaturePtrListBase first, OFeaturePtrListBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_CheckProgramInfo {
  private static bool EqualsSharedPtr(OType_CheckProgramInfo first, OType_CheckProgramInfo second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ComPackage {
  private static bool EqualsSharedPtr(OType_ComPackage first, OType_ComPackage second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ComPackage2PC {
  private static bool EqualsSharedPtr(OType_ComPackage2PC first, OType_ComPackage2PC second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ComPackageArray {
  private static bool EqualsSharedPtr(OType_ComPackageArray first, OType_ComPackageArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ComPackageArrayBase {
  private static bool EqualsSharedPtr(OType_ComPackageArrayBase first, OType_ComPackageArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ComPackageDeviceInfo {
  private static bool EqualsSharedPtr(OType_ComPackageDeviceInfo first, OType_ComPackageDeviceInfo second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ComPackage_DeviceMainParameters {
  private static bool EqualsSharedPtr(OType_ComPackage_DeviceMainParameters first, OType_ComPackage_DeviceMainParameters second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ComPackage_Message_Part {
  private static bool EqualsSharedPtr(OType_ComPackage_Message_Part first, OType_ComPackage_Message_Part second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigTool {
  private static bool EqualsSharedPtr(OType_ConfigTool first, OType_ConfigTool second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolArray {
  private static bool EqualsSharedPtr(OType_ConfigToolArray first, OType_ConfigToolArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolArrayBase {
  private static bool EqualsSharedPtr(OType_ConfigToolArrayBase first, OType_ConfigToolArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolFeature {
  private static bool EqualsSharedPtr(OType_ConfigToolFeature first, OType_ConfigToolFeature second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolFeatureClassificationRangeArray {
  private static bool EqualsSharedPtr(OType_ConfigToolFeatureClassificationRangeArray first, OType_ConfigToolFeatureClassificationRangeArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolFeatureClassificationRangeArrayBase {
  private static bool EqualsSharedPtr(OType_ConfigToolFeatureClassificationRangeArrayBase first, OType_ConfigToolFeatureClassificationRangeArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolFeatureFixArray {
  private static bool EqualsSharedPtr(OType_ConfigToolFeatureFixArray first, OType_ConfigToolFeatureFixArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolFeatureFixArrayBase {
  private static bool EqualsSharedPtr(OType_ConfigToolFeatureFixArrayBase first, OType_ConfigToolFeatureFixArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolFeatureList {
  private static bool EqualsSharedPtr(OType_ConfigToolFeatureList first, OType_ConfigToolFeatureList second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolFeatureListBase {
  private static bool EqualsSharedPtr(OType_ConfigToolFeatureListBase first, OType_ConfigToolFeatureListBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolPosition_Reference {
  private static bool EqualsSharedPtr(OType_ConfigToolPosition_Reference first, OType_ConfigToolPosition_Reference second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolPosition_ReferenceArray {
  private static bool EqualsSharedPtr(OType_ConfigToolPosition_ReferenceArray first, OType_ConfigToolPosition_ReferenceArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolPosition_ReferenceArrayBase {
  private static bool EqualsSharedPtr(OType_ConfigToolPosition_ReferenceArrayBase first, OType_ConfigToolPosition_ReferenceArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolPosition_Result {
  private static bool EqualsSharedPtr(OType_ConfigToolPosition_Result first, OType_ConfigToolPosition_Result second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolPosition_ResultArray {
  private static bool EqualsSharedPtr(OType_ConfigToolPosition_ResultArray first, OType_ConfigToolPosition_ResultArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolPosition_ResultArrayBase {
  private static bool EqualsSharedPtr(OType_ConfigToolPosition_ResultArrayBase first, OType_ConfigToolPosition_ResultArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolReferenceFeatureFixArray {
  private static bool EqualsSharedPtr(OType_ConfigToolReferenceFeatureFixArray first, OType_ConfigToolReferenceFeatureFixArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolReference_Feature {
  private static bool EqualsSharedPtr(OType_ConfigToolReference_Feature first, OType_ConfigToolReference_Feature second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolReference_Modification {
  private static bool EqualsSharedPtr(OType_ConfigToolReference_Modification first, OType_ConfigToolReference_Modification second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolReference_ModificationArray {
  private static bool EqualsSharedPtr(OType_ConfigToolReference_ModificationArray first, OType_ConfigToolReference_ModificationArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_ConfigToolReference_ModificationArrayBase {
  private static bool EqualsSharedPtr(OType_ConfigToolReference_ModificationArrayBase first, OType_ConfigToolReference_ModificationArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DefaultReferenceFeatures {
  private static bool EqualsSharedPtr(OType_DefaultReferenceFeatures first, OType_DefaultReferenceFeatures second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIO {
  private static bool EqualsSharedPtr(OType_DeviceDataIO first, OType_DeviceDataIO second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIOArray {
  private static bool EqualsSharedPtr(OType_DeviceDataIOArray first, OType_DeviceDataIOArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIOArrayBase {
  private static bool EqualsSharedPtr(OType_DeviceDataIOArrayBase first, OType_DeviceDataIOArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIOItem {
  private static bool EqualsSharedPtr(OType_DeviceDataIOItem first, OType_DeviceDataIOItem second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIOItemArray {
  private static bool EqualsSharedPtr(OType_DeviceDataIOItemArray first, OType_DeviceDataIOItemArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIOItemArrayBase {
  private static bool EqualsSharedPtr(OType_DeviceDataIOItemArrayBase first, OType_DeviceDataIOItemArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIOResult {
  private static bool EqualsSharedPtr(OType_DeviceDataIOResult first, OType_DeviceDataIOResult second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIOResultArray {
  private static bool EqualsSharedPtr(OType_DeviceDataIOResultArray first, OType_DeviceDataIOResultArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDataIOResultArrayBase {
  private static bool EqualsSharedPtr(OType_DeviceDataIOResultArrayBase first, OType_DeviceDataIOResultArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceDigitalIORegister {
  private static bool EqualsSharedPtr(OType_DeviceDigitalIORegister first, OType_DeviceDigitalIORegister second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceMainParameters {
  private static bool EqualsSharedPtr(OType_DeviceMainParameters first, OType_DeviceMainParameters second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceMode {
  private static bool EqualsSharedPtr(OType_DeviceMode first, OType_DeviceMode second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_DeviceStatus {
  private static bool EqualsSharedPtr(OType_DeviceStatus first, OType_DeviceStatus second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_Device_Camera {
  private static bool EqualsSharedPtr(OType_Device_Camera first, OType_Device_Camera second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_Device_Camera_Array {
  private static bool EqualsSharedPtr(OType_Device_Camera_Array first, OType_Device_Camera_Array second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_Device_Camera_ArrayBase {
  private static bool EqualsSharedPtr(OType_Device_Camera_ArrayBase first, OType_Device_Camera_ArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_Feature {
  private static bool EqualsSharedPtr(OType_Feature first, OType_Feature second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_FeatureArray {
  private static bool EqualsSharedPtr(OType_FeatureArray first, OType_FeatureArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_FeatureArrayBase {
  private static bool EqualsSharedPtr(OType_FeatureArrayBase first, OType_FeatureArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_FeatureArray_Array {
  private static bool EqualsSharedPtr(OType_FeatureArray_Array first, OType_FeatureArray_Array second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_FeatureArray_ArrayBase {
  private static bool EqualsSharedPtr(OType_FeatureArray_ArrayBase first, OType_FeatureArray_ArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_Part {
  private static bool EqualsSharedPtr(OType_Part first, OType_Part second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartArray {
  private static bool EqualsSharedPtr(OType_PartArray first, OType_PartArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartArrayBase {
  private static bool EqualsSharedPtr(OType_PartArrayBase first, OType_PartArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartCollection {
  private static bool EqualsSharedPtr(OType_PartCollection first, OType_PartCollection second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartCollectionBase {
  private static bool EqualsSharedPtr(OType_PartCollectionBase first, OType_PartCollectionBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartLogger {
  private static bool EqualsSharedPtr(OType_PartLogger first, OType_PartLogger second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartSet {
  private static bool EqualsSharedPtr(OType_PartSet first, OType_PartSet second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartSetArrayBase {
  private static bool EqualsSharedPtr(OType_PartSetArrayBase first, OType_PartSetArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartSet_SubType {
  private static bool EqualsSharedPtr(OType_PartSet_SubType first, OType_PartSet_SubType second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartSet_SubTypeArray {
  private static bool EqualsSharedPtr(OType_PartSet_SubTypeArray first, OType_PartSet_SubTypeArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartSet_SubTypeArrayBase {
  private static bool EqualsSharedPtr(OType_PartSet_SubTypeArrayBase first, OType_PartSet_SubTypeArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_PartSet_UpdateOnDevice {
  private static bool EqualsSharedPtr(OType_PartSet_UpdateOnDevice first, OType_PartSet_UpdateOnDevice second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_Vector {
  private static bool EqualsSharedPtr(OType_Vector first, OType_Vector second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_VectorArray {
  private static bool EqualsSharedPtr(OType_VectorArray first, OType_VectorArray second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_VectorArrayBase {
  private static bool EqualsSharedPtr(OType_VectorArrayBase first, OType_VectorArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_VectorArray_Array {
  private static bool EqualsSharedPtr(OType_VectorArray_Array first, OType_VectorArray_Array second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class OType_VectorArray_ArrayBase {
  private static bool EqualsSharedPtr(OType_VectorArray_ArrayBase first, OType_VectorArray_ArrayBase second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ReadOnlyCollection_OType_ConfigToolReference_Feature {
  private static bool EqualsSharedPtr(ReadOnlyCollection_OType_ConfigToolReference_Feature first, ReadOnlyCollection_OType_ConfigToolReference_Feature second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ReferenceInfoFeatures {
  private static bool EqualsSharedPtr(ReferenceInfoFeatures first, ReferenceInfoFeatures second) {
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

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

partial class ReferenceInfoTools {
  private static bool EqualsSharedPtr(ReferenceInfoTools first, ReferenceInfoTools second) {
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
