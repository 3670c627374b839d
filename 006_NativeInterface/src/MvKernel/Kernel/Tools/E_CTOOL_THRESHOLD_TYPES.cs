namespace NativeInterface.MvKernel.Kernel.Tools {

public enum E_CTOOL_THRESHOLD_TYPES {
  THRESH_CTOOL_V2_DARK,
  THRESH_CTOOL_DK2LI,
  THRESH_CTOOL_LI2DK,
  THRESH_CTOOL_DY2DK
}

}
