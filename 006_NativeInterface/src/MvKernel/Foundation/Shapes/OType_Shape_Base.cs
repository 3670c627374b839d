namespace NativeInterface.MvKernel.Foundation.Shapes {

public partial class OType_Shape_Base {
  public sealed class Shape_t {
    public const int SHAPE_TYPE_BASE_CLASS = 0;
    public const int SHAPE_TYPE_POINT = 1;
    public const int SHAPE_TYPE_LINE = 2;
    public const int SHAPE_TYPE_RECT = 3;
    public const int SHAPE_TYPE_CIRCLE = 4;
    public const int SHAPE_TYPE_TEXT = 5;
    public const int SHAPE_TYPE_ANGLE = 6;
    public const int SHAPE_TYPE_VALUE = 7;
    public const int SHAPE_TYPE_INVALID_FEATURE = 8;
    public const int SHAPE_TYPE_MEASURE_LINE = 9;
    public const int SHAPE_TYPE_IMAGE = 10;
  }
}

}
