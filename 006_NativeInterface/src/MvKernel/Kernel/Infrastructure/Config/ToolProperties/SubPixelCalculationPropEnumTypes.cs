namespace NativeInterface.MvKernel.Kernel.Infrastructure.Config.ToolProperties {

public enum SubPixelCalculationPropEnumTypes {
  MEASURE_SUB_PIXEL_CALCULATION_TYPE_OFF,
  MEASURE_SUB_PIXEL_CALCULATION_TYPE_FAST
}

}
