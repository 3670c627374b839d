namespace NativeInterface.MvKernel.Kernel.Tools {

public enum E_CTOOL_V2_SHAPES {
  CFT_CTOOL_V2_CIRCULAR,
  CFT_CTOOL_V2_PARALLEL
}

}
