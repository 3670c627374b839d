namespace NativeInterface.MvKernel.Kernel.ToolsImage {

public enum OFED_ThresholdType {
  OFED_BINARY1_COMP_H
}

}
