namespace NativeInterface.MvKernel.Kernel.Infrastructure.Config.ToolProperties {

public enum TransitionPropEnumTypes {
  MEASURE_TRANSITION_ALL_EDGES,
  MEASURE_TRANSITION_BK2CO,
  MEASURE_TRANSITION_CO2BK
}

}
