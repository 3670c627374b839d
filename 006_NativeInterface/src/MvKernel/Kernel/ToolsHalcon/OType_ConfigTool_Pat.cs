namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

public partial class OType_ConfigTool_Pat {
  public enum Shape {
    SHAPE_RECT,
    SHAPE_PCONTOUR
  }
}

}
