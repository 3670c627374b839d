namespace NativeInterface.MvKernel.Kernel.ToolsImage {

public enum OFED_ImageToolShapeType {
  OFED_SHAPE_ANY,
  OFED_RECT
}

}
