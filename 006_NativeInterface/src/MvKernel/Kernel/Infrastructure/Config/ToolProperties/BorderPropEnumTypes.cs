namespace NativeInterface.MvKernel.Kernel.Infrastructure.Config.ToolProperties {

public enum BorderPropEnumTypes {
  MEASURE_BORDER_DIRECTION_BEGIN_END,
  MEASURE_BORDER_DIRECTION_END_BEGIN,
  MEASURE_BORDER_DIRECTION_MID_END,
  MEASURE_BORDER_DIRECTION_MID_BEGIN
}

}
