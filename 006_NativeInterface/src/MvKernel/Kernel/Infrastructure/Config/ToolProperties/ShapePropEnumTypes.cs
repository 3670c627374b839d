namespace NativeInterface.MvKernel.Kernel.Infrastructure.Config.ToolProperties {

public enum ShapePropEnumTypes {
  MEASURE_SHAPE_SINGLE_LINE,
  MEASURE_SHAPE_DOUBLE_LINES,
  MEASURE_SHAPE_SINGLE_CIRCLE,
  MEASURE_SHAPE_DOUBLE_CIRCLE
}

}
