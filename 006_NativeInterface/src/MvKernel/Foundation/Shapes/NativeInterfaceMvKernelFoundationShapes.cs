/*
 * Holds integer codes for shape angle input and line-end arrow styles, plus draw sizes fetched
 * from native code through the PINVOKE class.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes {
public class NativeInterfaceMvKernelFoundationShapes {
  public const int SHAPE_ANGLE_TYPE_CENTER_ANGLE=0;
  public const int SHAPE_ANGLE_TYPE_START_CENTER_END=1;

  /// <summary>
  /// Each name gives the state of both line ends, and the values run 0 to 3.
  /// </summary>
  public const int SHAPE_LINE_ENDTYPE_NONE_NONE=0;
  public const int SHAPE_LINE_ENDTYPE_ARROW_NONE=1;
  public const int SHAPE_LINE_ENDTYPE_NONE_ARROW=2;
  public const int SHAPE_LINE_ENDTYPE_ARROW_ARROW=3;
  /// <summary>
  /// These are readonly rather than const because they are native call results set during type
  /// initialization, so a failing call breaks first use of this class.
  /// </summary>
  public static readonly int DRAW_SIZE_MINIMUM = NativeInterfaceMvKernelFoundationShapesPINVOKE.DRAW_SIZE_MINIMUM_get();
  public static readonly int DRAW_SIZE_STANDARD = NativeInterfaceMvKernelFoundationShapesPINVOKE.DRAW_SIZE_STANDARD_get();
  public static readonly int DRAW_SIZE_MAXIMUM = NativeInterfaceMvKernelFoundationShapesPINVOKE.DRAW_SIZE_MAXIMUM_get();
}

}
