namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OShapePtrList {
  private static bool EqualsSharedPtr(OShapePtrList first, OShapePtrList second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OShapePtrListBase {
  private static bool EqualsSharedPtr(OShapePtrListBase first, OShapePtrListBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape {
  private static bool EqualsSharedPtr(OType_Shape first, OType_Shape second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_ShapeDrawingInfo {
  private static bool EqualsSharedPtr(OType_ShapeDrawingInfo first, OType_ShapeDrawingInfo second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_ShapeDrawingProperties {
  private static bool EqualsSharedPtr(OType_ShapeDrawingProperties first, OType_ShapeDrawingProperties second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Angle {
  private static bool EqualsSharedPtr(OType_Shape_Angle first, OType_Shape_Angle second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Array {
  private static bool EqualsSharedPtr(OType_Shape_Array first, OType_Shape_Array second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Circle {
  private static bool EqualsSharedPtr(OType_Shape_Circle first, OType_Shape_Circle second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Image {
  private static bool EqualsSharedPtr(OType_Shape_Image first, OType_Shape_Image second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_InvalidFeature {
  private static bool EqualsSharedPtr(OType_Shape_InvalidFeature first, OType_Shape_InvalidFeature second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Line {
  private static bool EqualsSharedPtr(OType_Shape_Line first, OType_Shape_Line second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_MeasureLine {
  private static bool EqualsSharedPtr(OType_Shape_MeasureLine first, OType_Shape_MeasureLine second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Point {
  private static bool EqualsSharedPtr(OType_Shape_Point first, OType_Shape_Point second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Rectangle {
  private static bool EqualsSharedPtr(OType_Shape_Rectangle first, OType_Shape_Rectangle second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Text {
  private static bool EqualsSharedPtr(OType_Shape_Text first, OType_Shape_Text second) {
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

namespace NativeInterface.MvKernel.Foundation.Shapes {

partial class OType_Shape_Value {
  private static bool EqualsSharedPtr(OType_Shape_Value first, OType_Shape_Value second) {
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
