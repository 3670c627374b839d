namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_ConfigTool_Feature {
  public enum ReferenceType {
    CTOOL_Threshold_Low = NativeInterface.MvKernel.Foundation.Primitives.NativeInterfaceMvKernelFoundationPrimitives.FREF_CTOOL_Threshold_Low,
    CTOOL_Threshold_High = NativeInterface.MvKernel.Foundation.Primitives.NativeInterfaceMvKernelFoundationPrimitives.FREF_CTOOL_Threshold_High,
    CTOOL_Threshold_CompH_Low = NativeInterface.MvKernel.Foundation.Primitives.NativeInterfaceMvKernelFoundationPrimitives.FREF_CTOOL_Threshold_CompH_Low,
    CTOOL_Threshold_CompH_High = NativeInterface.MvKernel.Foundation.Primitives.NativeInterfaceMvKernelFoundationPrimitives.FREF_CTOOL_Threshold_CompH_High
  }
}

}
