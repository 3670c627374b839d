/*
 * Gathers shared integer codes for the system configuration layer: compile-time constants for
 * entry-control layout sizes, icon indices, entry error codes and operation selectors, plus
 * comparison, list-kind and parameter-set codes fetched from the native library. The fetched
 * values are static readonly fields, so all ten native getters run during type initialization,
 * before any of those fields is first read.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
public class NativeInterfaceMvKernelKernelSystemConfiguration {
  public const int LANGUAGE_CODE_DEBUG = -1;
  public const int LANGUAGE_CODE_DEVICEINFO = 0;
  /// <summary>
  /// These layout sizes are plain constants, so the compiler copies their values into each caller,
  /// and callers must be rebuilt to pick up a change.
  /// </summary>
  public const int SCENTRY_CONTROL_ITEMS_HEIGHT = 20;
  public const int SCENTRY_CONTROL_ICON1_WIDTH = 20;
  public const int SCENTRY_CONTROL_ITEM1_WIDTH = 150;
  public const int SCENTRY_CONTROL_ITEM2_WIDTH = 400;
  public const int SCENTRY_CONTROL_ITEMS_HORIZONTAL_SPACING = 5;
  public const int SCENTRY_CONTROL_ITEMS_VERTICAL_SPACING = 8;
  public const int SCENTRY_CONTROL_HEADER_HORIZONTAL_IDENT = 20;
  public const int SCENTRY_CONTROL_TEXT_VERTICAL_IDENT = 3;
  public const int ICON_SCENTRY_HEADER = 0;
  public const int ICON_SCENTRY_EDIT = 1;
  public const int ICON_SCENTRY_LOCKED = 2;
  public const int ICON_SCENTRY_ACTION = 3;
  public const int ICON_SCENTRY_EDIT_TOGGEL = 4;
  public const int ICON_SCENTRY_INFO_REQUEST = 5;
  public const int ICON_SCENTRY_INFO = 6;
  public const int ICON_SCENTRY_INFO_PARA = 7;
  /// <summary>
  /// Zero signals success, and each nonzero code names one kind of entry failure.
  /// </summary>
  public const int ERROR_SCENTRY_OK = 0;
  public const int ERROR_SCENTRY_DATAPACKETREF = 1;
  public const int ERROR_SCENTRY_VALUEOUTOFRANGE = 2;
  public const int ERROR_SCENTRY_UNITOUTOFRANGE = 3;
  public const int ERROR_SCENTRY_INVALIDCLONE = 4;
  public const int OP_CHECK_COMPACKAGEDEPENDENCY = 0;
  public const int OP_ADJUST_AFFECTED_COMPACKOFFSET = 1;
  public const int OP_GET_ALL_ENTRIES_AS_FLAT_LIST = 2;
  /// <summary>
  /// These values are not compile-time constants, so callers cannot use them in switch case labels,
  /// attribute arguments or default parameter values. Their values come from the native side at run
  /// time.
  /// </summary>
  public static readonly int COMPARE_EQUAL = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.COMPARE_EQUAL_get();
  public static readonly int COMPARE_NOT_EQUAL = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.COMPARE_NOT_EQUAL_get();
  public static readonly int COMPARE_LESS = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.COMPARE_LESS_get();
  public static readonly int COMPARE_LESS_EQUAL = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.COMPARE_LESS_EQUAL_get();
  public static readonly int COMPARE_MORE = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.COMPARE_MORE_get();
  public static readonly int COMPARE_MORE_EQUAL = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.COMPARE_MORE_EQUAL_get();
  public static readonly int TREE_LIST = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.TREE_LIST_get();
  public static readonly int CONTROL_LIST = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.CONTROL_LIST_get();
  public static readonly int PARAMETERSET_FULL = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.PARAMETERSET_FULL_get();
  public static readonly int PARAMETERSET_LIVEIMAGE = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.PARAMETERSET_LIVEIMAGE_get();
}

}
