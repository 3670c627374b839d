namespace NativeInterface.MvKernel.Foundation.CoordinateTransformation {

public class NativeInterfaceMvKernelFoundationCoordinateTransformation {
  public static readonly int CALIBRATION_DATA_MAX_POINTS = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.CALIBRATION_DATA_MAX_POINTS_get();
}

}
