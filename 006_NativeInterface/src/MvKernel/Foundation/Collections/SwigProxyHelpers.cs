namespace NativeInterface.MvKernel.Foundation.Collections {

partial class LockGuardRef {
  private static bool EqualsSharedPtr(LockGuardRef first, LockGuardRef second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OBoolFixArray {
  private static bool EqualsSharedPtr(OBoolFixArray first, OBoolFixArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OBoolFixArrayBase {
  private static bool EqualsSharedPtr(OBoolFixArrayBase first, OBoolFixArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OByteList {
  private static bool EqualsSharedPtr(OByteList first, OByteList second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OByteListBase {
  private static bool EqualsSharedPtr(OByteListBase first, OByteListBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class ODoubleList {
  private static bool EqualsSharedPtr(ODoubleList first, ODoubleList second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class ODoubleListBase {
  private static bool EqualsSharedPtr(ODoubleListBase first, ODoubleListBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OFloatFixArray {
  private static bool EqualsSharedPtr(OFloatFixArray first, OFloatFixArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OFloatFixArrayBase {
  private static bool EqualsSharedPtr(OFloatFixArrayBase first, OFloatFixArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OIntFixArray {
  private static bool EqualsSharedPtr(OIntFixArray first, OIntFixArray second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OIntFixArrayBase {
  private static bool EqualsSharedPtr(OIntFixArrayBase first, OIntFixArrayBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OIntList {
  private static bool EqualsSharedPtr(OIntList first, OIntList second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OIntListBase {
  private static bool EqualsSharedPtr(OIntListBase first, OIntListBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OShortIntList {
  private static bool EqualsSharedPtr(OShortIntList first, OShortIntList second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OShortIntListBase {
  private static bool EqualsSharedPtr(OShortIntListBase first, OShortIntListBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OStringList {
  private static bool EqualsSharedPtr(OStringList first, OStringList second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OUIntList {
  private static bool EqualsSharedPtr(OUIntList first, OUIntList second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class OUIntListBase {
  private static bool EqualsSharedPtr(OUIntListBase first, OUIntListBase second) {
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

namespace NativeInterface.MvKernel.Foundation.Collections {

partial class WritableCollection_StdU16String {
  private static bool EqualsSharedPtr(WritableCollection_StdU16String first, WritableCollection_StdU16String second) {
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
