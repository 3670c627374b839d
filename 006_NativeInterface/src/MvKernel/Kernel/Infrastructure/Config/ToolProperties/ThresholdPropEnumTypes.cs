namespace NativeInterface.MvKernel.Kernel.Infrastructure.Config.ToolProperties {

public enum ThresholdPropEnumTypes {
  THRESHOLD_TYPE_USE_DYNAMIC,
  THRESHOLD_TYPE_USE_FIX,
  THRESHOLD_TYPE_USE_FIX_BK,
  THRESHOLD_TYPE_USE_FIX_CO
}

}
