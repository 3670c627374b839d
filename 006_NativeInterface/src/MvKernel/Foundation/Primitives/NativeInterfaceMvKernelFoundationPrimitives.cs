/*
 * Gathers the numeric vocabulary of the vision kernel as public constants: device, product and
 * firmware codes, flag bits, global feature numbers for each tool, per-tool feature and reference
 * indices, display colors, angle factors and serialized object type IDs. Almost every member is
 * const, so the C# compiler copies its value into each calling assembly, and a changed value
 * reaches only callers that are rebuilt. Six members instead come from the native library through
 * NativeInterfaceMvKernelFoundationPrimitivesPINVOKE: one static readonly field read at type
 * initialization and five static properties that call native code on every read. Several groups
 * are tied together by arithmetic, so values in a tied group have to change together.
 */
namespace NativeInterface.MvKernel.Foundation.Primitives {
/// <summary>
/// Holds only static members and no instance state, so callers reach everything through the type
/// name and an instance adds nothing.
/// </summary>
public class NativeInterfaceMvKernelFoundationPrimitives {
  /// <summary>
  /// Sort direction is carried as a bool rather than an int: false names falling order and true
  /// names rising order, so a flag parameter can receive one of these names instead of a bare
  /// literal.
  /// </summary>
  public const bool RESULT_ORDER_FALLING = false;
  public const bool RESULT_ORDER_RISING = true;
  /// <summary>
  /// Unlike the const members, this value is not compiled into callers but fetched from the native
  /// library when the type's static fields are initialized, and it then stays fixed for the life of
  /// the process. If that native call throws, the failure surfaces as a
  /// TypeInitializationException, and later uses of the type's static fields fail as well. It is a
  /// long and is unrelated in type to the int constant NULLKOMMAFUENF further down, which is a
  /// compiled-in literal.
  /// </summary>
  public static readonly long NULL_KOMMA_FUENF_32 = NativeInterfaceMvKernelFoundationPrimitivesPINVOKE.NULL_KOMMA_FUENF_32_get();
  /// <summary>
  /// The user identifiers span 35104 to 35129 but are not contiguous: 35105 to 35110, 35112, 35114
  /// to 35116 and 35118 have no name, while 35119 to 35129 run without gaps. A handler therefore
  /// cannot treat the whole span as a simple range test; it must match the named values.
  /// </summary>
  public const int ID_USER_KO = 35104;
  public const int ID_USER_ST = 35111;
  public const int ID_USER_COMERR = 35113;
  public const int ID_USER_IM = 35117;
  public const int ID_USER_SYSPARARELOAD = 35119;
  public const int ID_USER_COORDTRANSRELOAD = 35120;
  public const int ID_USER_OUTOFMEMORY = 35121;
  public const int ID_USER_DEVICECAMERARELOAD = 35122;
  public const int ID_USER_CONFIGTOOLRELOAD = 35123;
  public const int ID_USER_DDIORELOAD = 35124;
  public const int ID_USER_CLIENTCONNECTED = 35125;
  public const int ID_USER_CLIENTDISONNECTED = 35126;
  public const int ID_USER_WAITINGFORCLIENTCONNECTION = 35127;
  public const int ID_USER_DEVICESTATECHANGED = 35128;
  public const int ID_USER_UPDATE_GUI = 35129;
  /// <summary>
  /// CPU codes run from 1 to 4 with no entry for 0, so a zero value read from a device matches none
  /// of these names and needs its own handling.
  /// </summary>
  public const int HARDWARE_CPU_ID_PXA255 = 1;
  public const int HARDWARE_CPU_ID_IMX257 = 2;
  public const int HARDWARE_CPU_ID_IMX537 = 3;
  public const int HARDWARE_CPU_ID_ZYNQ7015 = 4;
  /// <summary>
  /// In hexadecimal the product codes pair a high byte with a low byte: 513 and 514 are 0x201 and
  /// 0x202, 769 and 770 are 0x301 and 0x302, 1025 and 1026 are 0x401 and 0x402, and 1281 is 0x501.
  /// Every _STD entry in those pairs ends in 1 and every _SA entry in 2. The last two, 4096 and
  /// 8192, are 0x1000 and 0x2000 and have no _SA partner.
  /// </summary>
  public const int PROD_TYPE_SBN_STD = 513;
  public const int PROD_TYPE_SBN_SA = 514;
  public const int PROD_TYPE_SBRC_STD = 769;
  public const int PROD_TYPE_SBRC_SA = 770;
  public const int PROD_TYPE_COMPACT_V2_STD = 1025;
  public const int PROD_TYPE_COMPACT_V2_SA = 1026;
  public const int PROD_TYPE_CECC_X_M1_MV_STD = 1281;
  public const int PROD_TYPE_SBRD_STD = 4096;
  public const int PROD_TYPE_SBRM_STD = 8192;
  /// <summary>
  /// HW_MIN_TYPE and HW_MAX_TYPE equal HW_SBRD_Q and HW_SBRM_Q, so a test HW_MIN_TYPE &lt;= x &lt;=
  /// HW_MAX_TYPE accepts those two and every number between them. HW_CB_COMPACT_N (16) and
  /// HW_CECC_X_M1_MV (768) both lie below HW_MIN_TYPE and fail such a test.
  /// </summary>
  public const int HW_CB_COMPACT_N = 16;
  public const int HW_CECC_X_M1_MV = 768;
  public const int HW_SBRD_Q = 4096;
  public const int HW_SBRM_Q = 8192;
  public const int HW_MIN_TYPE = 4096;
  public const int HW_MAX_TYPE = 8192;
  /// <summary>
  /// Named device types run contiguously from 701 to 715, with 0 set apart for an unknown device;
  /// any other number matches no name. Adding a type after 715 keeps the existing numbers
  /// unchanged.
  /// </summary>
  public const int DEVICE_TYPE_UNKNOWN = 0;
  public const int DEVICE_TYPE_SBOI_Q_R1B = 701;
  public const int DEVICE_TYPE_SBOC_Q_R1B = 702;
  public const int DEVICE_TYPE_SBOI_Q_R1C = 703;
  public const int DEVICE_TYPE_SBOC_Q_R1C = 704;
  public const int DEVICE_TYPE_SBOC_Q_R2B = 705;
  public const int DEVICE_TYPE_SBOC_Q_R2C = 706;
  public const int DEVICE_TYPE_SBOI_Q_R3B = 707;
  public const int DEVICE_TYPE_SBOC_Q_R3B = 708;
  public const int DEVICE_TYPE_SBOI_Q_R3C = 709;
  public const int DEVICE_TYPE_SBOC_Q_R3C = 710;
  public const int DEVICE_TYPE_SBRC_Q_RXX = 711;
  public const int DEVICE_TYPE_CHB_C_N = 712;
  public const int DEVICE_TYPE_CECC_X_M1_MV = 713;
  public const int DEVICE_TYPE_SBRD = 714;
  public const int DEVICE_TYPE_SBRM = 715;
  /// <summary>
  /// Each firmware code has a display text. FW_VERSION_MIN and FW_VERSION_MAX are the 1.0 and 1.1
  /// codes, 256 and 266, so a bounds check between them also admits 257 to 265, which have neither
  /// name nor text here.
  /// </summary>
  public const int FW_VERSION_1_0 = 256;
  public const string FW_VERSION_1_0_TEXT = "(v1.0)";
  public const int FW_VERSION_1_1 = 266;
  public const string FW_VERSION_1_1_TEXT = "(v1.1)";
  public const int FW_VERSION_MIN = 256;
  public const int FW_VERSION_MAX = 266;
  /// <summary>
  /// Add-in and compatibility codes use 0 for the absent or unsupported case, so a zero default
  /// already means none.
  /// </summary>
  public const int SOFTWARE_ADDIN_NONE = 0;
  public const int SOFTWARE_ADDIN_S1 = 1;
  public const int CCS_VERSION_UNSUPPORTED = 0;
  /// <summary>
  /// MAX_NO_JOBS is an upper limit on a count, while EMPTYJOB_JOB_INDEX (-1) and
  /// CONFIG_MODE_CONFIG_JOB_INDEX (0) are index values; -1 lies below every non-negative index, so
  /// it can never collide with a real job slot counted from 0.
  /// </summary>
  public const int MAX_NO_JOBS = 255;
  public const int MAX_NO_SORTTYPES = 16;
  /// <summary>
  /// Tolerance percentages are bounded to 0 through 20. TOLERANCE_MAX further down carries the same
  /// 20 under another name, and DEFAULT_TOL (5) lies inside the range, so the two maximum names
  /// have to be changed together or they disagree.
  /// </summary>
  public const int MAX_TOLERANCE_PERCENTAGE = 20;
  public const int MIN_TOLERANCE_PERCENTAGE = 0;
  /// <summary>
  /// The optimized variants have tighter limits than the plain ones: 8 orientations in both cases,
  /// but 6 sort types instead of 16.
  /// </summary>
  public const int MAX_NO_ORI = 8;
  /// <summary>
  /// This limit is a negative sentinel, so a plain check such as count &lt; limit would reject
  /// every count; code using it has to test for -1 before comparing.
  /// </summary>
  public const int MAX_NO_CONF_TOOLSX_UNLIMITED = -1;
  public const int MAX_NO_ORI_OPTI = 8;
  public const int MAX_NO_SORTTYPES_OPTI = 6;
  public const int EMPTYJOB_JOB_INDEX = -1;
  public const int CONFIG_MODE_CONFIG_JOB_INDEX = 0;
  /// <summary>
  /// Same value as MAX_TOLERANCE_PERCENTAGE; the default tolerance factor below is a double, 1.0,
  /// so multiplying by it leaves a value unchanged.
  /// </summary>
  public const int TOLERANCE_MAX = 20;
  public const double DEFAULT_TOL_FACTOR = 1.0;
  public const int DEFAULT_TOL = 5;
  public const int DEFAULT_COUNT = 0;
  public const int DEFAULT_ORIENT_SW = 0;
  /// <summary>
  /// TRAIN_FAILURE (500) and the ERROR_ codes form a separate numbering from the feature numbers
  /// further down, which reuse 500 for RAYTOOL_MIN_DIST; a bare int therefore does not say which
  /// group it belongs to.
  /// </summary>
  public const int TRAIN_FAILURE = 500;
  public const int ERROR_NONE = 0;
  public const int ERROR_20 = 20;
  public const int ERROR_21 = 21;
  /// <summary>
  /// The known value kinds are 0 to 2, while the unknown kind is 255 rather than -1, which still
  /// fits in an unsigned byte.
  /// </summary>
  public const int FEATURE_VALUE_IS_UNKNOWN = 255;
  public const int FEATURE_VALUE_IS_DOUBLE = 0;
  public const int FEATURE_VALUE_IS_STRING = 1;
  public const int FEATURE_VALUE_IS_IMAGE = 2;
  /// <summary>
  /// Validity is a plain 0 or 1 flag, so a nonzero test and an equality test against
  /// PART_FEATURE_VALID agree.
  /// </summary>
  public const int PART_FEATURE_INVALID = 0;
  public const int PART_FEATURE_VALID = 1;
  /// <summary>
  /// These values combine bits. The value 2 is the fix bit, so each _FIX variant is its base plus 2
  /// (8 to 10, 9 to 11, 13 to 15), and the accept and reject forms of the invalid case differ only
  /// in the lowest bit (8 versus 9). Testing (v &amp; VECTOR_FEATURE_FIX_MASK) != 0 is true for 10,
  /// 11 and 15 and false for 8, 9 and 13.
  /// </summary>
  public const int VECTOR_FEATURE_FIX_MASK = 2;
  public const int VECTOR_FEATURE_ACCEPT_INVALID = 8;
  public const int VECTOR_FEATURE_REJECT_INVALID = 9;
  public const int VECTOR_FEATURE_ACCEPT_INVALID_FIX = 10;
  public const int VECTOR_FEATURE_REJECT_INVALID_FIX = 11;
  public const int VECTOR_FEATURE_REJECT__VALID = 13;
  public const int VECTOR_FEATURE_REJECT__VALID_FIX = 15;
  /// <summary>
  /// The four modes ENABLE, DISABLE, FIX and MANUAL take the values 0 to 3, so they fit in the low
  /// bits covered by FEATURE_E_D_F_M_MASK.
  /// </summary>
  public const int FEATURE_ENABLE = 0;
  public const int FEATURE_DISABLE = 1;
  public const int FEATURE_FIX = 2;
  public const int FEATURE_MANUAL = 3;
  /// <summary>
  /// Masking with 7 strips the flag bits above it: an option word of 64 | 2 = 66 gives 66 &amp; 7 =
  /// 2, FEATURE_FIX. FEATURE_DIFFERS_FROM_CONTOUR (8) and FEATURE_NEW (64) lie outside this mask,
  /// so they can share one word with the mode.
  /// </summary>
  public const int FEATURE_E_D_F_M_MASK = 7;
  /// <summary>
  /// FEATURE_NEW occupies its own bit (64), above both the mode mask and the contour bit, so
  /// setting it does not change the mode read back through FEATURE_E_D_F_M_MASK.
  /// </summary>
  public const int FEATURE_NEW = 64;
  public const int FEATURE_DIFFERS_FROM_CONTOUR = 8;
  public const int FEATURE_DIFFERS_FROM_CONTOUR_MASK = 8;
  /// <summary>
  /// 65 is FEATURE_NEW (64) plus FEATURE_DISABLE (1); masking it with FEATURE_E_D_F_M_MASK gives 1,
  /// so a freshly initialized option reads as disabled and new at once.
  /// </summary>
  public const int FEATURE_OPTION_INITIALIZATION_VALUE = 65;
  /// <summary>
  /// Icon codes run from 0 to 19 without gaps, so they can be used directly as indices into a
  /// 20-entry list; a new icon added after 19 leaves every existing code unchanged.
  /// </summary>
  public const int FEATURE_RESULT_ICON_GOOD = 0;
  public const int FEATURE_RESULT_ICON_GOOD_BIG = 1;
  public const int FEATURE_RESULT_ICON_GOOD_SMALL = 2;
  public const int FEATURE_RESULT_ICON_CRITICAL_BIG = 3;
  public const int FEATURE_RESULT_ICON_CRITICAL_SMALL = 4;
  public const int FEATURE_RESULT_ICON_BAD_BIG = 5;
  public const int FEATURE_RESULT_ICON_BAD_SMALL = 6;
  public const int FEATURE_RESULT_ICON_GOOD_TEACH = 7;
  public const int FEATURE_RESULT_ICON_DISABLE = 8;
  public const int FEATURE_RESULT_ICON_FIX = 9;
  public const int FEATURE_RESULT_ICON_MANUAL = 10;
  public const int FEATURE_RESULT_ICON_NOINFO = 11;
  public const int FEATURE_RESULT_ICON_BAD_INVALID = 12;
  public const int FEATURE_RESULT_ICON_GOOD_TEACH_INVALID = 13;
  public const int FEATURE_RESULT_ICON_FIX_INVALID = 14;
  public const int FEATURE_RESULT_ICON_MANUAL_INVALID = 15;
  public const int FEATURE_RESULT_ICON_GOOD_INVALID = 16;
  public const int FEATURE_RESULT_ICON_IGNORED_TEACH = 17;
  public const int FEATURE_RESULT_ICON_INVALID = 18;
  public const int FEATURE_RESULT_ICON_BAD = 19;
  /// <summary>
  /// The display choices are exclusive values rather than bits: 0, 1 and 2 are single options and
  /// 255 stands apart as the always case.
  /// </summary>
  public const int FEATURE_DISPLAY_NORMAL = 0;
  public const int FEATURE_DISPLAY_DDIO_ON_BAD = 1;
  public const int FEATURE_DISPLAY_DDIO_ON_GOOD = 2;
  public const int FEATURE_DISPLAY_DDIO_ALWAYS = 255;
  /// <summary>
  /// Draw conditions are single bits (1, 2, 4, 8) that can be ORed, and FEATURE_DRAW_ALWAYS (255)
  /// has every low bit set. A test (mode &amp; FEATURE_DRAW_ON_BAD) != 0 is therefore true for both
  /// ON_BAD and ALWAYS, while FEATURE_DRAW_OFF (0) fails every such test.
  /// </summary>
  public const int FEATURE_DRAW_OFF = 0;
  public const int FEATURE_DRAW_ON_BAD = 1;
  public const int FEATURE_DRAW_ON_GOOD = 2;
  public const int FEATURE_DRAW_ON_SELECTED = 4;
  public const int FEATURE_DRAW_ON_DISABLE = 8;
  public const int FEATURE_DRAW_ALWAYS = 255;
  /// <summary>
  /// The two diagnostic modes are 1 and 2, distinct single bits.
  /// </summary>
  public const int CBOX_MODUS_TEMP_DIAG = 1;
  public const int CBOX_MODUS_PERM_DIAG = 2;
  /// <summary>
  /// CONFIGMODE_FILEOPEN (3) contains the bit of CONFIGMODE_ON (1), so (mode &amp; CONFIGMODE_ON)
  /// != 0 is true for both, while an equality test tells them apart; the value 2 has no name.
  /// </summary>
  public const int CONFIGMODE_OFF = 0;
  public const int CONFIGMODE_ON = 1;
  public const int CONFIGMODE_FILEOPEN = 3;
  /// <summary>
  /// Changer identifiers run contiguously from 0, meaning no change, to 16. Their numbers differ
  /// from the DDIO_OUTPUT_PROTOCOL_ bits further down for the same protocols (TELNET is 7 here but
  /// 1 there), so the two sets are not interchangeable.
  /// </summary>
  public const int CHANGERID_NO_CHANGE = 0;
  public const int CHANGERID_CONFIG_SW = 1;
  public const int CHANGERID_IO = 2;
  public const int CHANGERID_IOEXT = 3;
  public const int CHANGERID_CPI = 4;
  public const int CHANGERID_EASYIP = 5;
  public const int CHANGERID_DEVICE = 6;
  public const int CHANGERID_TELNET = 7;
  public const int CHANGERID_MODBUS = 8;
  public const int CHANGERID_CODESYS = 9;
  public const int CHANGERID_CHECKPROGRAM = 10;
  public const int CHANGERID_CHECKPROGRAM_LOAD = 11;
  public const int CHANGERID_FTP = 12;
  public const int CHANGERID_ETHERNETIP = 13;
  public const int CHANGERID_TELNET_XML = 14;
  public const int CHANGERID_PROFINET = 15;
  public const int CHANGERID_ETHERCAT = 16;
  /// <summary>
  /// The preprocessing mode has three states, with -1 for not yet known, so a bool cannot hold it.
  /// </summary>
  public const int PREPROCESSINGMODE_UNKNOWN = -1;
  public const int PREPROCESSINGMODE_OFF = 0;
  public const int PREPROCESSINGMODE_ON = 1;
  /// <summary>
  /// User levels are 0, 1, 2, 5 and 7; the numbers 3, 4 and 6 have no name, and the values rise in
  /// the listed order.
  /// </summary>
  public const int USERLEVEL_NORMALUSER = 0;
  public const int USERLEVEL_OEM = 1;
  public const int USERLEVEL_SYSADMIN = 2;
  public const int USERLEVEL_DOCUMENTATION = 5;
  public const int USERLEVEL_DEVELOPER = 7;
  /// <summary>
  /// The modes run from -1, which asks for an action, to 6. A second START_ group further down
  /// reuses 0 to 4 for other meanings, so START_ANALYZE and START_WIZARD are both 0 and
  /// START_MODIFY and START_MANUAL are both 1; each group needs its own variable.
  /// </summary>
  public const int START_REQUEST_ACTION = -1;
  public const int START_ANALYZE = 0;
  public const int START_MODIFY = 1;
  public const int START_TEMPMODIFY = 2;
  public const int START_MODIFYEXT = 3;
  public const int START_DOCU = 4;
  public const int START_DEVELOPER = 5;
  public const int START_TEMP_MODIFYEXT = 6;
  /// <summary>
  /// Interface kinds are 0 to 3. MAX_CONNPROFILES caps the number of stored connection profiles at
  /// 500.
  /// </summary>
  public const int COM_INTERFACE_CABLE = 0;
  public const int COM_INTERFACE_MODEM = 1;
  public const int COM_INTERFACE_FILE = 2;
  public const int COM_INTERFACE_TCP = 3;
  public const int MAX_CONNPROFILES = 500;
  /// <summary>
  /// Only the busy-wait limit names its unit, seconds; the evaluation timeout of 10000 and the
  /// typing delay of 800 carry no unit in their names.
  /// </summary>
  public const int CONFIG_TOOL_EVALUATION_TIME_OUT_DEFAULT = 10000;
  public const int BUSYWAIT_TIMOUT_RECEIVE_CHECK_PROGRAM_SEC = 60;
  /// <summary>
  /// Start choices for the program's own startup, 0 to 4; these numbers overlap the START_ modes
  /// above and must not be mixed with them.
  /// </summary>
  public const int START_WIZARD = 0;
  public const int START_MANUAL = 1;
  public const int START_OPEN_FILE = 2;
  public const int START_LOAD_FILE = 3;
  public const int START_TESTMODE_CASES = 4;
  /// <summary>
  /// The two CHECKKON values are the distinct bits 1 and 16.
  /// </summary>
  public const int START_CHECKKON_DEFAULT = 1;
  public const int START_CHECKKON_TESTMODE = 16;
  public const int TIMER_TYPING_DELAY = 800;
  /// <summary>
  /// Each shape type number is also the low byte of its serialized object ID:
  /// OBJECT_ID_MVK_OTYPE_SHAPE (0xFED08000) plus SHAPE_TYPE_CIRCLE (4) gives 0xFED08004, which is
  /// OBJECT_ID_MVK_OTYPE_SHAPE_CIRCLE, and every type from 1 to 10 follows the same rule.
  /// SHAPE_TYPE_UNKOWN (0) maps onto the base ID itself, so a new shape type needs a matching
  /// object ID.
  /// </summary>
  public const int SHAPE_TYPE_UNKOWN = 0;
  public const int SHAPE_TYPE_POINT = 1;
  public const int SHAPE_TYPE_LINE = 2;
  public const int SHAPE_TYPE_RECTANGLE = 3;
  public const int SHAPE_TYPE_CIRCLE = 4;
  public const int SHAPE_TYPE_TEXT = 5;
  public const int SHAPE_TYPE_ANGLE = 6;
  public const int SHAPE_TYPE_VALUE = 7;
  public const int SHAPE_TYPE_INVALIDFEATURE = 8;
  public const int SHAPE_TYPE_MEASURELINE = 9;
  public const int SHAPE_TYPE_IMAGE = 10;
  /// <summary>
  /// Usage codes run from 0, none, to 10 without gaps and sit alongside the shape types; they are
  /// plain values, not bits.
  /// </summary>
  public const int SHAPE_USAGE_NONE = 0;
  public const int SHAPE_USAGE_TOOLRESULT = 1;
  public const int SHAPE_USAGE_TOOLRESULT_SELECTION = 2;
  public const int SHAPE_USAGE_TOOLINFO_ROTATION = 3;
  public const int SHAPE_USAGE_TOOLINFO_REFERENCE = 4;
  public const int SHAPE_USAGE_TOOLINFO_SHAPE = 5;
  public const int SHAPE_USAGE_TOOLINFO_SEARCHLINES = 6;
  public const int SHAPE_USAGE_TOOLINFO_SEARCHLINES_START = 7;
  public const int SHAPE_USAGE_TOOLINFO_MEASURELINES = 8;
  public const int SHAPE_USAGE_TOOLINFO_VERT = 9;
  public const int SHAPE_USAGE_TOOLINFO_HORIZ = 10;
  /// <summary>
  /// Preprocessor numbers follow the same rule as the shape types:
  /// OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR (0xFED08200) plus IMAGEPREPROCESSOR_MEDIAN (8) gives
  /// 0xFED08208, OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_MEDIAN, and this holds for 1 to 9.
  /// </summary>
  public const int IMAGEPREPROCESSOR_UNKNOWN = 0;
  public const int IMAGEPREPROCESSOR_SOBEL = 1;
  public const int IMAGEPREPROCESSOR_RGB2GRAY = 2;
  public const int IMAGEPREPROCESSOR_HUE2GRAY = 3;
  public const int IMAGEPREPROCESSOR_THRESHOLD2BW = 4;
  public const int IMAGEPREPROCESSOR_HISTOGRAMEQUALIZATION = 5;
  public const int IMAGEPREPROCESSOR_IMAGECOMBINATION = 6;
  public const int IMAGEPREPROCESSOR_MEAN = 7;
  public const int IMAGEPREPROCESSOR_MEDIAN = 8;
  public const int IMAGEPREPROCESSOR_SSN = 9;
  /// <summary>
  /// Three of the text sizes share 18 and only the small tool info text uses 13; LINESIZE is a
  /// separate width value.
  /// </summary>
  public const int TEXTSIZE_TOOLRESULT_TEXT = 18;
  public const int TEXTSIZE_TOOLINFO_TEXT = 18;
  public const int TEXTSIZE_TOOLINFO_SMALLTEXT = 13;
  public const int TEXTSIZE_TOOLINFO_SEARCHLINES = 18;
  public const int LINESIZE_TOOLINFO_SEARCHLINE_TRANSITION = 8;
  /// <summary>
  /// Each _TEXT color lowers every nonzero byte of its base color: 255 becomes 200, 127 becomes 100
  /// and 180 becomes 150. For example COLOR_TOOLRESULT_GOOD 0x00FF00 pairs with 0x00C800,
  /// COLOR_TOOLINFO_SHAPE 0xFF7F7F with 0xC86464, and COLOR_TOOLINFO_SEARCHLINES_START 0x00B400
  /// with 0x009600.
  /// </summary>
  public const uint COLOR_TOOLRESULT = 255;
  public const uint COLOR_TOOLRESULT_TEXT = 200;
  public const uint COLOR_TOOLRESULT_GOOD = 65280;
  public const uint COLOR_TOOLRESULT_GOOD_TEXT = 51200;
  /// <summary>
  /// The bad color repeats COLOR_TOOLRESULT (255) and its text repeats COLOR_TOOLRESULT_TEXT (200),
  /// so the two pairs draw the same.
  /// </summary>
  public const uint COLOR_TOOLRESULT_BAD = 255;
  public const uint COLOR_TOOLRESULT_BAD_TEXT = 200;
  public const uint COLOR_TOOLRESULT_DISABLE = 65535;
  public const uint COLOR_TOOLRESULT_DISABLE_TEXT = 51400;
  public const uint COLOR_TOOLRESULT_SELECTION = 16711935;
  public const uint COLOR_TOOLRESULT_SELECTION_TEXT = 13107400;
  public const uint COLOR_TOOLINFO_ROTATION = 32639;
  public const uint COLOR_TOOLINFO_ROTATION_TEXT = 25700;
  public const uint COLOR_TOOLINFO_REFERENCE = 16711680;
  public const uint COLOR_TOOLINFO_REFERENCE_TEXT = 13107200;
  public const uint COLOR_TOOLINFO_SHAPE = 16744319;
  public const uint COLOR_TOOLINFO_SHAPE_TEXT = 13132900;
  /// <summary>
  /// Several tool info colors reuse earlier values: SEARCHLINES equals the good color 65280,
  /// MEASURELINES equals the disable color 65535, VERT equals REFERENCE and HORIZ equals SHAPE.
  /// VERT and HORIZ have no _TEXT partner.
  /// </summary>
  public const uint COLOR_TOOLINFO_SEARCHLINES = 65280;
  public const uint COLOR_TOOLINFO_SEARCHLINES_TEXT = 51200;
  public const uint COLOR_TOOLINFO_SEARCHLINES_START = 46080;
  public const uint COLOR_TOOLINFO_SEARCHLINES_START_TEXT = 38400;
  public const uint COLOR_TOOLINFO_MEASURELINES = 65535;
  public const uint COLOR_TOOLINFO_MEASURELINES_TEXT = 51400;
  public const uint COLOR_TOOLINFO_VERT = 16711680;
  public const uint COLOR_TOOLINFO_HORIZ = 16744319;
  /// <summary>
  /// 255 is all ones in 8 bits and 16777215 is all ones in 24 bits; the _32 value is the same
  /// 24-bit number, with no bits set above bit 23.
  /// </summary>
  public const uint COLOR_TRANSPARENT_08 = 255;
  public const uint COLOR_TRANSPARENT_24 = 16777215;
  public const uint COLOR_TRANSPARENT_32 = 16777215;
  /// <summary>
  /// Teach and test colors each come with a separate value for temporary contour data; TESTCOLOR,
  /// 0x606060, has three equal bytes.
  /// </summary>
  public const uint TEACHCOLOR = 1073168;
  public const uint TEACHCOLOR_TEMPCONTOURDATA = 1609752;
  public const uint TESTCOLOR = 6316128;
  public const uint TESTCOLOR_TEMPCONTOURDATA = 6328464;
  /// <summary>
  /// Orientation colors form nine entries, COLOR_ORI_0 through COLOR_ORI_8, while MAX_NO_ORI above
  /// is 8.
  /// </summary>
  public const uint COLOR_ORI_0 = 255;
  public const uint COLOR_ORI_1 = 65280;
  public const uint COLOR_ORI_2 = 16711935;
  public const uint COLOR_ORI_3 = 16776960;
  public const uint COLOR_ORI_4 = 16711680;
  public const uint COLOR_ORI_5 = 65535;
  public const uint COLOR_ORI_6 = 16744192;
  public const uint COLOR_ORI_7 = 32767;
  public const uint COLOR_ORI_8 = 8355839;
  /// <summary>
  /// The left and bottom margins are positive and the top and right margins negative, so the four
  /// values are not symmetric magnitudes.
  /// </summary>
  public const int PRINT_MARGIN_L = 160;
  public const int PRINT_MARGIN_T = -50;
  public const int PRINT_MARGIN_R = -25;
  public const int PRINT_MARGIN_B = 50;
  /// <summary>
  /// Part type requests are the negative values -3, -2 and -1, so they stay apart from any part
  /// type numbered from 0 upward.
  /// </summary>
  public const int PARTTYPE_REQUESTADD = -3;
  public const int PARTTYPE_REQUEST = -2;
  public const int PARTTYPE_NONEAVAIL = -1;
  /// <summary>
  /// Sort keys run from 0 to 4 without gaps.
  /// </summary>
  public const int SORT_BY_INDEX = 0;
  public const int SORT_BY_PARTTYPE = 1;
  public const int SORT_BY_ORIENTATION = 2;
  public const int SORT_BY_SCATTER_DEV = 3;
  public const int SORT_BY_FEATURE = 4;
  /// <summary>
  /// MAX_SORT_BY is the largest valid key, not a count, so a loop over all keys runs while i &lt;=
  /// MAX_SORT_BY and covers five keys.
  /// </summary>
  public const int MAX_SORT_BY = 4;
  /// <summary>
  /// Language codes run from 0 to 4 in the listed order.
  /// </summary>
  public const int LOCALIZE_GERMAN = 0;
  public const int LOCALIZE_ENGLISH = 1;
  public const int LOCALIZE_FRENCH = 2;
  public const int LOCALIZE_SPAIN = 3;
  public const int LOCALIZE_ITALIAN = 4;
  /// <summary>
  /// Feature values are bounded to plus or minus 1E20, far inside the range of a double.
  /// </summary>
  public const double ABS_MIN_FEAT_VAL = -1E020;
  public const double ABS_MAX_FEAT_VAL = 1E020;
  /// <summary>
  /// 0x8000 is 32768, bit 15 alone. As an int it is positive, but it is one above short.MaxValue,
  /// so an unchecked cast to short gives -32768.
  /// </summary>
  public const int NULLKOMMAFUENF = 0x8000;
  /// <summary>
  /// Each _FLOAT twin is declared double with the same literal as its partner, so it carries full
  /// double precision, not float; code that needs a float still has to cast. Digits beyond double
  /// precision in these literals are rounded away at compile time.
  /// </summary>
  public const double PI = 3.14159265358979323846;
  public const double PI_FLOAT = 3.14159265358979323846;
  /// <summary>
  /// PI_2 is PI divided by 2 and PI_4 is PI divided by 4; for example 45 degrees times DEGtoRAD
  /// gives about 0.7854, the value of PI_4.
  /// </summary>
  public const double PI_2 = 1.57079632679489661923;
  public const double PI_2_FLOAT = 1.57079632679489661923;
  public const double PI_4 = 0.785398163397448309615660845819878;
  public const double PI_4_FLOAT = 0.785398163397448309615660845819878;
  /// <summary>
  /// This value of three times PI_2 is written with 15 significant digits, fewer than the other
  /// constants here, and ZWEI_PI and VIER_PI are 2 and 4 times PI.
  /// </summary>
  public const double DREI_PI_2 = 4.71238898038469;
  public const double DREI_PI_2_FLOAT = 4.71238898038469;
  public const double ZWEI_PI = 6.28318530717958647692;
  public const double ZWEI_PI_FLOAT = 6.28318530717958647692;
  public const double VIER_PI = 12.5663706143591729538505735164;
  public const double VIER_PI_FLOAT = 12.5663706143591729538505735164;
  /// <summary>
  /// The value is 90 divided by PI, about 28.6479, which is half of RADtoDEG. Multiplying a radian
  /// value by it gives half that angle in degrees: PI_2 times 28.6479 is about 45.
  /// </summary>
  public const double neunzig_durch_pi = 28.647889756541160438805716852872988208422;
  public const double neunzig_durch_pi_float = 28.647889756541160438805716852872988208422;
  /// <summary>
  /// RADtoDEG is 180 divided by PI, about 57.2958, so PI_4 times RADtoDEG gives 45.
  /// </summary>
  public const double RADtoDEG = 57.2957795130823208768;
  public const double RADtoDEG_FLOAT = 57.2957795130823208768;
  /// <summary>
  /// DEGtoRAD is PI divided by 180; 30 times 0.0174533 is about 0.5236, which is PI divided by 6,
  /// and RADtoDEG times DEGtoRAD is 1 up to rounding.
  /// </summary>
  public const double DEGtoRAD = 0.0174532925199432957692;
  public const double DEGtoRAD_FLOAT = 0.0174532925199432957692;
  /// <summary>
  /// A bool setting compiled into every caller; switching it means rebuilding each assembly that
  /// reads it.
  /// </summary>
  public const bool EXCLUDE_RLC_CONTOUR = true;
  /// <summary>
  /// Backup filter choices run from 0, none, to 3 and are single values, not bits.
  /// </summary>
  public const int CONTOUR_BACKUP_NONE = 0;
  public const int CONTOUR_BACKUP_FILTER_VIEWINGAREA = 1;
  public const int CONTOUR_BACKUP_FILTER_MINSECTION = 2;
  public const int CONTOUR_BACKUP_FILTER_MINGAP = 3;
  /// <summary>
  /// SERIAL and BLOCK are the two values of one bool, true and false, so only one of them can hold
  /// at a time.
  /// </summary>
  public const bool SERIAL = true;
  public const bool BLOCK = false;
  /// <summary>
  /// TEST, TEACH, LIVE and PROCESS are distinct bits 1, 2, 4 and 8, so they can be ORed; TEST |
  /// LIVE is 5, and (5 &amp; TEACH) is 0.
  /// </summary>
  public const int TEST = 1;
  public const int TEACH = 2;
  public const int LIVE = 4;
  public const int PROCESS = 8;
  /// <summary>
  /// These values do not line up with the FEATURE_ modes above: MANUAL_VALUE is 2 while
  /// FEATURE_MANUAL is 3, and DISABLE_VALUE is 3 while FEATURE_DISABLE is 1, so a value from one
  /// set cannot be fed to code expecting the other.
  /// </summary>
  public const int TEACH_VALUE = 1;
  public const int MANUAL_VALUE = 2;
  public const int DISABLE_VALUE = 3;
  /// <summary>
  /// Symmetry 0 means a request, and 1 and 2 name the two axes.
  /// </summary>
  public const int REQUEST_SYMMETRY = 0;
  public const int HORIZONTAL_SYMMETRY = 1;
  public const int VERTICAL_SYMMETRY = 2;
  /// <summary>
  /// Image formats use -1 for none and 0 to 4 for the formats, so a zero default selects a real
  /// format rather than none.
  /// </summary>
  public const int IMAGEFORMAT_NONE = -1;
  public const int IMAGEFORMAT_RAW_RGB = 0;
  public const int IMAGEFORMAT_BMP = 1;
  public const int IMAGEFORMAT_RAW_RGB_COMPRESSED = 2;
  public const int IMAGEFORMAT_JPG = 3;
  public const int IMAGEFORMAT_RAW_RGB_W32 = 4;
  /// <summary>
  /// A fixed size of 1000000; its unit is not named here.
  /// </summary>
  public const int SIZE_TEMPCONTOURDATA = 1000000;
  /// <summary>
  /// The two calculation sources are 0 and 1, so an int field holding one of them behaves like a
  /// two-state choice.
  /// </summary>
  public const int CALCULATE_ON_CONTOURIMAGE = 0;
  public const int CALCULATE_ON_CAMERAIMAGE = 1;
  /// <summary>
  /// Entry kinds run from 0 to 9 without gaps; the serialized SCENTRY object IDs further down use a
  /// different order, so one cannot be computed from the other.
  /// </summary>
  public const int SC_ENTRY_HEADER = 0;
  public const int SC_ENTRY_ACTIONEXTERN = 1;
  public const int SC_ENTRY_ACTIONINTERN = 2;
  public const int SC_ENTRY_DATADESCRETE = 3;
  public const int SC_ENTRY_DATACONTINUOUS = 4;
  public const int SC_ENTRY_INFO = 5;
  public const int SC_ENTRY_DATADESCRETE_INFO = 6;
  public const int SC_ENTRY_DATACONTINUOUS_INFO = 7;
  public const int SC_ENTRY_CLONE = 8;
  /// <summary>
  /// Level comparisons are 0 for down, 1 for equal and 2 for up, so LEVEL_EQUAL sits between the
  /// other two in numeric order.
  /// </summary>
  public const int LEVEL_DOWN = 0;
  public const int LEVEL_EQUAL = 1;
  public const int LEVEL_UP = 2;
  /// <summary>
  /// Value type identifiers run from 0 to 19 without gaps. The DIV10 and DIV100 variants of the
  /// 16-bit types have their own identifiers next to the plain ones, so each scaling counts as a
  /// separate type.
  /// </summary>
  public const int CHAR_ID = 0;
  public const int SHORT_INT_ID = 1;
  public const int UNSIGNED_SHORT_INT_ID = 2;
  public const int SHORT_INT_DIV10_ID = 3;
  public const int UNSIGNED_SHORT_INT_DIV10_ID = 4;
  public const int SHORT_INT_DIV100_ID = 5;
  public const int UNSIGNED_SHORT_INT_DIV100_ID = 6;
  public const int INT_ID = 7;
  public const int UNSIGNED_INT_ID = 8;
  public const int FLOAT_ID = 9;
  public const int DATE_ID = 10;
  public const int TIME_ID = 11;
  public const int BINARY_8_ID = 12;
  public const int BINARY_16_ID = 13;
  public const int BINARY_32_ID = 14;
  public const int HEX_8_ID = 15;
  public const int HEX_16_ID = 16;
  public const int HEX_32_ID = 17;
  public const int DOUBLE_ID = 18;
  public const int IPV4ADDRESS_ID = 19;
  /// <summary>
  /// One bit for each of seven protocols, so any set of them fits in the low 7 bits: TELNET |
  /// MODBUS is 9, and (9 &amp; DDIO_OUTPUT_PROTOCOL_HTTP) is 0.
  /// </summary>
  public const int DDIO_OUTPUT_PROTOCOL_TELNET = 1;
  public const int DDIO_OUTPUT_PROTOCOL_ETHERNETIP = 2;
  public const int DDIO_OUTPUT_PROTOCOL_EASYIP = 4;
  public const int DDIO_OUTPUT_PROTOCOL_MODBUS = 8;
  public const int DDIO_OUTPUT_PROTOCOL_HTTP = 16;
  public const int DDIO_OUTPUT_PROTOCOL_CST = 32;
  public const int DDIO_OUTPUT_PROTOCOL_PROFINET = 64;
  /// <summary>
  /// Feature descriptors run from 0, not available, to 20, with a second range from 32 to 40 for
  /// the world variants.
  /// </summary>
  public const int FD_FEATURENOTAVAILABLE = 0;
  public const int FD_VALUE = 1;
  public const int FD_TEXT = 2;
  public const int FD_COORD_X = 3;
  public const int FD_COORD_Y = 4;
  public const int FD_COORD_Z = 5;
  public const int FD_DISTANCE = 6;
  public const int FD_ANGLE = 7;
  public const int FD_AREA = 8;
  public const int FD_HIGHERORDER = 9;
  public const int FD_COUNT = 10;
  public const int FD_BRIGHT = 11;
  public const int FD_COLOR = 12;
  public const int FD_COLOR_H = 13;
  public const int FD_VOLUME = 14;
  public const int FD_DUMMY2 = 15;
  /// <summary>
  /// FD_IMAGE_GRAY, FD_IMAGE_COLOR and FD_IMAGE_COLOR_H all equal 17, so a stored 17 cannot tell
  /// them apart, and a C# switch cannot list two of them as separate case labels because the
  /// compiler rejects duplicate case values.
  /// </summary>
  public const int FD_IMAGE = 16;
  public const int FD_IMAGE_GRAY = 17;
  public const int FD_IMAGE_COLOR = 17;
  public const int FD_IMAGE_COLOR_H = 17;
  public const int FD_IMAGE_DEPTH = 18;
  public const int FD_TEXT_LENGTH = 19;
  public const int FD_TEXT_POS = 20;
  /// <summary>
  /// Each FD_WORLD_ value is FD_WORLD_OFFSET plus the plain FD_ value of the same name: FD_COORD_X
  /// 3 plus 32 gives 35, FD_WORLD_COORD_X, and FD_AREA 8 plus 32 gives 40, FD_WORLD_AREA.
  /// </summary>
  public const int FD_WORLD_OFFSET = 32;
  public const int FD_WORLD_COORD_X = 35;
  public const int FD_WORLD_COORD_Y = 36;
  public const int FD_WORLD_COORD_Z = 37;
  public const int FD_WORLD_DISTANCE = 38;
  public const int FD_WORLD_ANGLE = 39;
  public const int FD_WORLD_AREA = 40;
  /// <summary>
  /// Global ROI feature numbers 100 to 129 are ordered differently from the ROI tool's own indices
  /// further down: ROI_BOUNDINGRECT_TOP_Y is 101 while ROIBoundingRect_Top_Y is 3. Converting
  /// between the two needs an explicit mapping by name, not subtraction of 100.
  /// </summary>
  public const int ROI_BOUNDINGRECT_LEFT_X = 100;
  public const int ROI_BOUNDINGRECT_TOP_Y = 101;
  public const int ROI_BOUNDINGRECT_BOTTOM_Y = 102;
  public const int ROI_BOUNDINGRECT_RIGHT_X = 103;
  public const int ROI_AREA = 104;
  public const int ROI_LENGTH = 105;
  public const int ROI_HEIGHT = 106;
  public const int ROI_AREA_XDIV2 = 107;
  public const int ROI_AREA_YDIV2 = 108;
  public const int ROI_CG_CO_X = 109;
  public const int ROI_CG_CO_Y = 110;
  public const int ROI_TRAEG_X = 111;
  public const int ROI_TRAEG_Y = 112;
  public const int ROI_TRAEG_XY = 113;
  public const int ROI_TRAEGACHSE = 114;
  public const int ROI_POLMIN = 115;
  public const int ROI_POLMAX = 116;
  public const int ROI_CIRCUM = 117;
  public const int ROI_CENTER_X = 118;
  public const int ROI_CENTER_Y = 119;
  public const int ROI_POLMIN_X = 120;
  public const int ROI_POLMIN_Y = 121;
  public const int ROI_POLMIN_ANGLE = 122;
  public const int ROI_POLMAX_X = 123;
  public const int ROI_POLMAX_Y = 124;
  public const int ROI_POLMAX_ANGLE = 125;
  public const int ROI_BOUNDINGRECT_LEFT_Y = 126;
  public const int ROI_BOUNDINGRECT_TOP_X = 127;
  public const int ROI_BOUNDINGRECT_RIGHT_Y = 128;
  public const int ROI_BOUNDINGRECT_BOTTOM_X = 129;
  /// <summary>
  /// Contour tool numbers run from 150 to 163. Only 150 to 157 have counterparts among the eight CT
  /// indices further down, and those are in a different order (CTOOL_MINIMUM_Y is 151 but
  /// CTMinimum_Y is 2); the line and circle fit numbers 158 to 163 have no CT index at all.
  /// </summary>
  public const int CTOOL_HEIGHTDIFFERENCE = 150;
  public const int CTOOL_MINIMUM_Y = 151;
  public const int CTOOL_MEAN = 152;
  public const int CTOOL_MAXIMUM_Y = 153;
  public const int CTOOL_ANGLEOFFITTEDLINE = 154;
  public const int CTOOL_SCALARLENGTH = 155;
  public const int CTOOL_MINIMUM_X = 156;
  public const int CTOOL_MAXIMUM_X = 157;
  public const int CTOOL_LINEFIT_POS_X = 158;
  public const int CTOOL_LINEFIT_POS_Y = 159;
  public const int CTOOL_LINEFIT_ANGLE = 160;
  public const int CTOOL_CIRCLEFIT_POS_X = 161;
  public const int CTOOL_CIRCLEFIT_POS_Y = 162;
  public const int CTOOL_CIRCLEFIT_DIAMETER = 163;
  /// <summary>
  /// The global measure numbers list single results and then the minimum and maximum of each multi
  /// result; the start and end positions of the multi results live in a separate block from 924
  /// onward, and the MT indices further down use yet another order.
  /// </summary>
  public const int MEASURE_FEATURE_SDPA = 200;
  public const int MEASURE_FEATURE_SDP2P = 201;
  public const int MEASURE_FEATURE_SAPA = 202;
  public const int MEASURE_FEATURE_SAHO = 203;
  public const int MEASURE_FEATURE_TRCO = 204;
  public const int MEASURE_FEATURE_MDPA_MIN = 205;
  public const int MEASURE_FEATURE_MDPA_MAX = 206;
  public const int MEASURE_FEATURE_MDP2P_MIN = 207;
  public const int MEASURE_FEATURE_MDP2P_MAX = 208;
  public const int MEASURE_FEATURE_MAPA_MIN = 209;
  public const int MEASURE_FEATURE_MAPA_MAX = 211;
  public const int MEASURE_FEATURE_MAHO_MIN = 212;
  public const int MEASURE_FEATURE_MAHO_MAX = 213;
  public const int MEASURE_FEATURE_STARTRESULT_POS_X = 214;
  public const int MEASURE_FEATURE_STARTRESULT_POS_Y = 215;
  public const int MEASURE_FEATURE_ENDRESULT_POS_X = 216;
  public const int MEASURE_FEATURE_ENDRESULT_POS_Y = 217;
  public const int MEASURE_FEATURE_SDARC = 218;
  public const int MEASURE_FEATURE_MDARC_MIN = 219;
  public const int MEASURE_FEATURE_MDARC_MAX = 220;
  public const int MEASURE_FEATURE_SACTR = 221;
  public const int MEASURE_FEATURE_MACTR_MIN = 222;
  public const int MEASURE_FEATURE_MACTR_MAX = 223;
  /// <summary>
  /// BLOBTOOL_FILTER_OFF is -1, below every blob feature number, so it can share a field with them.
  /// Blob numbers run from 250 to 275 and, like ROI, do not map to the BT indices by subtraction:
  /// BLOBTOOL_SELBLOBTOP_Y is 254 but BTSel_Top_Y is 6.
  /// </summary>
  public const int BLOBTOOL_FILTER_OFF = -1;
  public const int BLOBTOOL_BLOBCOUNT = 250;
  public const int BLOBTOOL_ALLBLOBAREA = 251;
  public const int BLOBTOOL_SELBLOBAREA = 252;
  public const int BLOBTOOL_SELBLOBLEFT_X = 253;
  public const int BLOBTOOL_SELBLOBTOP_Y = 254;
  public const int BLOBTOOL_SELBLOBRIGHT_X = 255;
  public const int BLOBTOOL_SELBLOBBOTTOM_Y = 256;
  public const int BLOBTOOL_SELBLOB_CENTER_X = 257;
  public const int BLOBTOOL_SELBLOB_CENTER_Y = 258;
  public const int BLOBTOOL_SELBLOB_CG_CO_X = 259;
  public const int BLOBTOOL_SELBLOB_CG_CO_Y = 260;
  public const int BLOBTOOL_SELBLOB_TRAEGACHSE = 261;
  public const int BLOBTOOL_SELBLOB_CIRCUM = 262;
  public const int BLOBTOOL_SELBLOB_COMPACT = 263;
  public const int BLOBTOOL_SELBLOB_POLMIN = 264;
  public const int BLOBTOOL_SELBLOB_POLMIN_X = 265;
  public const int BLOBTOOL_SELBLOB_POLMIN_Y = 266;
  public const int BLOBTOOL_SELBLOB_POLMIN_ANGLE = 267;
  public const int BLOBTOOL_SELBLOB_POLMAX = 268;
  public const int BLOBTOOL_SELBLOB_POLMAX_X = 269;
  public const int BLOBTOOL_SELBLOB_POLMAX_Y = 270;
  public const int BLOBTOOL_SELBLOB_POLMAX_ANGLE = 271;
  public const int BLOBTOOL_SELBLOBLEFT_Y = 272;
  public const int BLOBTOOL_SELBLOBTOP_X = 273;
  public const int BLOBTOOL_SELBLOBRIGHT_Y = 274;
  public const int BLOBTOOL_SELBLOBBOTTOM_X = 275;
  /// <summary>
  /// Each combination number is 300 plus its CombFeat_ index: COMBINATION_POINT_LINE_DISTANCE 321
  /// minus 300 gives 21, CombFeat_POINT_LINE_DISTANCE, and the last, 347, maps to 47, one below
  /// COMBINATION_NUM_CONFIG_TOOL_FEATURES (48). Adding an operation means adding to both lists at
  /// matching positions.
  /// </summary>
  public const int COMBINATION_ABS = 300;
  public const int COMBINATION_MIDDLE = 301;
  public const int COMBINATION_PLUS = 302;
  public const int COMBINATION_MINUS = 303;
  public const int COMBINATION_MULTIPLIKATION = 304;
  public const int COMBINATION_DIVISION = 305;
  public const int COMBINATION_EQUAL = 306;
  public const int COMBINATION_SMALLER = 307;
  public const int COMBINATION_SMALLEROREQUAL = 308;
  public const int COMBINATION_GREATER = 309;
  public const int COMBINATION_GREATEROREQUAL = 310;
  public const int COMBINATION_MINIMUM = 311;
  public const int COMBINATION_MEAN = 312;
  public const int COMBINATION_MAXIMUM = 313;
  public const int COMBINATION_DISTANCEOFCOORDS = 314;
  public const int COMBINATION_ANGLEOFCOORDS = 315;
  public const int COMBINATION_NON = 316;
  public const int COMBINATION_NORM_ANGLE_0_360 = 317;
  public const int COMBINATION_NORM_ANGLE_NEG180_180 = 318;
  public const int COMBINATION_LINE_INTERSECTION_X = 319;
  public const int COMBINATION_LINE_INTERSECTION_Y = 320;
  public const int COMBINATION_POINT_LINE_DISTANCE = 321;
  public const int COMBINATION_IF_ELSE_EQUAL = 322;
  public const int COMBINATION_IF_ELSE_SMALLER = 323;
  public const int COMBINATION_IF_ELSE_SMALLEROREQUAL = 324;
  public const int COMBINATION_IF_ELSE_GREATER = 325;
  public const int COMBINATION_IF_ELSE_GREATEROREQUAL = 326;
  public const int COMBINATION_BITOPERATOR = 327;
  public const int COMBINATION_FEATURE_WITHIN_RANGE = 328;
  public const int COMBINATION_FEATURE_OUTOF_RANGE = 329;
  public const int COMBINATION_LINE_CIRCLE_INTERSECTION_X1 = 330;
  public const int COMBINATION_LINE_CIRCLE_INTERSECTION_Y1 = 331;
  public const int COMBINATION_LINE_CIRCLE_INTERSECTION_X2 = 332;
  public const int COMBINATION_LINE_CIRCLE_INTERSECTION_Y2 = 333;
  public const int COMBINATION_CENTER_OF_POINTS_X = 334;
  public const int COMBINATION_CENTER_OF_POINTS_Y = 335;
  public const int COMBINATION_LINE_OF_POINTS_X = 336;
  public const int COMBINATION_LINE_OF_POINTS_Y = 337;
  public const int COMBINATION_LINE_OF_POINTS_ANGLE = 338;
  public const int COMBINATION_MOVED_POINT_X = 339;
  public const int COMBINATION_MOVED_POINT_Y = 340;
  public const int COMBINATION_FEATURE_EXCHANGE_VALUE_ALTVALUE = 341;
  public const int COMBINATION_CENTERLINE_OF_LINES_X = 342;
  public const int COMBINATION_CENTERLINE_OF_LINES_Y = 343;
  public const int COMBINATION_CENTERLINE_OF_LINES_ANGLE = 344;
  public const int COMBINATION_BITOPERATOR_GOOD = 345;
  public const int COMBINATION_BITOPERATOR_BAD = 346;
  public const int COMBINATION_FEATUREDEVIATION = 347;
  /// <summary>
  /// These int COLOR_ values are feature numbers, unrelated to the uint display colors that share
  /// the prefix above. Each is 350 plus its COL index: COLOR_GREYMAX_POSX 382 minus 350 gives 32,
  /// COLGreyMaxPos_X, and COLOR_GREYCONTRASTSTATISTIC 386 maps to 36, the last of 37 slots.
  /// </summary>
  public const int COLOR_REDMIN = 350;
  public const int COLOR_REDMEAN = 351;
  public const int COLOR_REDMAX = 352;
  public const int COLOR_GREENMIN = 353;
  public const int COLOR_GREENMEAN = 354;
  public const int COLOR_GREENMAX = 355;
  public const int COLOR_BLUEMIN = 356;
  public const int COLOR_BLUEMEAN = 357;
  public const int COLOR_BLUEMAX = 358;
  public const int COLOR_LUMYMIN = 359;
  public const int COLOR_LUMYMEAN = 360;
  public const int COLOR_LUMYMAX = 361;
  public const int COLOR_COMPUMIN = 362;
  public const int COLOR_COMPUMEAN = 363;
  public const int COLOR_COMPUMAX = 364;
  public const int COLOR_COMPVMIN = 365;
  public const int COLOR_COMPVMEAN = 366;
  public const int COLOR_COMPVMAX = 367;
  public const int COLOR_GREYMIN = 368;
  public const int COLOR_GREYMEAN = 369;
  public const int COLOR_GREYMAX = 370;
  public const int COLOR_HSV_HMIN = 371;
  public const int COLOR_HSV_HMEAN = 372;
  public const int COLOR_HSV_HMAX = 373;
  public const int COLOR_HSV_SMIN = 374;
  public const int COLOR_HSV_SMEAN = 375;
  public const int COLOR_HSV_SMAX = 376;
  public const int COLOR_HSV_VMIN = 377;
  public const int COLOR_HSV_VMEAN = 378;
  public const int COLOR_HSV_VMAX = 379;
  public const int COLOR_GREYMIN_POSX = 380;
  public const int COLOR_GREYMIN_POSY = 381;
  public const int COLOR_GREYMAX_POSX = 382;
  public const int COLOR_GREYMAX_POSY = 383;
  public const int COLOR_GREYDIFFMINMAX = 384;
  public const int COLOR_GREYCONTRASTMINMAX = 385;
  public const int COLOR_GREYCONTRASTSTATISTIC = 386;
  /// <summary>
  /// Code reader numbers run from 400 to 414 but do not map to the DCode indices by subtraction:
  /// CODEREADER_NUMCODES is 412 while DCode_NumCodes is 0, and CODEREADER_DATA is 400 while
  /// DCode_Data is 1.
  /// </summary>
  public const int CODEREADER_DATA = 400;
  public const int CODEREADER_OVERALLQUALITY = 401;
  public const int CODEREADER_CONTRAST = 402;
  public const int CODEREADER_MODULATION = 403;
  public const int CODEREADER_DAMAGE = 404;
  public const int CODEREADER_DECODE = 405;
  public const int CODEREADER_NONUNIFORM_A = 406;
  public const int CODEREADER_NONUNIFORM_B = 407;
  public const int CODEREADER_ERRORCORRECTION_A = 408;
  public const int CODEREADER_CENTER_X = 409;
  public const int CODEREADER_CENTER_Y = 410;
  public const int CODEREADER_ANGLE = 411;
  public const int CODEREADER_NUMCODES = 412;
  public const int CODEREADER_FEATURE14 = 413;
  public const int CODEREADER_FEATURE15 = 414;
  /// <summary>
  /// Each pattern match number is 450 plus its PM index: PMATCH_SELPAT_CONFIDENCE 453 maps to
  /// PMSel_Confidence 3.
  /// </summary>
  public const int PMATCH_NUMMATCHRESULTS = 450;
  public const int PMATCH_SELPAT_NO = 451;
  public const int PMATCH_SELPAT_NAME = 452;
  public const int PMATCH_SELPAT_CONFIDENCE = 453;
  public const int PMATCH_SELPAT_X = 454;
  public const int PMATCH_SELPAT_Y = 455;
  public const int PMATCH_SELPAT_ANGLE = 456;
  /// <summary>
  /// Each ray tool number is 500 plus its RT index: RAYTOOL_LINEFIT_END_ANGLE 522 maps to
  /// RTLineFit_End_Angle 22, and RAYTOOL_MIN_ANGLE 507 maps to RTMin_Angle_Horiz 7 despite the
  /// different name.
  /// </summary>
  public const int RAYTOOL_MIN_DIST = 500;
  public const int RAYTOOL_MEAN_DIST = 501;
  public const int RAYTOOL_MAX_DIST = 502;
  public const int RAYTOOL_DIFF_MAXMIN = 503;
  public const int RAYTOOL_MEAN_MAXDEVIATION = 504;
  public const int RAYTOOL_MEASURECOUNT = 505;
  public const int RAYTOOL_DUMMY4 = 506;
  public const int RAYTOOL_MIN_ANGLE = 507;
  public const int RAYTOOL_MAX_ANGLE = 508;
  public const int RAYTOOL_MIN_STARTRESULT_POS_X = 509;
  public const int RAYTOOL_MIN_STARTRESULT_POS_Y = 510;
  public const int RAYTOOL_MIN_ENDRESULT_POS_X = 511;
  public const int RAYTOOL_MIN_ENDRESULT_POS_Y = 512;
  public const int RAYTOOL_MAX_STARTRESULT_POS_X = 513;
  public const int RAYTOOL_MAX_STARTRESULT_POS_Y = 514;
  public const int RAYTOOL_MAX_ENDRESULT_POS_X = 515;
  public const int RAYTOOL_MAX_ENDRESULT_POS_Y = 516;
  public const int RAYTOOL_LINEFIT_START_POS_X = 517;
  public const int RAYTOOL_LINEFIT_START_POS_Y = 518;
  public const int RAYTOOL_LINEFIT_START_ANGLE = 519;
  public const int RAYTOOL_LINEFIT_END_POS_X = 520;
  public const int RAYTOOL_LINEFIT_END_POS_Y = 521;
  public const int RAYTOOL_LINEFIT_END_ANGLE = 522;
  public const int RAYTOOL_CIRCLEFIT_START_POS_X = 523;
  public const int RAYTOOL_CIRCLEFIT_START_POS_Y = 524;
  public const int RAYTOOL_CIRCLEFIT_START_DIAMETER = 525;
  public const int RAYTOOL_CIRCLEFIT_END_POS_X = 526;
  public const int RAYTOOL_CIRCLEFIT_END_POS_Y = 527;
  public const int RAYTOOL_CIRCLEFIT_END_DIAMETER = 528;
  /// <summary>
  /// Six image compare numbers from 550 to 555; only the first carries a descriptive name.
  /// </summary>
  public const int IMGCOMPARE_MATCHVALUE = 550;
  public const int IMGCOMPARE_FEATURE2 = 551;
  public const int IMGCOMPARE_FEATURE3 = 552;
  public const int IMGCOMPARE_FEATURE4 = 553;
  public const int IMGCOMPARE_FEATURE5 = 554;
  public const int IMGCOMPARE_FEATURE6 = 555;
  /// <summary>
  /// The first three coordinate transform numbers minus 600 give TransCoord_X, TransCoord_Y and
  /// TransAngle (0 to 2); 603 to 605 lie beyond COORDTRANS_NUM_CONFIG_TOOL_FEATURES (3) and have no
  /// per-tool index.
  /// </summary>
  public const int COORDTRANS_TRANSCOORD_X = 600;
  public const int COORDTRANS_TRANSCOORD_Y = 601;
  public const int COORDTRANS_TRANSANGLE = 602;
  public const int COORDTRANS_FEATURE4 = 603;
  public const int COORDTRANS_FEATURE5 = 604;
  public const int COORDTRANS_FEATURE6 = 605;
  /// <summary>
  /// Bar code numbers run from 650 to 656 with the code count last, while BCode_NumCodes is index
  /// 0, so the two orders differ and need a mapping by name.
  /// </summary>
  public const int BAR_CODEREADER_DATA = 650;
  public const int BAR_CODEREADER_CODETYPE = 651;
  public const int BAR_CODEREADER_FEATURE3 = 652;
  public const int BAR_CODEREADER_CENTER_X = 653;
  public const int BAR_CODEREADER_CENTER_Y = 654;
  public const int BAR_CODEREADER_ANGLE = 655;
  public const int BAR_CODEREADER_NUMCODES = 656;
  /// <summary>
  /// Each OCR number is 700 plus its OCR index: OCR_CENTER_Y 704 maps to OCRCenter_Y 4. These
  /// values overlap DEVICE_TYPE_ numbers from 701 to 705, so a bare int again does not identify its
  /// group.
  /// </summary>
  public const int OCR_DATA = 700;
  public const int OCR_FEATURE2 = 701;
  public const int OCR_FEATURE3 = 702;
  public const int OCR_CENTER_X = 703;
  public const int OCR_CENTER_Y = 704;
  public const int OCR_ANGLE = 705;
  /// <summary>
  /// Data access has two numbers, read and write, but DATAACCESS_NUM_CONFIG_TOOL_FEATURES further
  /// down is 1.
  /// </summary>
  public const int DATAACCESS_READ = 750;
  public const int DATAACCESS_WRITE = 751;
  /// <summary>
  /// Contour tool V2 numbers from 800 to 837 are in a different order from the CT2 indices:
  /// CTOOL_V2_LINEFIT_MAX_DISTANCE_ALL_VAL is 808 with the value before the coordinates, while
  /// CT2LineFit_MaxDistance_All_Val is 12, after the four coordinates at 8 to 11.
  /// </summary>
  public const int CTOOL_V2_LINEFIT_POS_X = 800;
  public const int CTOOL_V2_LINEFIT_POS_Y = 801;
  public const int CTOOL_V2_LINEFIT_ANGLE = 802;
  public const int CTOOL_V2_CIRCLEFIT_POS_X = 803;
  public const int CTOOL_V2_CIRCLEFIT_POS_Y = 804;
  public const int CTOOL_V2_CIRCLEFIT_DIAMETER = 805;
  public const int CTOOL_V2_LINEFIT_INLIERS_COUNT = 806;
  public const int CTOOL_V2_LINEFIT_OUTLIERS_COUNT = 807;
  public const int CTOOL_V2_LINEFIT_MAX_DISTANCE_ALL_VAL = 808;
  public const int CTOOL_V2_LINEFIT_MAX_DISTANCE_ALL_X = 809;
  public const int CTOOL_V2_LINEFIT_MAX_DISTANCE_ALL_Y = 810;
  public const int CTOOL_V2_LINEFIT_MAX_DISTANCE_ALL_PROJECTION_X = 811;
  public const int CTOOL_V2_LINEFIT_MAX_DISTANCE_ALL_PROJECTION_Y = 812;
  public const int CTOOL_V2_LINEFIT_STDDEV_ALL = 813;
  public const int CTOOL_V2_LINEFIT_STDDEV_INLIERS = 814;
  public const int CTOOL_V2_LINEFIT_DUMMY1 = 815;
  public const int CTOOL_V2_LINEFIT_DUMMY2 = 816;
  public const int CTOOL_V2_LINEFIT_DUMMY3 = 817;
  public const int CTOOL_V2_LINEFIT_DUMMY4 = 818;
  public const int CTOOL_V2_CIRCLEFIT_INLIERS_COUNT = 819;
  public const int CTOOL_V2_CIRCLEFIT_OUTLIERS_COUNT = 820;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_ALL_VAL = 821;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_ALL_X = 822;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_ALL_Y = 823;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_ALL_PROJECTION_X = 824;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_ALL_PROJECTION_Y = 825;
  public const int CTOOL_V2_CIRCLEFIT_STDDEV_ALL = 826;
  public const int CTOOL_V2_CIRCLEFIT_STDDEV_INLIERS = 827;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_INSIDE_VAL = 828;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_INSIDE_X = 829;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_INSIDE_Y = 830;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_INSIDE_PROJECTION_X = 831;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_INSIDE_PROJECTION_Y = 832;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_OUTSIDE_VAL = 833;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_OUTSIDE_X = 834;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_OUTSIDE_Y = 835;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_OUTSIDE_PROJECTION_X = 836;
  public const int CTOOL_V2_CIRCLEFIT_MAX_DISTANCE_OUTSIDE_PROJECTION_Y = 837;
  /// <summary>
  /// IO access numbers come in four runs: internal A0 to A3 at 850 to 853, internal E0 to E3 at 854
  /// to 857, CAN A0 to A3 at 858 to 861 and CAN E0 to E7 at 862 to 869.
  /// </summary>
  public const int IOACCESS_WRITE_INTERNAL_A0 = 850;
  public const int IOACCESS_WRITE_INTERNAL_A1 = 851;
  public const int IOACCESS_WRITE_INTERNAL_A2 = 852;
  public const int IOACCESS_WRITE_INTERNAL_A3 = 853;
  public const int IOACCESS_READ_INTERNAL_E0 = 854;
  public const int IOACCESS_READ_INTERNAL_E1 = 855;
  public const int IOACCESS_READ_INTERNAL_E2 = 856;
  public const int IOACCESS_READ_INTERNAL_E3 = 857;
  public const int IOACCESS_WRITE_CANEXIO_A0 = 858;
  public const int IOACCESS_WRITE_CANEXIO_A1 = 859;
  public const int IOACCESS_WRITE_CANEXIO_A2 = 860;
  public const int IOACCESS_WRITE_CANEXIO_A3 = 861;
  public const int IOACCESS_READ_CANEXIO_E0 = 862;
  public const int IOACCESS_READ_CANEXIO_E1 = 863;
  public const int IOACCESS_READ_CANEXIO_E2 = 864;
  public const int IOACCESS_READ_CANEXIO_E3 = 865;
  public const int IOACCESS_READ_CANEXIO_E4 = 866;
  public const int IOACCESS_READ_CANEXIO_E5 = 867;
  public const int IOACCESS_READ_CANEXIO_E6 = 868;
  public const int IOACCESS_READ_CANEXIO_E7 = 869;
  /// <summary>
  /// These 48 numbers follow one formula: 924 plus 8 times the measurement (MDPA 0, MDP2P 1, MAPA
  /// 2, MAHO 3, MDARC 4, MACTR 5), plus 4 for the maximum, plus 0 to 3 for start X, start Y, end X,
  /// end Y. For MAHO maximum end Y: 924 + 24 + 4 + 3 = 955, which is MEASURE_MAHO_MAX_END_POS_Y.
  /// </summary>
  public const int MEASURE_MDPA_MIN_START_POS_X = 924;
  public const int MEASURE_MDPA_MIN_START_POS_Y = 925;
  public const int MEASURE_MDPA_MIN_END_POS_X = 926;
  public const int MEASURE_MDPA_MIN_END_POS_Y = 927;
  public const int MEASURE_MDPA_MAX_START_POS_X = 928;
  public const int MEASURE_MDPA_MAX_START_POS_Y = 929;
  public const int MEASURE_MDPA_MAX_END_POS_X = 930;
  public const int MEASURE_MDPA_MAX_END_POS_Y = 931;
  public const int MEASURE_MDP2P_MIN_START_POS_X = 932;
  public const int MEASURE_MDP2P_MIN_START_POS_Y = 933;
  public const int MEASURE_MDP2P_MIN_END_POS_X = 934;
  public const int MEASURE_MDP2P_MIN_END_POS_Y = 935;
  public const int MEASURE_MDP2P_MAX_START_POS_X = 936;
  public const int MEASURE_MDP2P_MAX_START_POS_Y = 937;
  public const int MEASURE_MDP2P_MAX_END_POS_X = 938;
  public const int MEASURE_MDP2P_MAX_END_POS_Y = 939;
  public const int MEASURE_MAPA_MIN_START_POS_X = 940;
  public const int MEASURE_MAPA_MIN_START_POS_Y = 941;
  public const int MEASURE_MAPA_MIN_END_POS_X = 942;
  public const int MEASURE_MAPA_MIN_END_POS_Y = 943;
  public const int MEASURE_MAPA_MAX_START_POS_X = 944;
  public const int MEASURE_MAPA_MAX_START_POS_Y = 945;
  public const int MEASURE_MAPA_MAX_END_POS_X = 946;
  public const int MEASURE_MAPA_MAX_END_POS_Y = 947;
  public const int MEASURE_MAHO_MIN_START_POS_X = 948;
  public const int MEASURE_MAHO_MIN_START_POS_Y = 949;
  public const int MEASURE_MAHO_MIN_END_POS_X = 950;
  public const int MEASURE_MAHO_MIN_END_POS_Y = 951;
  public const int MEASURE_MAHO_MAX_START_POS_X = 952;
  public const int MEASURE_MAHO_MAX_START_POS_Y = 953;
  public const int MEASURE_MAHO_MAX_END_POS_X = 954;
  public const int MEASURE_MAHO_MAX_END_POS_Y = 955;
  public const int MEASURE_MDARC_MIN_START_POS_X = 956;
  public const int MEASURE_MDARC_MIN_START_POS_Y = 957;
  public const int MEASURE_MDARC_MIN_END_POS_X = 958;
  public const int MEASURE_MDARC_MIN_END_POS_Y = 959;
  public const int MEASURE_MDARC_MAX_START_POS_X = 960;
  public const int MEASURE_MDARC_MAX_START_POS_Y = 961;
  public const int MEASURE_MDARC_MAX_END_POS_X = 962;
  public const int MEASURE_MDARC_MAX_END_POS_Y = 963;
  public const int MEASURE_MACTR_MIN_START_POS_X = 964;
  public const int MEASURE_MACTR_MIN_START_POS_Y = 965;
  public const int MEASURE_MACTR_MIN_END_POS_X = 966;
  public const int MEASURE_MACTR_MIN_END_POS_Y = 967;
  public const int MEASURE_MACTR_MAX_START_POS_X = 968;
  public const int MEASURE_MACTR_MAX_START_POS_Y = 969;
  public const int MEASURE_MACTR_MAX_END_POS_X = 970;
  public const int MEASURE_MACTR_MAX_END_POS_Y = 971;
  /// <summary>
  /// Each image tool has a single result image number, spaced 50 apart: 1000, 1050, 1100 and 1150,
  /// with the template tool at 1250.
  /// </summary>
  public const int IMG_MORPH_RESULTIMAGE = 1000;
  public const int IMG_FILTER_RESULTIMAGE = 1050;
  public const int IMG_ADJUST_RESULTIMAGE = 1100;
  public const int IMG_COMBINATION_RESULTIMAGE = 1150;
  /// <summary>
  /// Pattern match V2 numbers are 1200 plus the PM_V2 index, the same layout as the first pattern
  /// match block at 450: PMATCH_V2_SELPAT_ANGLE 1206 maps to PMSel_V2_Angle 6.
  /// </summary>
  public const int PMATCH_V2_NUMMATCHRESULTS = 1200;
  public const int PMATCH_V2_SELPAT_NO = 1201;
  public const int PMATCH_V2_SELPAT_NAME = 1202;
  public const int PMATCH_V2_SELPAT_CONFIDENCE = 1203;
  public const int PMATCH_V2_SELPAT_X = 1204;
  public const int PMATCH_V2_SELPAT_Y = 1205;
  public const int PMATCH_V2_SELPAT_ANGLE = 1206;
  public const int IMG_TEMPLATE_RESULTIMAGE = 1250;
  /// <summary>
  /// Text numbers 1300 to 1309 carry operation names, while TEXT_NUM_CONFIG_TOOL_FEATURES further
  /// down is 1, so these are not one slot each.
  /// </summary>
  public const int TEXT_CONSTTEXT = 1300;
  public const int TEXT_LENGTH = 1301;
  public const int TEXT_CONCAT = 1302;
  public const int TEXT_INSERT_AT = 1303;
  public const int TEXT_SUBSTRING = 1304;
  public const int TEXT_REPLACE = 1305;
  public const int TEXT_EQUAL = 1306;
  public const int TEXT_FIND = 1307;
  public const int TEXT_STR_TO_VALUE = 1308;
  public const int TEXT_VALUE_TO_STR = 1309;
  /// <summary>
  /// The numbered TEXT_FUNCTION names continue the block with no further meaning; each suffix
  /// equals the value minus 1300, so TEXT_FUNCTION10 is 1310 and TEXT_FUNCTION41 is 1341.
  /// </summary>
  public const int TEXT_FUNCTION10 = 1310;
  public const int TEXT_FUNCTION11 = 1311;
  public const int TEXT_FUNCTION12 = 1312;
  public const int TEXT_FUNCTION13 = 1313;
  public const int TEXT_FUNCTION14 = 1314;
  public const int TEXT_FUNCTION15 = 1315;
  public const int TEXT_FUNCTION16 = 1316;
  public const int TEXT_FUNCTION17 = 1317;
  public const int TEXT_FUNCTION18 = 1318;
  public const int TEXT_FUNCTION19 = 1319;
  public const int TEXT_FUNCTION20 = 1320;
  public const int TEXT_FUNCTION21 = 1321;
  public const int TEXT_FUNCTION22 = 1322;
  public const int TEXT_FUNCTION23 = 1323;
  public const int TEXT_FUNCTION24 = 1324;
  public const int TEXT_FUNCTION25 = 1325;
  public const int TEXT_FUNCTION26 = 1326;
  public const int TEXT_FUNCTION27 = 1327;
  public const int TEXT_FUNCTION28 = 1328;
  public const int TEXT_FUNCTION29 = 1329;
  public const int TEXT_FUNCTION30 = 1330;
  public const int TEXT_FUNCTION31 = 1331;
  public const int TEXT_FUNCTION32 = 1332;
  public const int TEXT_FUNCTION33 = 1333;
  public const int TEXT_FUNCTION34 = 1334;
  public const int TEXT_FUNCTION35 = 1335;
  public const int TEXT_FUNCTION36 = 1336;
  public const int TEXT_FUNCTION37 = 1337;
  public const int TEXT_FUNCTION38 = 1338;
  public const int TEXT_FUNCTION39 = 1339;
  public const int TEXT_FUNCTION40 = 1340;
  public const int TEXT_FUNCTION41 = 1341;
  /// <summary>
  /// Each OCV number is 1350 plus its OCV_BCode_ index: OCV_CENTER_X 1353 maps to
  /// OCV_BCode_Center_X 3.
  /// </summary>
  public const int OCV_DATA = 1350;
  public const int OCV_FEATURE2 = 1351;
  public const int OCV_FEATURE3 = 1352;
  public const int OCV_CENTER_X = 1353;
  public const int OCV_CENTER_Y = 1354;
  public const int OCV_ANGLE = 1355;
  /// <summary>
  /// The V3 blob numbers repeat the first blob block shifted by 1150: BLOBTOOL_BLOBCOUNT 250
  /// becomes 1400, BLOBTOOL_SELBLOB_POLMIN 264 becomes 1414, and BLOBTOOL_SELBLOBBOTTOM_X 275
  /// becomes 1425, in the same order.
  /// </summary>
  public const int BLOBTOOL_V3_BLOBCOUNT = 1400;
  public const int BLOBTOOL_V3_ALLBLOBAREA = 1401;
  public const int BLOBTOOL_V3_SELBLOBAREA = 1402;
  public const int BLOBTOOL_V3_SELBLOBLEFT_X = 1403;
  public const int BLOBTOOL_V3_SELBLOBTOP_Y = 1404;
  public const int BLOBTOOL_V3_SELBLOBRIGHT_X = 1405;
  public const int BLOBTOOL_V3_SELBLOBBOTTOM_Y = 1406;
  public const int BLOBTOOL_V3_SELBLOB_CENTER_X = 1407;
  public const int BLOBTOOL_V3_SELBLOB_CENTER_Y = 1408;
  public const int BLOBTOOL_V3_SELBLOB_CG_CO_X = 1409;
  public const int BLOBTOOL_V3_SELBLOB_CG_CO_Y = 1410;
  public const int BLOBTOOL_V3_SELBLOB_TRAEGACHSE = 1411;
  public const int BLOBTOOL_V3_SELBLOB_CIRCUM = 1412;
  public const int BLOBTOOL_V3_SELBLOB_COMPACT = 1413;
  public const int BLOBTOOL_V3_SELBLOB_POLMIN = 1414;
  public const int BLOBTOOL_V3_SELBLOB_POLMIN_X = 1415;
  public const int BLOBTOOL_V3_SELBLOB_POLMIN_Y = 1416;
  public const int BLOBTOOL_V3_SELBLOB_POLMIN_ANGLE = 1417;
  public const int BLOBTOOL_V3_SELBLOB_POLMAX = 1418;
  public const int BLOBTOOL_V3_SELBLOB_POLMAX_X = 1419;
  public const int BLOBTOOL_V3_SELBLOB_POLMAX_Y = 1420;
  public const int BLOBTOOL_V3_SELBLOB_POLMAX_ANGLE = 1421;
  public const int BLOBTOOL_V3_SELBLOBLEFT_Y = 1422;
  public const int BLOBTOOL_V3_SELBLOBTOP_X = 1423;
  public const int BLOBTOOL_V3_SELBLOBRIGHT_Y = 1424;
  public const int BLOBTOOL_V3_SELBLOBBOTTOM_X = 1425;
  /// <summary>
  /// Only the first and last number of the script range are named; values between them have no
  /// constant here.
  /// </summary>
  public const int HALCON_SCRIPT_FEATURE1 = 1500;
  public const int HALCON_SCRIPT_FEATURE128 = 1628;
  /// <summary>
  /// Six 3D object numbers from 1800 to 1805, with the center and angle in the same positions as in
  /// the OCR and OCV blocks.
  /// </summary>
  public const int OBJECT_3D_DATA = 1800;
  public const int OBJECT_3D_FEATURE2 = 1801;
  public const int OBJECT_3D_FEATURE3 = 1802;
  public const int OBJECT_3D_CENTER_X = 1803;
  public const int OBJECT_3D_CENTER_Y = 1804;
  public const int OBJECT_3D_ANGLE = 1805;
  public const int AI_EXECUTE_NETWORK_FEATURE1 = 1900;
  public const int AI_EXECUTE_NETWORK_FEATURE128 = 2028;
  /// <summary>
  /// The ROI tool has 30 feature slots, indexed 0 to 29 by the names that follow, so the count
  /// equals the last index plus one.
  /// </summary>
  public const int ROI_NUM_CONFIG_TOOL_FEATURES = 30;
  /// <summary>
  /// The bounding rectangle points come first as X and Y pairs for left, top, right and bottom (0
  /// to 7). The global ROI block above lists the four edge coordinates at 100 to 103 and their
  /// partners at 126 to 129 instead.
  /// </summary>
  public const int ROIBoundingRect_Left_X = 0;
  public const int ROIBoundingRect_Left_Y = 1;
  public const int ROIBoundingRect_Top_X = 2;
  public const int ROIBoundingRect_Top_Y = 3;
  public const int ROIBoundingRect_Right_X = 4;
  public const int ROIBoundingRect_Right_Y = 5;
  public const int ROIBoundingRect_Bottom_X = 6;
  public const int ROIBoundingRect_Bottom_Y = 7;
  public const int ROICenter_X = 8;
  public const int ROICenter_Y = 9;
  public const int ROILength = 10;
  public const int ROIHeight = 11;
  public const int ROIArea = 12;
  public const int ROICG_co_X = 13;
  public const int ROICG_co_Y = 14;
  public const int ROITraeg_X = 15;
  public const int ROITraeg_Y = 16;
  public const int ROITraeg_XY = 17;
  public const int ROITraegAchse = 18;
  public const int ROICircum = 19;
  public const int ROIArea_xDiv2 = 20;
  public const int ROIArea_yDiv2 = 21;
  public const int ROIPolMin_X = 22;
  public const int ROIPolMin_Y = 23;
  public const int ROIPolMin = 24;
  public const int ROIPolMin_Angle = 25;
  public const int ROIPolMax_X = 26;
  public const int ROIPolMax_Y = 27;
  public const int ROIPolMax = 28;
  public const int ROIPolMax_Angle = 29;
  /// <summary>
  /// The contour tool has eight slots, indexed 0 to 7 by the CT names that follow.
  /// </summary>
  public const int CTOOL_NUM_CONFIG_TOOL_FEATURES = 8;
  public const int CTHeightDifference = 0;
  public const int CTMinimum_X = 1;
  public const int CTMinimum_Y = 2;
  public const int CTMean = 3;
  public const int CTMaximum_X = 4;
  public const int CTMaximum_Y = 5;
  public const int CTAngleOfFittedLine = 6;
  public const int CTScalarLength = 7;
  /// <summary>
  /// Blob tool sizes: two general features, up to 16 selected blobs and 24 features per blob; the
  /// SELBLOB indices that follow number those 24 from 0 to 23.
  /// </summary>
  public const int BLOBTOOL_MAX_NUM_GEN_FEATURES = 2;
  public const int BLOBTOOL_MAX_NUM_SEL_BLOBS = 16;
  public const int BLOBTOOL_MAX_NUM_SEL_FEATURES = 24;
  public const int SELBLOBAREA = 0;
  public const int SELBLOBLEFT_X = 1;
  public const int SELBLOBLEFT_Y = 2;
  public const int SELBLOBTOP_X = 3;
  public const int SELBLOBTOP_Y = 4;
  public const int SELBLOBRIGHT_X = 5;
  public const int SELBLOBRIGHT_Y = 6;
  public const int SELBLOBBOTTOM_X = 7;
  public const int SELBLOBBOTTOM_Y = 8;
  public const int SELBLOBCENTER_X = 9;
  public const int SELBLOBCENTER_Y = 10;
  public const int SELBLOBCG_CO_X = 11;
  public const int SELBLOBCG_CO_Y = 12;
  public const int SELBLOBTRAEGACHSE = 13;
  public const int SELBLOBCIRCUM = 14;
  public const int SELBLOBCOMPACT = 15;
  public const int SELBLOBPOLMIN = 16;
  public const int SELBLOBPOLMIN_X = 17;
  public const int SELBLOBPOLMIN_Y = 18;
  public const int SELBLOBPOLMIN_ANGLE = 19;
  public const int SELBLOBPOLMAX = 20;
  public const int SELBLOBPOLMAX_X = 21;
  public const int SELBLOBPOLMAX_Y = 22;
  public const int SELBLOBPOLMAX_ANGLE = 23;
  /// <summary>
  /// 386 is BLOBTOOL_MAX_NUM_GEN_FEATURES plus BLOBTOOL_MAX_NUM_SEL_BLOBS times
  /// BLOBTOOL_MAX_NUM_SEL_FEATURES, that is 2 + 16 × 24. Changing any of the three sizes without
  /// this total breaks that agreement.
  /// </summary>
  public const int BLOBTOOL_NUM_CONFIG_TOOL_FEATURES = 386;
  public const int BTBlobCount = 0;
  public const int BTAllBlobArea = 1;
  /// <summary>
  /// Each BTSel_ index is the matching SELBLOB index shifted past the two general slots:
  /// BTSel_PolMin 18 is 2 plus SELBLOBPOLMIN 16. The named indices stop at 25, the last slot of the
  /// first 24-wide block after the general ones.
  /// </summary>
  public const int BTSel_Area = 2;
  public const int BTSel_Left_X = 3;
  public const int BTSel_Left_Y = 4;
  public const int BTSel_Top_X = 5;
  public const int BTSel_Top_Y = 6;
  public const int BTSel_Right_X = 7;
  public const int BTSel_Right_Y = 8;
  public const int BTSel_Bottom_X = 9;
  public const int BTSel_Bottom_Y = 10;
  public const int BTSel_Center_X = 11;
  public const int BTSel_Center_Y = 12;
  public const int BTSel_CG_co_X = 13;
  public const int BTSel_CG_co_Y = 14;
  public const int BTSel_TraegAchse = 15;
  public const int BTSel_Circum = 16;
  public const int BTSel_Compact = 17;
  public const int BTSel_PolMin = 18;
  public const int BTSel_PolMin_X = 19;
  public const int BTSel_PolMin_Y = 20;
  public const int BTSel_PolMin_Angle = 21;
  public const int BTSel_PolMax = 22;
  public const int BTSel_PolMax_X = 23;
  public const int BTSel_PolMax_Y = 24;
  public const int BTSel_PolMax_Angle = 25;
  /// <summary>
  /// The V3 blob sizes and SELBLOB_V3 indices repeat the first blob tool's values one for one, so
  /// the same arithmetic applies.
  /// </summary>
  public const int BLOBTOOL_V3_MAX_NUM_GEN_FEATURES = 2;
  public const int BLOBTOOL_V3_MAX_NUM_SEL_BLOBS = 16;
  public const int BLOBTOOL_V3_MAX_NUM_SEL_FEATURES = 24;
  public const int SELBLOB_V3_AREA = 0;
  public const int SELBLOB_V3_LEFT_X = 1;
  public const int SELBLOB_V3_LEFT_Y = 2;
  public const int SELBLOB_V3_TOP_X = 3;
  public const int SELBLOB_V3_TOP_Y = 4;
  public const int SELBLOB_V3_RIGHT_X = 5;
  public const int SELBLOB_V3_RIGHT_Y = 6;
  public const int SELBLOB_V3_BOTTOM_X = 7;
  public const int SELBLOB_V3_BOTTOM_Y = 8;
  public const int SELBLOB_V3_CENTER_X = 9;
  public const int SELBLOB_V3_CENTER_Y = 10;
  public const int SELBLOB_V3_CG_CO_X = 11;
  public const int SELBLOB_V3_CG_CO_Y = 12;
  public const int SELBLOB_V3_TRAEGACHSE = 13;
  public const int SELBLOB_V3_CIRCUM = 14;
  public const int SELBLOB_V3_COMPACT = 15;
  public const int SELBLOB_V3_POLMIN = 16;
  public const int SELBLOB_V3_POLMIN_X = 17;
  public const int SELBLOB_V3_POLMIN_Y = 18;
  public const int SELBLOB_V3_POLMIN_ANGLE = 19;
  public const int SELBLOB_V3_POLMAX = 20;
  public const int SELBLOB_V3_POLMAX_X = 21;
  public const int SELBLOB_V3_POLMAX_Y = 22;
  public const int SELBLOB_V3_POLMAX_ANGLE = 23;
  /// <summary>
  /// Again 2 + 16 × 24, and each BTV3 index is the matching SELBLOB_V3 index plus 2, as for the
  /// first blob tool.
  /// </summary>
  public const int BLOBTOOL_V3_NUM_CONFIG_TOOL_FEATURES = 386;
  public const int BTV3BlobCount = 0;
  public const int BTV3AllBlobArea = 1;
  public const int BTV3Sel_Area = 2;
  public const int BTV3Sel_Left_X = 3;
  public const int BTV3Sel_Left_Y = 4;
  public const int BTV3Sel_Top_X = 5;
  public const int BTV3Sel_Top_Y = 6;
  public const int BTV3Sel_Right_X = 7;
  public const int BTV3Sel_Right_Y = 8;
  public const int BTV3Sel_Bottom_X = 9;
  public const int BTV3Sel_Bottom_Y = 10;
  public const int BTV3Sel_Center_X = 11;
  public const int BTV3Sel_Center_Y = 12;
  public const int BTV3Sel_CG_co_X = 13;
  public const int BTV3Sel_CG_co_Y = 14;
  public const int BTV3Sel_TraegAchse = 15;
  public const int BTV3Sel_Circum = 16;
  public const int BTV3Sel_Compact = 17;
  public const int BTV3Sel_PolMin = 18;
  public const int BTV3Sel_PolMin_X = 19;
  public const int BTV3Sel_PolMin_Y = 20;
  public const int BTV3Sel_PolMin_Angle = 21;
  public const int BTV3Sel_PolMax = 22;
  public const int BTV3Sel_PolMax_X = 23;
  public const int BTV3Sel_PolMax_Y = 24;
  public const int BTV3Sel_PolMax_Angle = 25;
  /// <summary>
  /// Pattern match sizes: one general feature, up to 16 selected patterns and six features each,
  /// with SELPAT numbering those six from 0 to 5.
  /// </summary>
  public const int PMATCH_MAX_NUM_GEN_FEATURES = 1;
  public const int PMATCH_MAX_NUM_SEL_PATTERNS = 16;
  public const int PMATCH_MAX_NUM_SEL_FEATURES = 6;
  public const int SELPAT_NO = 0;
  public const int SELPAT_NAME = 1;
  public const int SELPAT_CONFIDENCE = 2;
  public const int SELPAT_X = 3;
  public const int SELPAT_Y = 4;
  public const int SELPAT_ANGLE = 5;
  /// <summary>
  /// 97 is 1 + 16 × 6, from the three sizes above.
  /// </summary>
  public const int PMATCH_NUM_CONFIG_TOOL_FEATURES = 97;
  /// <summary>
  /// Each PMSel index is the matching SELPAT index plus one for the general slot: PMSel_X 4 is
  /// SELPAT_X 3 plus 1.
  /// </summary>
  public const int PMNumMatchResults = 0;
  public const int PMSel_No = 1;
  public const int PMSel_Name = 2;
  public const int PMSel_Confidence = 3;
  public const int PMSel_X = 4;
  public const int PMSel_Y = 5;
  public const int PMSel_Angle = 6;
  /// <summary>
  /// Pattern match V2 repeats the first pattern match layout exactly: the same sizes, the same
  /// total 97 and the same shift by one for the selected pattern indices.
  /// </summary>
  public const int PMATCH_V2_MAX_NUM_GEN_FEATURES = 1;
  public const int PMATCH_V2_MAX_NUM_SEL_PATTERNS = 16;
  public const int PMATCH_V2_MAX_NUM_SEL_FEATURES = 6;
  public const int SELPAT_V2_NO = 0;
  public const int SELPAT_V2_NAME = 1;
  public const int SELPAT_V2_CONFIDENCE = 2;
  public const int SELPAT_V2_X = 3;
  public const int SELPAT_V2_Y = 4;
  public const int SELPAT_V2_ANGLE = 5;
  public const int PMATCH_V2_NUM_CONFIG_TOOL_FEATURES = 97;
  public const int PM_V2_NumMatchResults = 0;
  public const int PMSel_V2_No = 1;
  public const int PMSel_V2_Name = 2;
  public const int PMSel_V2_Confidence = 3;
  public const int PMSel_V2_X = 4;
  public const int PMSel_V2_Y = 5;
  public const int PMSel_V2_Angle = 6;
  /// <summary>
  /// 71 slots: indices 0 to 10 hold single values and the transition pair count, and 11 to 70 hold
  /// six multi groups of ten.
  /// </summary>
  public const int MEASURE_NUM_CONFIG_TOOL_FEATURES = 71;
  public const int MTSingleDist_Par = 0;
  public const int MTSingleDist_P2P = 1;
  public const int MTSingleDist_Arc = 2;
  public const int MTSingleAngle_Par = 3;
  public const int MTSingleAngle_Horiz = 4;
  public const int MTSingleAngle_Center = 5;
  public const int MTStartResultPos_X = 6;
  public const int MTStartResultPos_Y = 7;
  public const int MTEndResultPos_X = 8;
  public const int MTEndResultPos_Y = 9;
  public const int MTTransPairCount = 10;
  /// <summary>
  /// Each multi group index is 11 + 10 × group + 5 for the maximum + position, with groups distance
  /// Par 0, P2P 1, Arc 2, angle Par 3, Horiz 4, Center 5, and positions start X, start Y, end X,
  /// end Y, then the value at 4. Center maximum gives 11 + 50 + 5 + 4 = 70. This group order
  /// differs from the global 924 block, where MDARC comes after MAHO.
  /// </summary>
  public const int MTMultiDist_Par_Min_Start_Pos_X = 11;
  public const int MTMultiDist_Par_Min_Start_Pos_Y = 12;
  public const int MTMultiDist_Par_Min_End_Pos_X = 13;
  public const int MTMultiDist_Par_Min_End_Pos_Y = 14;
  public const int MTMultiDist_Par_Min = 15;
  public const int MTMultiDist_Par_Max_Start_Pos_X = 16;
  public const int MTMultiDist_Par_Max_Start_Pos_Y = 17;
  public const int MTMultiDist_Par_Max_End_Pos_X = 18;
  public const int MTMultiDist_Par_Max_End_Pos_Y = 19;
  public const int MTMultiDist_Par_Max = 20;
  public const int MTMultiDist_P2P_Min_Start_Pos_X = 21;
  public const int MTMultiDist_P2P_Min_Start_Pos_Y = 22;
  public const int MTMultiDist_P2P_Min_End_Pos_X = 23;
  public const int MTMultiDist_P2P_Min_End_Pos_Y = 24;
  public const int MTMultiDist_P2P_Min = 25;
  public const int MTMultiDist_P2P_Max_Start_Pos_X = 26;
  public const int MTMultiDist_P2P_Max_Start_Pos_Y = 27;
  public const int MTMultiDist_P2P_Max_End_Pos_X = 28;
  public const int MTMultiDist_P2P_Max_End_Pos_Y = 29;
  public const int MTMultiDist_P2P_Max = 30;
  public const int MTMultiDist_Arc_Min_Start_Pos_X = 31;
  public const int MTMultiDist_Arc_Min_Start_Pos_Y = 32;
  public const int MTMultiDist_Arc_Min_End_Pos_X = 33;
  public const int MTMultiDist_Arc_Min_End_Pos_Y = 34;
  public const int MTMultiDist_Arc_Min = 35;
  public const int MTMultiDist_Arc_Max_Start_Pos_X = 36;
  public const int MTMultiDist_Arc_Max_Start_Pos_Y = 37;
  public const int MTMultiDist_Arc_Max_End_Pos_X = 38;
  public const int MTMultiDist_Arc_Max_End_Pos_Y = 39;
  public const int MTMultiDist_Arc_Max = 40;
  public const int MTMultiAngle_Par_Min_Start_Pos_X = 41;
  public const int MTMultiAngle_Par_Min_Start_Pos_Y = 42;
  public const int MTMultiAngle_Par_Min_End_Pos_X = 43;
  public const int MTMultiAngle_Par_Min_End_Pos_Y = 44;
  public const int MTMultiAngle_Par_Min = 45;
  public const int MTMultiAngle_Par_Max_Start_Pos_X = 46;
  public const int MTMultiAngle_Par_Max_Start_Pos_Y = 47;
  public const int MTMultiAngle_Par_Max_End_Pos_X = 48;
  public const int MTMultiAngle_Par_Max_End_Pos_Y = 49;
  public const int MTMultiAngle_Par_Max = 50;
  public const int MTMultiAngle_Horiz_Min_Start_Pos_X = 51;
  public const int MTMultiAngle_Horiz_Min_Start_Pos_Y = 52;
  public const int MTMultiAngle_Horiz_Min_End_Pos_X = 53;
  public const int MTMultiAngle_Horiz_Min_End_Pos_Y = 54;
  public const int MTMultiAngle_Horiz_Min = 55;
  public const int MTMultiAngle_Horiz_Max_Start_Pos_X = 56;
  public const int MTMultiAngle_Horiz_Max_Start_Pos_Y = 57;
  public const int MTMultiAngle_Horiz_Max_End_Pos_X = 58;
  public const int MTMultiAngle_Horiz_Max_End_Pos_Y = 59;
  public const int MTMultiAngle_Horiz_Max = 60;
  public const int MTMultiAngle_Center_Min_Start_Pos_X = 61;
  public const int MTMultiAngle_Center_Min_Start_Pos_Y = 62;
  public const int MTMultiAngle_Center_Min_End_Pos_X = 63;
  public const int MTMultiAngle_Center_Min_End_Pos_Y = 64;
  public const int MTMultiAngle_Center_Min = 65;
  public const int MTMultiAngle_Center_Max_Start_Pos_X = 66;
  public const int MTMultiAngle_Center_Max_Start_Pos_Y = 67;
  public const int MTMultiAngle_Center_Max_End_Pos_X = 68;
  public const int MTMultiAngle_Center_Max_End_Pos_Y = 69;
  public const int MTMultiAngle_Center_Max = 70;
  /// <summary>
  /// 29 ray tool slots, 0 to 28, each matching the global ray tool number minus 500.
  /// </summary>
  public const int RAYTOOL_NUM_CONFIG_TOOL_FEATURES = 29;
  public const int RTMin_Dist = 0;
  public const int RTMean_Dist = 1;
  public const int RTMax_Dist = 2;
  public const int RTDiff_MaxMin = 3;
  public const int RTMean_MaxDeviation = 4;
  public const int RTMeasureCount = 5;
  public const int RTDummy4 = 6;
  public const int RTMin_Angle_Horiz = 7;
  public const int RTMax_Angle_Horiz = 8;
  public const int RTMin_StartResultPos_X = 9;
  public const int RTMin_StartResultPos_Y = 10;
  public const int RTMin_EndResultPos_X = 11;
  public const int RTMin_EndResultPos_Y = 12;
  public const int RTMax_StartResultPos_X = 13;
  public const int RTMax_StartResultPos_Y = 14;
  public const int RTMax_EndResultPos_X = 15;
  public const int RTMax_EndResultPos_Y = 16;
  public const int RTLineFit_Start_Pos_X = 17;
  public const int RTLineFit_Start_Pos_Y = 18;
  public const int RTLineFit_Start_Angle = 19;
  public const int RTLineFit_End_Pos_X = 20;
  public const int RTLineFit_End_Pos_Y = 21;
  public const int RTLineFit_End_Angle = 22;
  public const int RTCircleFit_Start_Pos_X = 23;
  public const int RTCircleFit_Start_Pos_Y = 24;
  public const int RTCircleFit_Start_Diameter = 25;
  public const int RTCircleFit_End_Pos_X = 26;
  public const int RTCircleFit_End_Pos_Y = 27;
  public const int RTCircleFit_End_Diameter = 28;
  /// <summary>
  /// 37 color slots, 0 to 36, each matching the global COLOR_ feature number minus 350.
  /// </summary>
  public const int COLOR_NUM_CONFIG_TOOL_FEATURES = 37;
  public const int COLRedMin = 0;
  public const int COLRedMean = 1;
  public const int COLRedMax = 2;
  public const int COLGreenMin = 3;
  public const int COLGreenMean = 4;
  public const int COLGreenMax = 5;
  public const int COLBlueMin = 6;
  public const int COLBlueMean = 7;
  public const int COLBlueMax = 8;
  public const int COLLumYMin = 9;
  public const int COLLumYMean = 10;
  public const int COLLumYMax = 11;
  public const int COLCompUMin = 12;
  public const int COLCompUMean = 13;
  public const int COLCompUMax = 14;
  public const int COLCompVMin = 15;
  public const int COLCompVMean = 16;
  public const int COLCompVMax = 17;
  public const int COLGreyMin = 18;
  public const int COLGreyMean = 19;
  public const int COLGreyMax = 20;
  public const int COLCompHSV_HMin = 21;
  public const int COLCompHSV_HMean = 22;
  public const int COLCompHSV_HMax = 23;
  public const int COLCompHSV_SMin = 24;
  public const int COLCompHSV_SMean = 25;
  public const int COLCompHSV_SMax = 26;
  public const int COLCompHSV_VMin = 27;
  public const int COLCompHSV_VMean = 28;
  public const int COLCompHSV_VMax = 29;
  public const int COLGreyMinPos_X = 30;
  public const int COLGreyMinPos_Y = 31;
  public const int COLGreyMaxPos_X = 32;
  public const int COLGreyMaxPos_Y = 33;
  public const int COLGreyDiffMinMax = 34;
  public const int COLGreyContrastMinMax = 35;
  public const int COLGreyContrastStatistical = 36;
  /// <summary>
  /// 38 contour tool V2 slots, 0 to 37, named in an order that does not follow the global 800
  /// block.
  /// </summary>
  public const int CTOOL_V2_NUM_CONFIG_TOOL_FEATURES = 38;
  public const int CT2LineFit_Pos_X = 0;
  public const int CT2LineFit_Pos_Y = 1;
  public const int CT2LineFit_Angle = 2;
  public const int CT2CircleFit_Pos_X = 3;
  public const int CT2CircleFit_Pos_Y = 4;
  public const int CT2CircleFit_Diameter = 5;
  public const int CT2LineFit_InliersCount = 6;
  public const int CT2LineFit_OutliersCount = 7;
  /// <summary>
  /// Within each fit, the max-distance entries list X, Y, projection X and projection Y before the
  /// value (8 to 12 for the line fit), the reverse of the global numbers, which put the value
  /// first.
  /// </summary>
  public const int CT2LineFit_MaxDistance_All_X = 8;
  public const int CT2LineFit_MaxDistance_All_Y = 9;
  public const int CT2LineFit_MaxDistance_All_Projection_X = 10;
  public const int CT2LineFit_MaxDistance_All_Projection_Y = 11;
  public const int CT2LineFit_MaxDistance_All_Val = 12;
  public const int CT2LineFit_StdDev_All = 13;
  public const int CT2LineFit_StdDev_Inliers = 14;
  public const int CT2LineFit_Dummy1 = 15;
  public const int CT2LineFit_Dummy2 = 16;
  public const int CT2LineFit_Dummy3 = 17;
  public const int CT2LineFit_Dummy4 = 18;
  public const int CT2CircleFit_InliersCount = 19;
  public const int CT2CircleFit_OutliersCount = 20;
  public const int CT2CircleFit_MaxDistance_All_X = 21;
  public const int CT2CircleFit_MaxDistance_All_Y = 22;
  public const int CT2CircleFit_MaxDistance_All_Projection_X = 23;
  public const int CT2CircleFit_MaxDistance_All_Projection_Y = 24;
  public const int CT2CircleFit_MaxDistance_All_Val = 25;
  public const int CT2CircleFit_MaxDistance_Inside_X = 26;
  public const int CT2CircleFit_MaxDistance_Inside_Y = 27;
  public const int CT2CircleFit_MaxDistance_Inside_Projection_X = 28;
  public const int CT2CircleFit_MaxDistance_Inside_Projection_Y = 29;
  public const int CT2CircleFit_MaxDistance_Inside_Val = 30;
  public const int CT2CircleFit_MaxDistance_Outside_X = 31;
  public const int CT2CircleFit_MaxDistance_Outside_Y = 32;
  public const int CT2CircleFit_MaxDistance_Outside_Projection_X = 33;
  public const int CT2CircleFit_MaxDistance_Outside_Projection_Y = 34;
  public const int CT2CircleFit_MaxDistance_Outside_Val = 35;
  public const int CT2CircleFit_StdDev_All = 36;
  public const int CT2CircleFit_StdDev_Inliers = 37;
  /// <summary>
  /// 48 combination slots, 0 to 47, each equal to the global COMBINATION_ number minus 300.
  /// </summary>
  public const int COMBINATION_NUM_CONFIG_TOOL_FEATURES = 48;
  public const int CombFeat_ABS = 0;
  public const int CombFeat_MIDDLE = 1;
  public const int CombFeat_PLUS = 2;
  public const int CombFeat_MINUS = 3;
  public const int CombFeat_MULTIPLIKATION = 4;
  public const int CombFeat_DIVISION = 5;
  public const int CombFeat_EQUAL = 6;
  public const int CombFeat_SMALLER = 7;
  public const int CombFeat_SMALLEROREQUAL = 8;
  public const int CombFeat_GREATER = 9;
  public const int CombFeat_GREATEROREQUAL = 10;
  public const int CombFeat_MINIMUM = 11;
  public const int CombFeat_MEAN = 12;
  public const int CombFeat_MAXIMUM = 13;
  public const int CombFeat_DISTANCEOFCOORDS = 14;
  public const int CombFeat_ANGLEOFCOORDS = 15;
  public const int CombFeat_NON = 16;
  public const int CombFeat_NORM_ANGLE_0_360 = 17;
  public const int CombFeat_NORM_ANGLE_NEG180_180 = 18;
  public const int CombFeat_LINE_INTERSECTION_X = 19;
  public const int CombFeat_LINE_INTERSECTION_Y = 20;
  public const int CombFeat_POINT_LINE_DISTANCE = 21;
  public const int CombFeat_IF_ELSE_EQUAL = 22;
  public const int CombFeat_IF_ELSE_SMALLER = 23;
  public const int CombFeat_IF_ELSE_SMALLEROREQUAL = 24;
  public const int CombFeat_IF_ELSE_GREATER = 25;
  public const int CombFeat_IF_ELSE_GREATEROREQUAL = 26;
  public const int CombFeat_BITOPERATOR = 27;
  public const int CombFeat_FEATURE_WITHIN_RANGE = 28;
  public const int CombFeat_FEATURE_OUTOF_RANGE = 29;
  public const int CombFeat_LINE_CIRCLE_INTERSECTION_X1 = 30;
  public const int CombFeat_LINE_CIRCLE_INTERSECTION_Y1 = 31;
  public const int CombFeat_LINE_CIRCLE_INTERSECTION_X2 = 32;
  public const int CombFeat_LINE_CIRCLE_INTERSECTION_Y2 = 33;
  public const int CombFeat_CENTER_OF_POINTS_X = 34;
  public const int CombFeat_CENTER_OF_POINTS_Y = 35;
  public const int CombFeat_LINE_OF_POINTS_X = 36;
  public const int CombFeat_LINE_OF_POINTS_Y = 37;
  public const int CombFeat_LINE_OF_POINTS_ANGLE = 38;
  public const int CombFeat_MOVED_POINT_X = 39;
  public const int CombFeat_MOVED_POINT_Y = 40;
  public const int CombFeat_FEATURE_EXCHANGE_VALUE_ALTVALUE = 41;
  public const int CombFeat_CENTERLINE_OF_LINES_X = 42;
  public const int CombFeat_CENTERLINE_OF_LINES_Y = 43;
  public const int CombFeat_CENTERLINE_OF_LINES_ANGLE = 44;
  public const int CombFeat_BITOPERATOR_GOOD = 45;
  public const int CombFeat_BITOPERATOR_BAD = 46;
  public const int CombFeat_FEATUREDEVIATION = 47;
  /// <summary>
  /// The text, coordinate transform, IO access and data access tools each have one slot, except
  /// coordinate transform with three, and every single-slot tool uses index 0.
  /// </summary>
  public const int TEXT_NUM_CONFIG_TOOL_FEATURES = 1;
  public const int TextFeat0 = 0;
  public const int COORDTRANS_NUM_CONFIG_TOOL_FEATURES = 3;
  public const int TransCoord_X = 0;
  public const int TransCoord_Y = 1;
  public const int TransAngle = 2;
  public const int IOACCESS_NUM_CONFIG_TOOL_FEATURES = 1;
  public const int IOFeat0 = 0;
  public const int DATAACCESS_NUM_CONFIG_TOOL_FEATURES = 1;
  public const int DAFeat0 = 0;
  /// <summary>
  /// Code reader sizes: one general feature, up to 16 selected codes and 14 features each, with
  /// SELDCODE numbering those 14 from 0 to 13.
  /// </summary>
  public const int CODEREADER_MAX_NUM_GEN_FEATURES = 1;
  public const int CODEREADER_MAX_NUM_SEL_CODES = 16;
  public const int CODEREADER_MAX_NUM_SEL_FEATURES = 14;
  /// <summary>
  /// 225 is 1 + 16 × 14, from the three sizes above.
  /// </summary>
  public const int CODEREADER_NUM_CONFIG_TOOL_FEATURES = 225;
  public const int SELDCODE_DATA = 0;
  public const int SELDCODE_OVERALLQUALITY = 1;
  public const int SELDCODE_CONTRAST = 2;
  public const int SELDCODE_MODULATION = 3;
  public const int SELDCODE_DAMAGE = 4;
  public const int SELDCODE_DECODE = 5;
  public const int SELDCODE_NONUNIFORM_A = 6;
  public const int SELDCODE_NONUNIFORM_B = 7;
  public const int SELDCODE_ERRORCORRECTION_A = 8;
  public const int SELDCODE_CENTER_X = 9;
  public const int SELDCODE_CENTER_Y = 10;
  public const int SELDCODE_ANGLE = 11;
  public const int SELDCODE_FEATURE14 = 12;
  public const int SELDCODE_FEATURE15 = 13;
  /// <summary>
  /// Each DCode index is the matching SELDCODE index plus one, with DCode_NumCodes as the general
  /// slot at 0: DCode_Angle 12 is SELDCODE_ANGLE 11 plus 1.
  /// </summary>
  public const int DCode_NumCodes = 0;
  public const int DCode_Data = 1;
  public const int DCode_OverallQuality = 2;
  public const int DCode_Contrast = 3;
  public const int DCode_Modulation = 4;
  public const int DCode_Damage = 5;
  public const int DCode_Decode = 6;
  public const int DCode_NonUniform_A = 7;
  public const int DCode_NonUniform_B = 8;
  public const int DCode_ErrorCorrection_A = 9;
  public const int DCode_Center_X = 10;
  public const int DCode_Center_Y = 11;
  public const int DCode_Angle = 12;
  public const int DCode_Feature14 = 13;
  public const int DCode_Feature15 = 14;
  /// <summary>
  /// Bar code sizes give 1 + 16 × 6 = 97, the same total as pattern match.
  /// </summary>
  public const int BAR_CODEREADER_MAX_NUM_GEN_FEATURES = 1;
  public const int BAR_CODEREADER_MAX_NUM_SEL_CODES = 16;
  public const int BAR_CODEREADER_MAX_NUM_SEL_FEATURES = 6;
  public const int BAR_CODEREADER_NUM_CONFIG_TOOL_FEATURES = 97;
  public const int SELBCODE_DATA = 0;
  public const int SELBCODE_CODETYPE = 1;
  public const int SELBCODE_FEATURE3 = 2;
  public const int SELBCODE_CENTER_X = 3;
  public const int SELBCODE_CENTER_Y = 4;
  public const int SELBCODE_ANGLE = 5;
  /// <summary>
  /// Each BCode index is the matching SELBCODE index plus one, with the code count at 0, while the
  /// global bar code numbers put the count last at 656.
  /// </summary>
  public const int BCode_NumCodes = 0;
  public const int BCode_Data = 1;
  public const int BCode_CodeType = 2;
  public const int BCode_Feature3 = 3;
  public const int BCode_Center_X = 4;
  public const int BCode_Center_Y = 5;
  public const int BCode_Angle = 6;
  /// <summary>
  /// Six OCR slots, 0 to 5, each equal to the global OCR number minus 700.
  /// </summary>
  public const int OCR_NUM_CONFIG_TOOL_FEATURES = 6;
  public const int OCRData = 0;
  public const int OCRFeature2 = 1;
  public const int OCRFeature3 = 2;
  public const int OCRCenter_X = 3;
  public const int OCRCenter_Y = 4;
  public const int OCRAngle = 5;
  /// <summary>
  /// 128 script slots; each index is the feature number minus one, so HS_Feature1 is 0 and
  /// HS_Feature128 is 127.
  /// </summary>
  public const int HALCON_SCRIPT_NUM_CONFIG_TOOL_FEATURES = 128;
  public const int HS_Feature1 = 0;
  public const int HS_Feature128 = 127;
  /// <summary>
  /// The network tool uses the same 128-slot layout as the script tool.
  /// </summary>
  public const int AI_EXECUTE_NETWORK_NUM_CONFIG_TOOL_FEATURES = 128;
  public const int AI_ExeNetFeature1 = 0;
  public const int AI_ExeNetFeature128 = 127;
  public const int OCV_NUM_CONFIG_TOOL_FEATURES = 6;
  public const int OCV_BCode_Data = 0;
  public const int OCV_BCode_Feature2 = 1;
  public const int OCV_BCode_Feature3 = 2;
  public const int OCV_BCode_Center_X = 3;
  public const int OCV_BCode_Center_Y = 4;
  public const int OCV_BCode_Angle = 5;
  /// <summary>
  /// Each image tool has a single slot for its result image at index 0.
  /// </summary>
  public const int IMG_MORPH_NUM_CONFIG_TOOL_FEATURES = 1;
  public const int MOResultImage = 0;
  public const int IMG_FILTER_NUM_CONFIG_TOOL_FEATURES = 1;
  public const int FIResultImage = 0;
  public const int IMG_ADJUST_NUM_CONFIG_TOOL_FEATURES = 1;
  public const int IAResultImage = 0;
  public const int IMG_COMBINATION_NUM_CONFIG_TOOL_FEATURES = 1;
  public const int ICResultImage = 0;
  public const int IMG_TEMPLATE_NUM_CONFIG_TOOL_FEATURES = 1;
  public const int ITResultImage = 0;
  /// <summary>
  /// Reference markers are negative, so they cannot be confused with the non-negative feature
  /// numbers and indices defined above.
  /// </summary>
  public const int REF_FEATURE_CONST = -1;
  public const int REF_FEATURE_CHECKPRG_COORDTRANS_VALUE_Z = -2;
  /// <summary>
  /// REF_POSITION_n is -49 minus n, so REF_POSITION_3 is -52. REF_POSITION_MAX (-50) is the larger
  /// number and REF_POSITION_MIN (-57) the smaller, so a range test reads REF_POSITION_MIN &lt;= x
  /// &amp;&amp; x &lt;= REF_POSITION_MAX, and NUM_REF_POSITIONS is MAX minus MIN plus 1.
  /// </summary>
  public const int REF_POSITION_1 = -50;
  public const int REF_POSITION_2 = -51;
  public const int REF_POSITION_3 = -52;
  public const int REF_POSITION_4 = -53;
  public const int REF_POSITION_5 = -54;
  public const int REF_POSITION_6 = -55;
  public const int REF_POSITION_7 = -56;
  public const int REF_POSITION_8 = -57;
  /// <summary>
  /// REF_POSITION_COMPLEX is positive and lies outside the MIN to MAX range, so that range test
  /// rejects it.
  /// </summary>
  public const int REF_POSITION_COMPLEX = 1;
  public const int REF_POSITION_MAX = -50;
  public const int REF_POSITION_MIN = -57;
  public const int NUM_REF_POSITIONS = 8;
  /// <summary>
  /// REF_IMAGE_CAMERA_n is -99 minus n, so camera 3 is -102, with MIN -107 and MAX -100 bounding
  /// all eight.
  /// </summary>
  public const int REF_IMAGE_CAMERA_1 = -100;
  public const int REF_IMAGE_CAMERA_2 = -101;
  public const int REF_IMAGE_CAMERA_3 = -102;
  public const int REF_IMAGE_CAMERA_4 = -103;
  public const int REF_IMAGE_CAMERA_5 = -104;
  public const int REF_IMAGE_CAMERA_6 = -105;
  public const int REF_IMAGE_CAMERA_7 = -106;
  public const int REF_IMAGE_CAMERA_8 = -107;
  /// <summary>
  /// The contour, GDI and none markers (-140, -150, -200) lie below REF_IMAGE_CAMERA_MIN, so the
  /// camera range test rejects each of them.
  /// </summary>
  public const int REF_IMAGE_CONTOUR = -140;
  public const int REF_IMAGE_GDI = -150;
  public const int REF_IMAGE_NONE = -200;
  public const int REF_IMAGE_CAMERA_MIN = -107;
  public const int REF_IMAGE_CAMERA_MAX = -100;
  /// <summary>
  /// RESULT_TYPE_ and DEF_REF_ share the values 0 to 14 name for name, and NUM_DEF_REF (15) counts
  /// them.
  /// </summary>
  public const int RESULT_TYPE_UNKNOWN = 0;
  public const int RESULT_TYPE_ALTERNATIVE = 1;
  public const int RESULT_TYPE_RECTX = 2;
  public const int RESULT_TYPE_RECTY = 3;
  public const int RESULT_TYPE_RECTHEIGHT = 4;
  public const int RESULT_TYPE_RECTWIDTH = 5;
  public const int RESULT_TYPE_RECTANGLE = 6;
  public const int RESULT_TYPE_RECTROTATIONANGLE = 7;
  public const int RESULT_TYPE_RECTROTATIONCENTERX = 8;
  public const int RESULT_TYPE_RECTROTATIONCENTERY = 9;
  public const int RESULT_TYPE_RECTCALCULATEONIMAGE = 10;
  public const int RESULT_TYPE_THRESHOLD_LOW = 11;
  public const int RESULT_TYPE_THRESHOLD_HIGH = 12;
  public const int RESULT_TYPE_THRESHOLD_COMPH_LOW = 13;
  public const int RESULT_TYPE_THRESHOLD_COMPH_HIGH = 14;
  public const int NUM_DEF_REF = 15;
  public const int DEF_REF_FEATURE_UNKNOWN = 0;
  public const int DEF_REF_FEATURE_ALTERNATIVE = 1;
  public const int DEF_REF_RECTX = 2;
  public const int DEF_REF_RECTY = 3;
  public const int DEF_REF_RECTHEIGHT = 4;
  public const int DEF_REF_RECTWIDTH = 5;
  public const int DEF_REF_RECTANGLE = 6;
  public const int DEF_REF_RECTROTATIONANGLE = 7;
  public const int DEF_REF_RECTROTATIONCENTERX = 8;
  public const int DEF_REF_RECTROTATIONCENTERY = 9;
  public const int DEF_REF_RECTCALCULATEONIMAGE = 10;
  public const int DEF_REF_THRESHOLD_LOW = 11;
  public const int DEF_REF_THRESHOLD_HIGH = 12;
  public const int DEF_REF_THRESHOLD_COMPH_LOW = 13;
  public const int DEF_REF_THRESHOLD_COMPH_HIGH = 14;
  /// <summary>
  /// FREF_TYPE_ values 0 to 14 repeat the DEF_REF_ numbering, POSREF_TYPE_ copies 1 to 9 of them,
  /// and from 16 on the numbers name references of single tools.
  /// </summary>
  public const int NUM_FREF_TYPES = 16;
  public const int NUM_POSREF_TYPES = 9;
  public const int FREF_TYPE_FEATURE_UNKNOWN = 0;
  public const int FREF_TYPE_FEATURE_ALTERNATIVE = 1;
  public const int POSREF_TYPE_FEATURE_ALTERNATIVE = 1;
  public const int FREF_TYPE_RECTX = 2;
  public const int POSREF_TYPE_RECTX = 2;
  public const int FREF_TYPE_RECTY = 3;
  public const int POSREF_TYPE_RECTY = 3;
  public const int FREF_TYPE_RECTHEIGHT = 4;
  public const int POSREF_TYPE_RECTHEIGHT = 4;
  public const int FREF_TYPE_RECTWIDTH = 5;
  public const int POSREF_TYPE_RECTWIDTH = 5;
  public const int FREF_TYPE_RECTANGLE = 6;
  public const int POSREF_TYPE_RECTANGLE = 6;
  public const int FREF_TYPE_RECTROTATIONANGLE = 7;
  public const int POSREF_TYPE_RECTROTATIONANGLE = 7;
  public const int FREF_TYPE_RECTROTATIONCENTERX = 8;
  public const int POSREF_TYPE_RECTROTATIONCENTERX = 8;
  public const int FREF_TYPE_RECTROTATIONCENTERY = 9;
  public const int POSREF_TYPE_RECTROTATIONCENTERY = 9;
  public const int FREF_TYPE_RECTCALCULATEONIMAGE = 10;
  public const int FREF_TYPE_THRESHOLD_LOW = 11;
  public const int FREF_TYPE_THRESHOLD_HIGH = 12;
  public const int FREF_TYPE_THRESHOLD_COMPH_LOW = 13;
  public const int FREF_TYPE_THRESHOLD_COMPH_HIGH = 14;
  public const int FREF_TYPE_THRESHOLD_UNUSED__ = 15;
  /// <summary>
  /// Value 15 has a name even though it is not used, so every later FREF_TYPE_ keeps its number.
  /// </summary>
  public const int FREF_TYPE_SWEEPANGLE = 16;
  public const int FREF_TYPE_NUMMEASURELINES = 17;
  public const int FREF_TYPE_BAR_CODEREADER_THRESHOLD = 18;
  public const int FREF_TYPE_BAR_CODEREADER_ELEMENTSIZEMIN = 19;
  public const int FREF_TYPE_BAR_CODEREADER_ELEMENTSIZEMAX = 20;
  public const int FREF_TYPE_BAR_CODEREADER_ORIENTATIONTOL = 21;
  public const int FREF_TYPE_BLOBTOOL_FILTERSELFEATURE_MIN1 = 22;
  public const int FREF_TYPE_BLOBTOOL_FILTERSELFEATURE_MAX1 = 23;
  public const int FREF_TYPE_BLOBTOOL_FILTERSELFEATURE_MIN2 = 24;
  public const int FREF_TYPE_BLOBTOOL_FILTERSELFEATURE_MAX2 = 25;
  public const int FREF_TYPE_BLOBTOOL_FILTERSELFEATURE_MIN3 = 26;
  public const int FREF_TYPE_BLOBTOOL_FILTERSELFEATURE_MAX3 = 27;
  public const int FREF_TYPE_BLOBTOOL_DISTANCECHECK = 28;
  public const int FREF_TYPE_BLOBTOOL_DISTANCECHECK_2 = 29;
  public const int FREF_TYPE_BLOBTOOL_DISTANCECHECK_MINVALUE = 30;
  public const int FREF_TYPE_BLOBTOOL_DISTANCECHECK_MAXVALUE = 31;
  public const int FREF_TYPE_COMBINATION_COMBFEAT0 = 32;
  public const int FREF_TYPE_COMBINATION_COMBFEAT1 = 33;
  public const int FREF_TYPE_COMBINATION_COMBFEAT2 = 34;
  public const int FREF_TYPE_COMBINATION_COMBFEAT3 = 35;
  public const int FREF_TYPE_COMBINATION_COMBFEAT4 = 36;
  public const int FREF_TYPE_COMBINATION_COMBFEAT5 = 37;
  public const int FREF_TYPE_COMBINATION_COMBFEAT6 = 38;
  public const int FREF_TYPE_COMBINATION_COMBFEAT7 = 39;
  public const int FREF_TYPE_COORDTRANS_COORD_X = 40;
  public const int FREF_TYPE_COORDTRANS_COORD_Y = 41;
  public const int FREF_TYPE_COORDTRANS_COORD_Z = 42;
  public const int FREF_TYPE_COORDTRANS_ANGLE = 43;
  public const int FREF_TYPE_COORDTRANS_CALCULATEONIMAGE = 44;
  public const int FREF_TYPE_DATAACCESS_OFFSET = 45;
  public const int FREF_TYPE_DATAACCESS_VALUE = 46;
  public const int FREF_TYPE_DATAACCESS_VALUEMIN = 47;
  public const int FREF_TYPE_DATAACCESS_VALUEMAX = 48;
  public const int FREF_TYPE_DATAACCESS_VALUEDEFAULT = 49;
  public const int FREF_TYPE_IOACCESS_FEATURE = 50;
  public const int FREF_TYPE_IOACCESS_RANGEMIN = 51;
  public const int FREF_TYPE_IOACCESS_RANGEMAX = 52;
  public const int FREF_TYPE_OCR_TEXT_WIDTH = 53;
  public const int FREF_TYPE_OCR_TEXT_HEIGHT = 54;
  public const int FREF_TYPE_IMG_COMBINATION_IMAGE_REF2 = 55;
  public const int FREF_TYPE_IMG_COMBINATION_FREF_VALUE1 = 56;
  public const int FREF_TYPE_IMG_ADJUST_FREF_RASTERSTEPSIZE = 57;
  public const int FREF_TYPE_IMG_ADJUST_FREF_TARGETAVERAGEBRIGHTNESS = 58;
  public const int FREF_TYPE_IMG_TEMPLATE_FREF_VALUE1 = 59;
  public const int FREF_TYPE_IMG_TEMPLATE_FREF_VALUE2 = 60;
  public const int FREF_TYPE_TEXT_FEAT0 = 61;
  public const int FREF_TYPE_TEXT_FEAT1 = 62;
  public const int FREF_TYPE_TEXT_FEAT2 = 63;
  public const int FREF_TYPE_TEXT_FEAT3 = 64;
  public const int FREF_TYPE_TEXT_FEAT4 = 65;
  public const int FREF_TYPE_TEXT_FEAT5 = 66;
  public const int FREF_TYPE_TEXT_FEAT6 = 67;
  public const int FREF_TYPE_TEXT_FEAT7 = 68;
  public const int FREF_TYPE_OCV_THRESHOLD = 69;
  public const int FREF_TYPE_OCV_ELEMENTSIZEMIN = 70;
  public const int FREF_TYPE_OCV_ELEMENTSIZEMAX = 71;
  public const int FREF_TYPE_OCV_ORIENTATIONTOL = 72;
  public const int FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MIN1 = 73;
  public const int FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MAX1 = 74;
  public const int FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MIN2 = 75;
  public const int FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MAX2 = 76;
  public const int FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MIN3 = 77;
  public const int FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MAX3 = 78;
  public const int FREF_TYPE_COLOR_RASTERSTEPSIZE = 79;
  public const int FREF_TYPE_HALCON_SCRIPT_FEAT1 = 80;
  public const int FREF_TYPE_HALCON_SCRIPT_FEAT32 = 112;
  public const int FREF_TYPE_AI_EXECUTE_NETWORK_FEAT1 = 112;
  public const int FREF_TYPE_AI_EXECUTE_NETWORK_FEAT32 = 144;
  /// <summary>
  /// For the first fifteen entries, each per-tool reference index is the global FREF_TYPE_ value
  /// minus one: FREF_TYPE_RECTWIDTH 5 maps to FREF_RECT_RectWidth 4, and FREF_TYPE_THRESHOLD_LOW 11
  /// maps to FREF_ROI_Threshold_Low 10. Beyond 14 the rule stops, since
  /// FREF_BLOBTOOL_FilterSelFeature_Min1 is 15 while its global type is 22.
  /// </summary>
  public const int FREF_BASE_NUM_FEATURE_REFERENCES = 1;
  public const int FREF_BASE_Feature_Alternative = 0;
  /// <summary>
  /// Rectangle references fill slots 1 to 9 after the base slot 0, giving ten. Every
  /// rectangle-based tool below starts its own references at 10, so its count is 10 plus its extra
  /// entries: ROI has five extra and a count of 15.
  /// </summary>
  public const int FREF_RECT_NUM_FEATURE_REFERENCES = 10;
  public const int FREF_RECT_RectX = 1;
  public const int FREF_RECT_RectY = 2;
  public const int FREF_RECT_RectHeight = 3;
  public const int FREF_RECT_RectWidth = 4;
  public const int FREF_RECT_RectAngle = 5;
  public const int FREF_RECT_RectRotationAngle = 6;
  public const int FREF_RECT_RectRotationCenterX = 7;
  public const int FREF_RECT_RectRotationCenterY = 8;
  public const int FREF_RECT_CalculateOnImage = 9;
  /// <summary>
  /// ROI and contour tool reference indices are identical, 10 to 14 for the same threshold entries,
  /// and both counts are 15.
  /// </summary>
  public const int FREF_ROI_NUM_FEATURE_REFERENCES = 15;
  public const int FREF_ROI_Threshold_Low = 10;
  public const int FREF_ROI_Threshold_High = 11;
  public const int FREF_ROI_Threshold_CompH_Low = 12;
  public const int FREF_ROI_Threshold_CompH_High = 13;
  public const int FREF_ROI_Threshold_Unused__ = 14;
  public const int FREF_CTOOL_NUM_FEATURE_REFERENCES = 15;
  public const int FREF_CTOOL_Threshold_Low = 10;
  public const int FREF_CTOOL_Threshold_High = 11;
  public const int FREF_CTOOL_Threshold_CompH_Low = 12;
  public const int FREF_CTOOL_Threshold_CompH_High = 13;
  public const int FREF_CTOOL_Threshold_Unused = 14;
  /// <summary>
  /// 25 is 10 plus 5 threshold slots, 6 filter bounds and 4 distance check slots.
  /// </summary>
  public const int FREF_BLOBTOOL_NUM_FEATURE_REFERENCES = 25;
  public const int FREF_BLOBTOOL_Threshold_Low = 10;
  public const int FREF_BLOBTOOL_Threshold_High = 11;
  public const int FREF_BLOBTOOL_Threshold_CompH_Low = 12;
  public const int FREF_BLOBTOOL_Threshold_CompH_High = 13;
  public const int FREF_BLOBTOOL_Threshold_Unused = 14;
  public const int FREF_BLOBTOOL_FilterSelFeature_Min1 = 15;
  public const int FREF_BLOBTOOL_FilterSelFeature_Max1 = 16;
  public const int FREF_BLOBTOOL_FilterSelFeature_Min2 = 17;
  public const int FREF_BLOBTOOL_FilterSelFeature_Max2 = 18;
  public const int FREF_BLOBTOOL_FilterSelFeature_Min3 = 19;
  public const int FREF_BLOBTOOL_FilterSelFeature_Max3 = 20;
  public const int FREF_BLOBTOOL_DistanceCheck = 21;
  public const int FREF_BLOBTOOL_DistanceCheck_2 = 22;
  public const int FREF_BLOBTOOL_DistanceCheck_MinValue = 23;
  public const int FREF_BLOBTOOL_DistanceCheck_MaxValue = 24;
  /// <summary>
  /// The V2 and V3 blob tools keep the threshold and filter slots but no distance check slots, so
  /// their count is 10 + 11 = 21.
  /// </summary>
  public const int FREF_BLOBTOOL_V2_NUM_FEATURE_REFERENCES = 21;
  public const int FREF_BLOBTOOL_V2_Threshold_Low = 10;
  public const int FREF_BLOBTOOL_V2_Threshold_High = 11;
  public const int FREF_BLOBTOOL_V2_Threshold_CompH_Low = 12;
  public const int FREF_BLOBTOOL_V2_Threshold_CompH_High = 13;
  public const int FREF_BLOBTOOL_V2_Threshold_Unused = 14;
  public const int FREF_BLOBTOOL_V2_FilterSelFeature_Min1 = 15;
  public const int FREF_BLOBTOOL_V2_FilterSelFeature_Max1 = 16;
  public const int FREF_BLOBTOOL_V2_FilterSelFeature_Min2 = 17;
  public const int FREF_BLOBTOOL_V2_FilterSelFeature_Max2 = 18;
  public const int FREF_BLOBTOOL_V2_FilterSelFeature_Min3 = 19;
  public const int FREF_BLOBTOOL_V2_FilterSelFeature_Max3 = 20;
  public const int FREF_BLOBTOOL_V3_NUM_FEATURE_REFERENCES = 21;
  public const int FREF_BLOBTOOL_V3_Threshold_Low = 10;
  public const int FREF_BLOBTOOL_V3_Threshold_High = 11;
  public const int FREF_BLOBTOOL_V3_Threshold_CompH_Low = 12;
  public const int FREF_BLOBTOOL_V3_Threshold_CompH_High = 13;
  public const int FREF_BLOBTOOL_V3_Threshold_Unused = 14;
  public const int FREF_BLOBTOOL_V3_FilterSelFeature_Min1 = 15;
  public const int FREF_BLOBTOOL_V3_FilterSelFeature_Max1 = 16;
  public const int FREF_BLOBTOOL_V3_FilterSelFeature_Min2 = 17;
  public const int FREF_BLOBTOOL_V3_FilterSelFeature_Max2 = 18;
  public const int FREF_BLOBTOOL_V3_FilterSelFeature_Min3 = 19;
  public const int FREF_BLOBTOOL_V3_FilterSelFeature_Max3 = 20;
  /// <summary>
  /// Contour tool V2, measure and ray tool replace the threshold tail with low, high, sweep angle
  /// and, except measure, the number of measure lines, giving 14, 13 and 14.
  /// </summary>
  public const int FREF_CTOOL_V2_NUM_FEATURE_REFERENCES = 14;
  public const int FREF_CTOOL_V2_Threshold_Low = 10;
  public const int FREF_CTOOL_V2_Threshold_High = 11;
  public const int FREF_CTOOL_V2_SweepAngle = 12;
  public const int FREF_CTOOL_V2_NumMeasureLines = 13;
  public const int FREF_MEASURE_NUM_FEATURE_REFERENCES = 13;
  public const int FREF_MEASURE_Threshold_Low = 10;
  public const int FREF_MEASURE_Threshold_High = 11;
  public const int FREF_MEASURE_SweepAngle = 12;
  public const int FREF_RAYTOOL_NUM_FEATURE_REFERENCES = 14;
  public const int FREF_RAYTOOL_Threshold_Low = 10;
  public const int FREF_RAYTOOL_Threshold_High = 11;
  public const int FREF_RAYTOOL_SweepAngle = 12;
  public const int FREF_RAYTOOL_NumMeasureLines = 13;
  public const int FREF_COLOR_NUM_FEATURE_REFERENCES = 15;
  public const int FREF_COLOR_Threshold_Low = 10;
  public const int FREF_COLOR_Threshold_High = 11;
  public const int FREF_COLOR_Threshold_CompH_Low = 12;
  public const int FREF_COLOR_Threshold_CompH_High = 13;
  public const int FREF_COLOR_RasterStepSize = 14;
  /// <summary>
  /// These tools have no references beyond the ten rectangle slots, so each count is exactly 10.
  /// </summary>
  public const int FREF_PMATCH_NUM_FEATURE_REFERENCES = 10;
  public const int FREF_PMATCH_V2_NUM_FEATURE_REFERENCES = 10;
  public const int FREF_IMGCOMPARE_NUM_REFERENCES = 10;
  /// <summary>
  /// Combination and text tools use the base slot 0 and then eight feature slots at 1 to 8, with no
  /// rectangle slots, so their count is 9.
  /// </summary>
  public const int FREF_COMBINATION_NUM_FEATURE_REFERENCES = 9;
  public const int FREF_COMBINATION_CombFeat0 = 1;
  public const int FREF_COMBINATION_CombFeat1 = 2;
  public const int FREF_COMBINATION_CombFeat2 = 3;
  public const int FREF_COMBINATION_CombFeat3 = 4;
  public const int FREF_COMBINATION_CombFeat4 = 5;
  public const int FREF_COMBINATION_CombFeat5 = 6;
  public const int FREF_COMBINATION_CombFeat6 = 7;
  public const int FREF_COMBINATION_CombFeat7 = 8;
  public const int FREF_TEXT_NUM_FEATURE_REFERENCES = 9;
  public const int FREF_TEXT_Feat0 = 1;
  public const int FREF_TEXT_Feat1 = 2;
  public const int FREF_TEXT_Feat2 = 3;
  public const int FREF_TEXT_Feat3 = 4;
  public const int FREF_TEXT_Feat4 = 5;
  public const int FREF_TEXT_Feat5 = 6;
  public const int FREF_TEXT_Feat6 = 7;
  public const int FREF_TEXT_Feat7 = 8;
  /// <summary>
  /// Coordinate transform, data access and IO access also skip the rectangle slots and count the
  /// base slot plus their own: 1 + 5, 1 + 5 and 1 + 3.
  /// </summary>
  public const int FREF_COORDTRANS_NUM_FEATURE_REFERENCES = 6;
  public const int FREF_COORDTRANS_Coord_X = 1;
  public const int FREF_COORDTRANS_Coord_Y = 2;
  public const int FREF_COORDTRANS_Coord_Z = 3;
  public const int FREF_COORDTRANS_Angle = 4;
  public const int FREF_COORDTRANS_CalculateOnImage = 5;
  public const int FREF_DATAACCESS_NUM_FEATURE_REFERENCES = 6;
  public const int FREF_DATAACCESS_Offset = 1;
  public const int FREF_DATAACCESS_Value = 2;
  public const int FREF_DATAACCESS_ValueMin = 3;
  public const int FREF_DATAACCESS_ValueMax = 4;
  public const int FREF_DATAACCESS_ValueDefault = 5;
  public const int FREF_IOACCESS_NUM_FEATURE_REFERENCES = 4;
  public const int FREF_IOACCESS_Feature = 1;
  public const int FREF_IOACCESS_RangeMin = 2;
  public const int FREF_IOACCESS_RangeMax = 3;
  public const int FREF_CODEREADER_NUM_FEATURE_REFERENCES = 10;
  public const int FREF_BAR_CODEREADER_NUM_FEATURE_REFERENCES = 14;
  public const int FREF_BAR_CODEREADER_Threshold = 10;
  public const int FREF_BAR_CODEREADER_ElementSizeMin = 11;
  public const int FREF_BAR_CODEREADER_ElementSizeMax = 12;
  public const int FREF_BAR_CODEREADER_OrientationTol = 13;
  public const int FREF_OCR_NUM_FEATURE_REFERENCES = 14;
  public const int FREF_OCR_Threshold_Low = 10;
  public const int FREF_OCR_Threshold_High = 11;
  public const int FREF_OCR_Text_Width = 12;
  public const int FREF_OCR_Text_Height = 13;
  public const int FREF_OCV_NUM_FEATURE_REFERENCES = 14;
  public const int FREF_OCV_Threshold = 10;
  public const int FREF_OCV_ElementSizeMin = 11;
  public const int FREF_OCV_ElementSizeMax = 12;
  public const int FREF_OCV_OrientationTol = 13;
  /// <summary>
  /// 42 is 10 + 32, with FRef1 at 10 and FRef32 at 41; the network tool below uses the same layout.
  /// </summary>
  public const int FREF_HALCON_SCRIPT_NUM_FEATURE_REFERENCES = 42;
  public const int FREF_HALCON_SCRIPT_FRef1 = 10;
  public const int FREF_HALCON_SCRIPT_FRef32 = 41;
  public const int FREF_AI_EXECUTE_NETWORK_NUM_FEATURE_REFERENCES = 42;
  public const int FREF_AI_EXECUTE_NETWORK_FRef1 = 10;
  public const int FREF_AI_EXECUTE_NETWORK_FRef32 = 41;
  /// <summary>
  /// Morph references keep the four threshold entries at 10 to 13, giving 14.
  /// </summary>
  public const int FREF_IMG_MORPH_NUM_FEATURE_REFERENCES = 14;
  public const int FREF_IMG_MORPH_Threshold_Low = 10;
  public const int FREF_IMG_MORPH_Threshold_High = 11;
  public const int FREF_IMG_MORPH_Threshold_CompH_Low = 12;
  public const int FREF_IMG_MORPH_Threshold_CompH_High = 13;
  public const int FREF_IMG_FILTER_NUM_FEATURE_REFERENCES = 10;
  /// <summary>
  /// The adjust tool puts raster step and target brightness at 10 and 11 and its thresholds at 12
  /// to 15, so its threshold indices differ from the ROI ones at 10 to 13 and cannot share one
  /// constant.
  /// </summary>
  public const int FREF_IMG_ADJUST_NUM_FEATURE_REFERENCES = 16;
  public const int FREF_IMG_ADJUST_RasterStepSize = 10;
  public const int FREF_IMG_ADJUST_TargetAverageBrightness = 11;
  public const int FREF_IMG_ADJUST_Threshold_Low = 12;
  public const int FREF_IMG_ADJUST_Threshold_High = 13;
  public const int FREF_IMG_ADJUST_Threshold_CompH_Low = 14;
  public const int FREF_IMG_ADJUST_Threshold_CompH_High = 15;
  public const int FREF_IMG_COMBINATION_NUM_FEATURE_REFERENCES = 12;
  public const int FREF_IMG_COMBINATION_ImageRef2 = 10;
  public const int FREF_IMG_COMBINATION_Value1 = 11;
  public const int FREF_IMG_TEMPLATE_NUM_FEATURE_REFERENCES = 12;
  public const int FREF_IMG_TEMPLATE_Value1 = 10;
  public const int FREF_IMG_TEMPLATE_Value2 = 11;
  /// <summary>
  /// Tool shapes run from -2, the entire image, and -1, none, to 11; 0 is the rectangle, so a zero
  /// default already selects a shape.
  /// </summary>
  public const int TOOL_SHAPE_ENTIRE_IMAGE = -2;
  public const int TOOL_SHAPE_NONE = -1;
  public const int TOOL_SHAPE_RECTANGLE = 0;
  public const int TOOL_SHAPE_SINGLE_CIRCLE = 1;
  public const int TOOL_SHAPE_DOUBLE_CIRCLE = 2;
  public const int TOOL_SHAPE_SINGLE_LINE = 3;
  public const int TOOL_SHAPE_DOUBLE_LINES = 4;
  public const int TOOL_SHAPE_SINGLE_FREEHAND = 5;
  public const int TOOL_SHAPE_DOUBLE_FREEHAND = 6;
  public const int TOOL_SHAPE_SINGLE_FOLLOWCONTOUR = 7;
  public const int TOOL_SHAPE_DOUBLE_FOLLOWCONTOUR = 8;
  public const int TOOL_SHAPE_STAR_LINES = 9;
  public const int TOOL_SHAPE_PARALLEL_LINES = 10;
  public const int TOOL_SHAPE_RING = 11;
  /// <summary>
  /// The transition source is the contour at 0 or the grey camera image at 1.
  /// </summary>
  public const int TRANSITION_FUNCTION_CONTOUR = 0;
  public const int TRANSITION_FUNCTION_CAMERIMAGE_GREY = 1;
  /// <summary>
  /// The default of 10 measure lines lies inside the allowed 1 to 2000, and the target count is
  /// bounded to 0 to 10000.
  /// </summary>
  public const int NUMMEASURELINESMIN_DEFAULT = 1;
  public const int NUMMEASURELINESMAX_DEFAULT = 2000;
  public const int NUMMEASURELINES_DEFAULT = 10;
  public const int MEASUREFILTERMINDIST_DEFAULT = 0;
  public const int TARGETCOUNTMIN = 0;
  public const int TARGETCOUNTMAX = 10000;
  public const int SWEEP_ANGLE_DEFAULT = 360;
  /// <summary>
  /// The pattern selection default of 1 lies inside 1 to 16, and the maximum equals
  /// PMATCH_MAX_NUM_SEL_PATTERNS.
  /// </summary>
  public const int PATSELNUM_DEFAULT = 1;
  public const int PATSELNUMMIN_DEFAULT = 1;
  public const int PATSELNUMMAX_DEFAULT = 16;
  /// <summary>
  /// PMATCHMIN is a double and PMATCHMAX an int, so comparisons against both promote the int to
  /// double; the defaults 0.8, 0.9 and 0.9 lie between them.
  /// </summary>
  public const double PMATCHMIN = 0.05;
  public const int PMATCHMAX = 1;
  public const double PMATCHMINMATCH_DEFAULT = 0.8;
  public const double PMATCHGREEDINESS_DEFAULT = 0.9;
  public const double PMATCHMAXOVERLAP_DEFAULT = 0.9;
  public const int PMATCHPRECISION = 2;
  /// <summary>
  /// Text size defaults are 20 wide and 30 high.
  /// </summary>
  public const int TEXT_WIDTH_DEFAULT = 20;
  public const int TEXT_HEIGHT_DEFAULT = 30;
  /// <summary>
  /// The default slant range of -5 to 5 lies inside the allowed -45 to 45.
  /// </summary>
  public const int SLANT_MIN_DEFAULT = -5;
  public const int SLANT_MAX_DEFAULT = 5;
  public const int SLANT_MIN = -45;
  public const int SLANT_MAX = 45;
  public const int CLUTTER_DEFAULT = 2;
  /// <summary>
  /// The combination defaults are 0 for the value and 1 for the result factor, so a default factor
  /// leaves a result unchanged.
  /// </summary>
  public const int COMBINATION_VALUE_DEFAULT = 0;
  public const int COMBINATION_RESULTFACTOR_DEFAULT = 1;
  /// <summary>
  /// Two direction sets: vertical order as 0 and 1, and line walking order as 0 to 3, starting from
  /// either end or from the middle.
  /// </summary>
  public const int TOP_TO_BOTTOM = 0;
  public const int BOTTOM_TO_TOP = 1;
  public const int BEGIN_2_END = 0;
  public const int END_2_BEGIN = 1;
  public const int MID_2_END = 2;
  public const int MID_2_BEGIN = 3;
  /// <summary>
  /// Defaults for the code settings: contrast 0.05, element size 1 to 8 and orientation tolerance
  /// 90.
  /// </summary>
  public const double CONTRAST_DEFAULT = 0.05;
  public const int ELEMENTSIZEMIN_DEFAULT = 1;
  public const int ELEMENTSIZEMAX_DEFAULT = 8;
  public const int ORIENTATIONTOL_DEFAULT = 90;
  /// <summary>
  /// A new tool rectangle defaults to position 200, 200 with width 100 and height 50, no angle and
  /// no rotation center offset.
  /// </summary>
  public const int CONFIG_TOOL_RECT_POS_X_DEFAULT = 200;
  public const int CONFIG_TOOL_RECT_POS_Y_DEFAULT = 200;
  public const int CONFIG_TOOL_RECT_HEIGHT_DEFAULT = 50;
  public const int CONFIG_TOOL_RECT_WIDTH_DEFAULT = 100;
  public const int CONFIG_TOOL_RECT_ANGLE_DEFAULT = 0;
  public const int CONFIG_TOOL_RECT_ROTATION_ANGLE_DEFAULT = 0;
  public const int CONFIG_TOOL_RECT_ROTATION_CENTER_X_DEFAULT = 0;
  public const int CONFIG_TOOL_RECT_ROTATION_CENTER_Y_DEFAULT = 0;
  /// <summary>
  /// The blob filter defaults span 0 to 10000000, and the distance check defaults are 25 and 50
  /// with a 0 to 5 range.
  /// </summary>
  public const int CONFIG_TOOL_BLOB_FILTERSELFEATURE_MIN_DEFAULT = 0;
  public const int CONFIG_TOOL_BLOB_FILTERSELFEATURE_MAX_DEFAULT = 10000000;
  public const int CONFIG_TOOL_BLOB_DISTANCECHECK_DEFAULT = 25;
  public const int CONFIG_TOOL_BLOB_DISTANCECHECK_2_DEFAULT = 50;
  public const int CONFIG_TOOL_BLOB_DISTANCECHECK_MIN_DEFAULT = 0;
  public const int CONFIG_TOOL_BLOB_DISTANCECHECK_MAX_DEFAULT = 5;
  /// <summary>
  /// Tool IDs run from 100 to 129, with 107 unnamed, so TOOL_ID minus 100 gives 0 to 29 with slot 7
  /// left empty.
  /// </summary>
  public const int TOOL_ID_ROI = 100;
  public const int TOOL_ID_CTOOL = 101;
  public const int TOOL_ID_MEASURE = 102;
  public const int TOOL_ID_BLOBTOOL = 103;
  public const int TOOL_ID_COMBINATION = 104;
  public const int TOOL_ID_COLOR = 105;
  public const int TOOL_ID_CODEREADER = 106;
  public const int TOOL_ID_RAYTOOL = 108;
  public const int TOOL_ID_IMGCOMPARE = 109;
  public const int TOOL_ID_COORDTRANS = 110;
  public const int TOOL_ID_BAR_CODEREADER = 111;
  public const int TOOL_ID_OCR = 112;
  public const int TOOL_ID_DATAACCESS = 113;
  public const int TOOL_ID_CTOOL_V2 = 114;
  public const int TOOL_ID_IOACCESS = 115;
  public const int TOOL_ID_BLOBTOOL_V2 = 116;
  public const int TOOL_ID_IMG_MORPH = 117;
  public const int TOOL_ID_IMG_FILTER = 118;
  public const int TOOL_ID_IMG_ADJUST = 119;
  public const int TOOL_ID_IMG_COMBINATION = 120;
  public const int TOOL_ID_IMG_TEMPLATE = 121;
  public const int TOOL_ID_PMATCH_V2 = 122;
  public const int TOOL_ID_BLOBTOOL_V3 = 123;
  public const int TOOL_ID_OCV = 124;
  public const int TOOL_ID_TEXT = 125;
  public const int TOOL_ID_HALCON_SCRIPT = 126;
  public const int TOOL_ID_OBJECT_3D = 127;
  public const int TOOL_ID_DEVICE_FEATURES = 128;
  public const int TOOL_ID_AI_EXECUTE_NETWORK = 129;
  /// <summary>
  /// Data output kinds run from 0, unknown, to 11 without gaps.
  /// </summary>
  public const int DEVICEDATAIO_UNKOWN = 0;
  public const int DEVICEDATAIO_PARTDETECTOR = 1;
  public const int DEVICEDATAIO_ETHERNETIP = 2;
  public const int DEVICEDATAIO_DATACOLLECTION = 3;
  public const int DEVICEDATAIO_XML = 4;
  public const int DEVICEDATAIO_WEBVIEWER = 5;
  public const int DEVICEDATAIO_CSTVIEWER = 6;
  public const int DEVICEDATAIO_RESULTFLAGWORD = 7;
  public const int DEVICEDATAIO_DIGITALOUTPUTS = 8;
  public const int DEVICEDATAIO_DIGITALINPUTS = 9;
  public const int DEVICEDATAIO_PROFINET = 10;
  public const int DEVICEDATAIO_RESULTOUTPUT = 11;
  /// <summary>
  /// Each item kind is the low byte of its object ID: OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEM
  /// (0xFED07500) plus DEVICEDATAIOITEM_PART_IMAGE (3) gives 0xFED07503, and this holds for 1 to 6.
  /// </summary>
  public const int DEVICEDATAIOITEM_UNKOWN = 0;
  public const int DEVICEDATAIOITEM_PART_FEATURE = 1;
  public const int DEVICEDATAIOITEM_PART_DATA = 2;
  public const int DEVICEDATAIOITEM_PART_IMAGE = 3;
  public const int DEVICEDATAIOITEM_FLAGWORD = 4;
  public const int DEVICEDATAIOITEM_DIGITAL_RESULTS = 5;
  public const int DEVICEDATAIOITEM_DIGITAL_FUNCTIONS = 6;
  /// <summary>
  /// Undo items have one known kind besides unknown.
  /// </summary>
  public const int UNDOITEM_UNKOWN = 0;
  public const int UNDOITEM_DEVCTRL = 1;
  /// <summary>
  /// These four IDs lie outside the 0xFED0xxxx block used by the kernel object IDs that follow.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_SAMPLE = 0xDEADCAFE;
  public const uint OBJECT_ID_MVK_OTYPE_SAMPLE_DERIVED = 0xDEADB0B1;
  public const uint OBJECT_ID_MVK_OTYPE_SAMPLE_DERIVED_DERIVED = 0xDEADB0B2;
  public const uint OBJECT_ID_MVK_OTYPE_SAMPLE_LIST = 0xDEADB0B3;
  /// <summary>
  /// Kernel object IDs are uint values starting at 0xFED00000. A type family takes a base ending in
  /// 00 and numbers derived types by the low byte, and several arrays sit 0x100 below their item
  /// type, such as SHAPEARRAY 0xFED07F00 below SHAPE 0xFED08000.
  /// </summary>
  public const uint OBJECT_ID_MVK_OSTRINGARRAY = 0xFED00000;
  public const uint OBJECT_ID_MVK_OTYPE_PARTARRAY = 0xFED00200;
  public const uint OBJECT_ID_MVK_OTYPE_PARTCOLLECTION = 0xFED00210;
  public const uint OBJECT_ID_MVK_OTYPE_PART = 0xFED00300;
  public const uint OBJECT_ID_MVK_OTYPE_FEATUREARRAY = 0xFED00400;
  public const uint OBJECT_ID_MVK_OTYPE_FEATURE = 0xFED00500;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEARRAY = 0xFED00600;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGE = 0xFED00700;
  public const uint OBJECT_ID_MVK_OTIME = 0xFED00800;
  public const uint OBJECT_ID_MVK_OTYPE_SHORTINTARRAY = 0xFED00900;
  public const uint OBJECT_ID_MVK_OTYPE_VECTORARRAY_ARRAY = 0xFED00A00;
  public const uint OBJECT_ID_MVK_OTYPE_VECTORARRAY = 0xFED00B00;
  public const uint OBJECT_ID_MVK_OTYPE_PARTSET_SUBTYPEARRAY = 0xFED00C00;
  public const uint OBJECT_ID_MVK_OTYPE_PARTSET_SUBTYPE = 0xFED00D00;
  public const uint OBJECT_ID_MVK_OTYPE_PARTSET_ARRAY = 0xFED00E00;
  public const uint OBJECT_ID_MVK_OTYPE_PARTSET = 0xFED00F00;
  public const uint OBJECT_ID_MVK_OTYPE_SYSTEMPARAMETER = 0xFED01000;
  public const uint OBJECT_ID_MVK_OTYPE_REFERENCEPOINTARRAY = 0xFED01100;
  public const uint OBJECT_ID_MVK_OTYPE_REFERENCEPOINT = 0xFED01200;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICESTATUS = 0xFED01300;
  public const uint OBJECT_ID_MVK_OVECTORARRAY = 0xFED01400;
  public const uint OBJECT_ID_MVK_OVECTOR = 0xFED01500;
  public const uint OBJECT_ID_MVK_OVECTORPATH = 0xFED01600;
  public const uint OBJECT_ID_MVK_OVECTORPATH_LINE = 0xFED01601;
  public const uint OBJECT_ID_MVK_OVECTORPATH_CIRCLE = 0xFED01602;
  public const uint OBJECT_ID_MVK_OVECTORPATH_FREEHAND = 0xFED01602;
  public const uint OBJECT_ID_MVK_OVECTORPATH_POLYGON = 0xFED01603;
  public const uint OBJECT_ID_MVK_OVECTORPATH_CIRCLE_FLOAT = 0xFED01604;
  /// <summary>
  /// The transformer base ends in 00 and the derived transformer in 01, following the same family
  /// rule.
  /// </summary>
  public const uint OBJECT_ID_MVK_OCOORDTRANS_TRANSFORMER_BASE = 0xFED01700;
  public const uint OBJECT_ID_MVK_OCOORDTRANS_TRANSFORMER_TSAI = 0xFED01701;
  public const uint OBJECT_ID_MVK_OTYPE_PROJECTPROPERTIES = 0xFED01800;
  public const uint OBJECT_ID_MVK_OTYPE_OPATTERNMATCHING_TD = 0xFED01900;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDIGITALIOREGISTER = 0xFED01A00;
  public const uint OBJECT_ID_MVK_OREMOTEPROCESSING_DATA = 0xFED01B00;
  public const uint OBJECT_ID_MVK_OTYPE_VECTOR = 0xFED01C00;
  public const uint OBJECT_ID_MVK_OTYPE_COMPATIBILITY = 0xFED01D00;
  public const uint OBJECT_ID_MVK_OTYPE_DEFAULTREFERENCEFEATURES = 0xFED01E00;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPEDRAWINGINFO = 0xFED01F00;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLFEATUREARRAY = 0xFED02000;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLFEATURE = 0xFED02100;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLREFERENCE_FEATURE = 0xFED02200;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED1 = 0xFED02300;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED2 = 0xFED02400;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEINFOARRAY = 0xFED02500;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEINFO = 0xFED02600;
  public const uint OBJECT_ID_MVK_OTYPE_PROCESSINGTIMEARRAY = 0xFED02700;
  public const uint OBJECT_ID_MVK_OTYPE_PROCESSINGTIME = 0xFED02800;
  public const uint OBJECT_ID_MVK_OTYPE_SC_VISIBLEDEPENDENCY_ARRAY = 0xFED02900;
  public const uint OBJECT_ID_MVK_OTYPE_SC_VISIBLEDEPENDENCY = 0xFED02A00;
  public const uint OBJECT_ID_MVK_OTYPE_VARIANT = 0xFED02B00;
  public const uint OBJECT_ID_MVK_OTYPE_VARIANTARRAY = 0xFED02C00;
  public const uint OBJECT_ID_MVK_OTYPE_SYSCONF = 0xFED02D00;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEBASEPARAMETERS = 0xFED02E00;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED3 = 0xFED02F00;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED4 = 0xFED03000;
  public const uint OBJECT_ID_MVK_OTYPE_PARTFILELOGGER = 0xFED03100;
  public const uint OBJECT_ID_MVK_OTYPE_APPLICATIONSERIALIZATIONDATA = 0xFED03200;
  public const uint OBJECT_ID_MVK_OTYPE_OPTIONS = 0xFED03300;
  public const uint OBJECT_ID_MVK_OTYPE_PROJECTDATA = 0xFED03400;
  public const uint OBJECT_ID_MVK_OTYPE_PARTLOGGER = 0xFED03500;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLFEATURECLASSIFICATIONRANGEARRAY = 0xFED03600;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLFEATURECLASSIFICATIONRANGE = 0xFED03700;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDIAGNOSTICARRAY = 0xFED03800;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDIAGNOSTIC = 0xFED03900;
  public const uint OBJECT_ID_MVK_OTYPE_PARTSET_PROTECTION = 0xFED03A00;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLREFERENCE_MODIFICATIONARRAY = 0xFED03B00;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLREFERENCE_MODIFICATION = 0xFED03C00;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLPROCESSING_CONTROLSTATE = 0xFED03D00;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_PROPERTYINITIALISATIONDATAARRAY = 0xFED03E00;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_PROPERTYINITIALISATIONDATA = 0xFED03F00;
  public const uint OBJECT_ID_MVK_OPATTERNMATCHING_V2_TEMPLATEARRAY = 0xFED04200;
  public const uint OBJECT_ID_MVK_OPATTERNMATCHING_V2_TEMPLATE = 0xFED04300;
  public const uint OBJECT_ID_MVK_OPATTERNMATCHING_V2_SEARCHPARAMETER = 0xFED04400;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEMODE = 0xFED04500;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPEDRAWINGPROPERTIES = 0xFED04600;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEMAINPARAMETERS = 0xFED04700;
  public const uint OBJECT_ID_MVK_OTYPE_CHECKPROGRAMINFO = 0xFED04800;
  public const uint OBJECT_ID_MVK_OTYPE_CHECKPROGRAMINFOITEMARRAY = 0xFED04900;
  public const uint OBJECT_ID_MVK_OTYPE_CHECKPROGRAMINFOITEM = 0xFED04A00;
  public const uint OBJECT_ID_MVK_OTYPE_GREYLINEARRAY = 0xFED04B00;
  public const uint OBJECT_ID_MVK_OTYPE_GREYLINE = 0xFED04C00;
  public const uint OBJECT_ID_MVK_OTYPE_PARTFLOWDATA_ARRAY = 0xFED04D00;
  public const uint OBJECT_ID_MVK_OTYPE_PARTFLOWDATA = 0xFED04E00;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLPOSITION_REFERENCEARRAY = 0xFED04F00;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLPOSITION_REFERENCE = 0xFED05000;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLPOSITION_RESULTARRAY = 0xFED05100;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLPOSITION_RESULT = 0xFED05200;
  public const uint OBJECT_ID_MVK_OTYPE_DRAWINGCONTEXT = 0xFED05300;
  public const uint OBJECT_ID_MVK_OTYPE_OBJECTSERIALIZATIONSETTINGS = 0xFED05400;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICES_CAMERA_INFO = 0xFED05500;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICES_CAMERA_INFOITEMARRAY = 0xFED05600;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICES_CAMERA_INFOITEM = 0xFED05700;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED5e = 0xFED05800;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED6 = 0xFED05900;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED7 = 0xFED05A00;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED8 = 0xFED05B00;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED9 = 0xFED05C00;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED10 = 0xFED05D00;
  public const uint OBJECT_ID_MVK_OTYPE_UNUSED11 = 0xFED05E00;
  /// <summary>
  /// The array ID lies 0x100 below the tool ID. Tools without a rectangle sit at 0xFED06001 to
  /// 0xFED06005, while rectangle tools sit under CONFIGTOOL_RECT at 0xFED06101 to 0xFED06117.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOLARRAY = 0xFED05F00;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL = 0xFED06000;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_COMBINATION = 0xFED06001;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_COORDTRANS = 0xFED06002;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_IOACCESS = 0xFED06003;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_TEXT = 0xFED06004;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_DATAACCESS = 0xFED06005;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_RECT = 0xFED06100;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_ROI = 0xFED06101;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_CTOOL = 0xFED06102;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_MEASURE = 0xFED06103;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_BLOBTOOL = 0xFED06104;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_COLOR = 0xFED06105;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_CODEREADER = 0xFED06106;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_RAYTOOL = 0xFED06108;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_IMGCOMPARE = 0xFED06109;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_BAR_CODEREADER = 0xFED0610A;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_OCR = 0xFED0610B;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_CTOOL_V2 = 0xFED0610C;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_BLOBTOOL_V2 = 0xFED0610D;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_IMG_MORPH = 0xFED0610E;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_IMG_FILTER = 0xFED0610F;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_IMG_ADJUST = 0xFED06110;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_IMG_COMBINATION = 0xFED06111;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_IMG_TEMPLATE = 0xFED06112;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_PMATCH_V2 = 0xFED06113;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_BLOBTOOL_V3 = 0xFED06114;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_OCV = 0xFED06115;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_HALCON_SCRIPT = 0xFED06116;
  public const uint OBJECT_ID_MVK_OTYPE_CONFIGTOOL_AI_EXECUTE_NETWORK = 0xFED06117;
  /// <summary>
  /// The data output families repeat the array, base and derived layout, with the result pair at
  /// 0xFED064xx and 0xFED065xx.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIORESULTARRAY = 0xFED06400;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIORESULT = 0xFED06500;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOARRAY = 0xFED06F00;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO = 0xFED07000;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_PARTDETECTOR = 0xFED07001;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_ETHERNETIP = 0xFED07002;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_DATACOLLECTION = 0xFED07003;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_XML = 0xFED07004;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_WEBVIEWER = 0xFED07005;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_CSTVIEWER = 0xFED07006;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_DIGITALOUTPUTS = 0xFED07007;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_RESULTFLAGWORD = 0xFED07008;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_DIGITALINPUTS = 0xFED07009;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_PROFINET = 0xFED0700A;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIO_RESULTOUTPUT = 0xFED0700B;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEMARRAY = 0xFED07400;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEM = 0xFED07500;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEM_PART_FEATURE = 0xFED07501;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEM_PART_DATA = 0xFED07502;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEM_PART_IMAGE = 0xFED07503;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEM_FLAGWORD = 0xFED07504;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEM_DIGITAL_RESULT = 0xFED07505;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICEDATAIOITEM_DIGITAL_FUNCTION = 0xFED07506;
  /// <summary>
  /// The undo item family keeps the same layout, its array 0x100 below the base.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_UNDOITEMARRAY = 0xFED07600;
  public const uint OBJECT_ID_MVK_OTYPE_UNDOITEM = 0xFED07700;
  public const uint OBJECT_ID_MVK_OTYPE_UNDOITEM_CBPARTSET = 0xFED07701;
  /// <summary>
  /// The shape family derived IDs are the base plus SHAPE_TYPE_, as noted at the shape types above.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_SHAPEARRAY = 0xFED07F00;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE = 0xFED08000;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_POINT = 0xFED08001;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_LINE = 0xFED08002;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_RECTANGLE = 0xFED08003;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_CIRCLE = 0xFED08004;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_TEXT = 0xFED08005;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_ANGLE = 0xFED08006;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_VALUE = 0xFED08007;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_INVALIDFEATURE = 0xFED08008;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_MEASURELINE = 0xFED08009;
  public const uint OBJECT_ID_MVK_OTYPE_SHAPE_IMAGE = 0xFED0800A;
  /// <summary>
  /// The preprocessor derived IDs are the base 0xFED08200 plus the IMAGEPREPROCESSOR_ number.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_ARRAY = 0xFED08100;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR = 0xFED08200;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_SOBEL = 0xFED08201;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_RGB2GRAY = 0xFED08202;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_HUE2GRAY = 0xFED08203;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_THRESHOLD2BW = 0xFED08204;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_HISTOGRAMEQUALIZATION = 0xFED08205;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_IMAGECOMBINATION = 0xFED08206;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_MEAN = 0xFED08207;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_MEDIAN = 0xFED08208;
  public const uint OBJECT_ID_MVK_OTYPE_IMAGEPREPROCESSOR_SSN = 0xFED08209;
  /// <summary>
  /// The entry derived IDs count up from 0xFED09101 in their own order, which does not match the
  /// SC_ENTRY_ numbers, so converting between them needs a mapping by name.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRYARRAY = 0xFED09000;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY = 0xFED09100;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_HEADER = 0xFED09101;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_INFO = 0xFED09102;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_ACTIONEXTER = 0xFED09103;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_ACTIONINTERN = 0xFED09104;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_DATACONTINUOUS = 0xFED09105;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_DATACONTINUOUS_INFO = 0xFED09106;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_DATADESCRETE = 0xFED09107;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_DATADESCRETE_INFO = 0xFED09108;
  public const uint OBJECT_ID_MVK_OTYPE_SCENTRY_CLONE = 0xFED09109;
  /// <summary>
  /// The package types keep the same array, base and derived pattern as the other families.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_COMPACKAGEARRAY = 0xFED09400;
  public const uint OBJECT_ID_MVK_OTYPE_COMPACKAGE = 0xFED09500;
  public const uint OBJECT_ID_MVK_OTYPE_COMPACKAGE_2PC = 0xFED09501;
  public const uint OBJECT_ID_MVK_OTYPE_COMPACKAGE_DEVICEINFO = 0xFED09502;
  public const uint OBJECT_ID_MVK_OTYPE_COMPACKAGE_DEVICEMAINPARAMETERS = 0xFED09503;
  public const uint OBJECT_ID_MVK_OTYPE_COMPACKAGE_MESSAGE_PART = 0xFED09504;
  public const uint OBJECT_ID_MVK_OTYPE_COMPACKAGE_MESSAGE_LIVEIMAGES = 0xFED09505;
  public const uint OBJECT_ID_MVK_OTYPE_PARTSET_UPDATEONDEVICE = 0xFED09E00;
  /// <summary>
  /// The camera array sits 0x100 below the camera base, and the unused camera ID sets the whole low
  /// byte.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ARRAY = 0xFED09F00;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA = 0xFED0A000;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_NOT_USED = 0xFED0A0FF;
  /// <summary>
  /// ANDing OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_NOT_USED (0xFED0A0FF) with this value gives
  /// 0xFED0A000, the base camera ID, because the AND clears the low byte.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_RANGE = 0xFFFFFF00;
  /// <summary>
  /// Controller IDs use 0xFED0C000 for the list and 0xFED0D000 and 0xFED0D001 for the base and
  /// derived controller.
  /// </summary>
  public const uint OBJECT_ID_MVK_ODEVICECONTROLLER_LIST = 0xFED0C000;
  public const uint OBJECT_ID_MVK_ODEVICECONTROLLER_BASE = 0xFED0D000;
  public const uint OBJECT_ID_MVK_ODEVICECONTROLLER = 0xFED0D001;
  /// <summary>
  /// This range spans 0xFECB0000 to 0xFECFFFFF, 0x50000 values in all, and ends just below
  /// 0xFED00000, the lowest kernel object ID above, so the two ranges do not overlap.
  /// </summary>
  public const uint OBJECT_ID_PRIOR_MACHINE_VISION_KERNEL_START = 0xFECB0000;
  public const uint OBJECT_ID_PRIOR_MACHINE_VISION_KERNEL_STOP = 0xFECFFFFF;
  /// <summary>
  /// Result display levels run from 0 to 2.
  /// </summary>
  public const int RESULTDISPLAY_BASE = 0;
  public const int RESULTDISPLAY_FEATURE = 1;
  public const int RESULTDISPLAY_TOOL = 2;
  /// <summary>
  /// The check outcomes are 0, 1, 2 and 6.
  /// </summary>
  public const int COMPATIBILITY_CHECK_COMPATIBLE = 0;
  public const int COMPATIBILITY_CHECK_INCOMPATIBLE = 1;
  public const int COMPATIBILITY_CHECK_ADJUSTABLE = 2;
  /// <summary>
  /// 6 is 2 | 4, so (x &amp; COMPATIBILITY_CHECK_ADJUSTABLE) != 0 is true for both adjustable
  /// outcomes, while an equality test separates them.
  /// </summary>
  public const int COMPATIBILITY_CHECK_ADJUSTABLE_AUTO = 6;
  public const bool COMPATIBILITY_ADJUSTMENT_UNNEEDED = true;
  public const bool COMPATIBILITY_ADJUSTMENT_FAILED = false;
  public const int COMPATIBILITY_ADJUSTMENT_SUCCESS = 2;
  /// <summary>
  /// Each read of this property calls into the native library again; nothing is cached, unlike
  /// NULL_KOMMA_FUENF_32, so a caller reading it in a loop can keep it in a local.
  /// </summary>
  public static int Open {
    get {
      int ret = NativeInterfaceMvKernelFoundationPrimitivesPINVOKE.Open_get();
      return ret;
    } 
  }
  /// <summary>
  /// Calls native code on every read and returns its int unchanged, like Open.
  /// </summary>
  public static int Locked {
    get {
      int ret = NativeInterfaceMvKernelFoundationPrimitivesPINVOKE.Locked_get();
      return ret;
    } 
  }
  /// <summary>
  /// Calls native code on every read and returns its int unchanged, like Open.
  /// </summary>
  public static int Stopped {
    get {
      int ret = NativeInterfaceMvKernelFoundationPrimitivesPINVOKE.Stopped_get();
      return ret;
    } 
  }
  /// <summary>
  /// Comes from the native library on each read rather than from double.MaxValue, and is a separate
  /// member from the ABS_MAX_FEAT_VAL bound of 1E20.
  /// </summary>
  public static double NativeDoubleMax {
    get {
      double ret = NativeInterfaceMvKernelFoundationPrimitivesPINVOKE.NativeDoubleMax_get();
      return ret;
    } 
  }
  /// <summary>
  /// Comes from the native library on each read, as NativeDoubleMax does, and is a separate member
  /// from ABS_MIN_FEAT_VAL.
  /// </summary>
  public static double NativeDoubleMin {
    get {
      double ret = NativeInterfaceMvKernelFoundationPrimitivesPINVOKE.NativeDoubleMin_get();
      return ret;
    } 
  }
}

}
