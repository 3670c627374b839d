namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

public sealed class E_SCEntry_TYPE {
  public const int EST_TYPE_HEADER = 0;
  public const int EST_TYPE_ACTION_EXTERNAL = 1;
  public const int EST_TYPE_ACTION_INTERNAL = 2;
  public const int EST_TYPE_DATA_DISCRETE = 3;
  public const int EST_TYPE_DATA_CONTINUOUS = 4;
  public const int EST_TYPE_INFO_DATA = 5;
  public const int EST_TYPE_INFO_DATA_DISCRETE = 6;
  public const int EST_TYPE_INFO_DATA_CONTINUOUS = 7;
  public const int EST_TYPE_CLONE = 8;
}

}
