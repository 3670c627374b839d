namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_ConfigTool_Feature {
  public enum ReferenceType {
    CTOOL_Threshold_Low,
    CTOOL_Threshold_High,
    CTOOL_Threshold_CompH_Low,
    CTOOL_Threshold_CompH_High
  }
}

}
