namespace NativeInterface.MvKernel.Kernel.Tools {

public enum EControlPoint {
  ETCP_ColorRasterStepSize,
  ETCP_Threshold_Low,
  ETCP_Threshold_High,
  ETCP_Threshold_CompH_Low,
  ETCP_Threshold_CompH_High
}

}
