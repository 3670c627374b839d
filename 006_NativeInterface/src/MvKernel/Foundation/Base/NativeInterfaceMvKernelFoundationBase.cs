/*
 * Exposes native free functions and constants as static members, each passing its arguments
 * unchanged to the P/Invoke layer. Only some calls check for a pending native exception afterward:
 * the language extraction, the three byte-array-to-string overloads and the four registry helpers.
 * The others return the native result directly. Functions that return native pointers wrap them in
 * non-owning pointer wrappers and return null for a zero pointer. The static readonly fields read
 * their native constants once, during type initialization, so their values are fixed for the life
 * of the process.
 */
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.Untyped;
using System;

namespace NativeInterface.MvKernel.Foundation.Base {
    /// <summary>
    /// Has only static members and holds no state of its own; every result comes from the native
    /// layer.
    /// </summary>
    public class NativeInterfaceMvKernelFoundationBase {
        
        /// <summary>
        /// Results come back through the ref parameters. Hue is a ushort here but a double in the
        /// RGBA variant, while saturation and value are doubles in both.
        /// </summary>
        public static void ConvertRgbToHsv(ushort in_red, ushort in_green, ushort in_blue, ref ushort out_hue, ref double out_saturation, ref double out_value) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.ConvertRgbToHsv(in_red, in_green, in_blue, ref out_hue, ref out_saturation, ref out_value);
        }

        /// <summary>
        /// Same conversion with an added alpha channel, and all four outputs are doubles. The alpha
        /// input is a ushort like the colour channels.
        /// </summary>
        public static void ConvertRgbaToHsva(ushort in_red, ushort in_green, ushort in_blue, ushort in_alpha, ref double out_hue, ref double out_saturation, ref double out_value, ref double out_alpha) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.ConvertRgbaToHsva(in_red, in_green, in_blue, in_alpha, ref out_hue, ref out_saturation, ref out_value, ref out_alpha);
        }

        /// <summary>
        /// Returns only the hue, as a double, for callers that need nothing else.
        /// </summary>
        public static double ConvertRgbToHsvHue(ushort in_red, ushort in_green, ushort in_blue) {
            double ret = NativeInterfaceMvKernelFoundationBasePINVOKE.ConvertRgbToHsvHue(in_red, in_green, in_blue);
            return ret;
        }

        /// <summary>
        /// The Fast variants take 8-bit channels, where the other conversions take ushort channels.
        /// This one returns the hue narrowed to a byte.
        /// </summary>
        public static byte FastConvertRgbToHsvHue(byte in_red, byte in_green, byte in_blue) {
            byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.FastConvertRgbToHsvHue(in_red, in_green, in_blue);
            return ret;
        }

        /// <summary>
        /// Byte inputs with ushort outputs for all three components, written through the ref
        /// parameters.
        /// </summary>
        public static void FastConvertRgbToHsv(byte in_red, byte in_green, byte in_blue, ref ushort out_hue, ref ushort out_saturation, ref ushort out_value) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.FastConvertRgbToHsv(in_red, in_green, in_blue, ref out_hue, ref out_saturation, ref out_value);
        }

        /// <summary>
        /// The wrapper is created with ownership false, so it never frees the native table. A zero
        /// pointer from native code becomes null.
        /// </summary>
        public static SWIGTYPE_p_unsigned_char g_ucaLUT_Div3 {
            get {
                global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.g_ucaLUT_Div3_get();
                SWIGTYPE_p_unsigned_char ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
                return ret;
            } 
        }

        /// <summary>
        /// All of these reference classification predicates pass the int straight to native code,
        /// which alone decides the result.
        /// </summary>
        public static bool is_camera_reference(int in_reference) {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.is_camera_reference(in_reference);
            return ret;
        }

        public static bool is_feature_reference(int in_reference) {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.is_feature_reference(in_reference);
            return ret;
        }

        public static bool is_feature_type_image(int in_featureType) {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.is_feature_type_image(in_featureType);
            return ret;
        }

        public static bool is_position_reference(int in_reference) {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.is_position_reference(in_reference);
            return ret;
        }

        public static bool is_special_value(int in_reference) {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.is_special_value(in_reference);
            return ret;
        }

        /// <summary>
        /// Converts between camera references and camera indices, together with
        /// to_camera_reference; the mapping itself is defined natively.
        /// </summary>
        public static int to_camera_index(int in_cameraReference) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.to_camera_index(in_cameraReference);
            return ret;
        }

        public static int to_camera_reference(int in_cameraIndex) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.to_camera_reference(in_cameraIndex);
            return ret;
        }

        /// <summary>
        /// Forwards the int unchanged and returns the native count.
        /// </summary>
        public static int NumberOfTrailingZeros(int value) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.NumberOfTrailingZeros(value);
            return ret;
        }

        /// <summary>
        /// The string comes back marshaled from native code with no pending-exception check, unlike
        /// oStrExtractLanguage.
        /// </summary>
        public static string ResStr(uint Id) {
            string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.ResStr(Id);
            return ret;
        }

        /// <summary>
        /// Checks for a pending native exception after the call, so a native failure surfaces here
        /// as a managed exception.
        /// </summary>
        public static string oStrExtractLanguage(string oStrSource, int iLanguage) {
            string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.oStrExtractLanguage(oStrSource, iLanguage);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Null wrappers reach native code as zero pointers through getCPtr. A zero result becomes
        /// null, and a non-zero result is wrapped without ownership, so it points into the caller's
        /// memory block.
        /// </summary>
        public static SWIGTYPE_p_void memmem(SWIGTYPE_p_void memory, SWIGTYPE_p_void pattern, uint memorySize, uint patternSize) {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.memmem(SWIGTYPE_p_void.getCPtr(memory), SWIGTYPE_p_void.getCPtr(pattern), memorySize, patternSize);
            SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        /// <summary>
        /// The three overloads map to separate native entry points. The shorter ones first drop the
        /// maximum length and then the start index, leaving those values to the native overloads.
        /// The converted text is written into out_strData.
        /// </summary>
        public static uint iByteArrayToAsciiString(OByteList carByteArray, SWIGTYPE_p_std__string out_strData, int iByteArrayStartIndex, int iMaxLength) {
            uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.iByteArrayToAsciiString__SWIG_0(OByteList.getCPtr(carByteArray), SWIGTYPE_p_std__string.getCPtr(out_strData), iByteArrayStartIndex, iMaxLength);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static uint iByteArrayToAsciiString(OByteList carByteArray, SWIGTYPE_p_std__string out_strData, int iByteArrayStartIndex) {
            uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.iByteArrayToAsciiString__SWIG_1(OByteList.getCPtr(carByteArray), SWIGTYPE_p_std__string.getCPtr(out_strData), iByteArrayStartIndex);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static uint iByteArrayToAsciiString(OByteList carByteArray, SWIGTYPE_p_std__string out_strData) {
            uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.iByteArrayToAsciiString__SWIG_2(OByteList.getCPtr(carByteArray), SWIGTYPE_p_std__string.getCPtr(out_strData));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// SetBit and GetBit pass their arguments unchanged; the bit arithmetic happens natively.
        /// </summary>
        public static uint SetBit(int i) {
            uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.SetBit(i);
            return ret;
        }

        public static int GetBit(uint v, int i) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.GetBit(v, i);
            return ret;
        }

        /// <summary>
        /// The four registry helpers take a wrapped native HKEY root, section and key strings, and
        /// an OByteList passed by handle as the data buffer. They return the native int result and
        /// check for pending exceptions.
        /// </summary>
        public static int iGetRegString(SWIGTYPE_p_HKEY hRootKey, string oStrSection, string oStrKey, OByteList oData) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.iGetRegString(SWIGTYPE_p_HKEY.getCPtr(hRootKey), oStrSection, oStrKey, OByteList.getCPtr(oData));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int iSetRegString(SWIGTYPE_p_HKEY hRootKey, string oStrSection, string oStrKey, OByteList oData) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.iSetRegString(SWIGTYPE_p_HKEY.getCPtr(hRootKey), oStrSection, oStrKey, OByteList.getCPtr(oData));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int iGetRegBinary(SWIGTYPE_p_HKEY hRootKey, string oStrSection, string oStrKey, OByteList oData) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.iGetRegBinary(SWIGTYPE_p_HKEY.getCPtr(hRootKey), oStrSection, oStrKey, OByteList.getCPtr(oData));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int iSetRegBinary(SWIGTYPE_p_HKEY hRootKey, string oStrSection, string oStrKey, OByteList oData) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.iSetRegBinary(SWIGTYPE_p_HKEY.getCPtr(hRootKey), oStrSection, oStrKey, OByteList.getCPtr(oData));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Rounding is done natively; the double is passed and returned unchanged.
        /// </summary>
        public static double dCBRound(double dValue) {
            double ret = NativeInterfaceMvKernelFoundationBasePINVOKE.dCBRound(dValue);
            return ret;
        }

        /// <summary>
        /// A null wrapper is passed as a zero pointer, and native code decides validity.
        /// </summary>
        public static bool IsValidObject(SWIGTYPE_p_void pOb) {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.IsValidObject(SWIGTYPE_p_void.getCPtr(pOb));
            return ret;
        }

        /// <summary>
        /// The image pointer, file name and dimensions go straight to native code. Unlike the other
        /// string-taking calls above, this one performs no pending-exception check.
        /// </summary>
        public static int writebitmap(SWIGTYPE_p_unsigned_char img, string filename, int width, int height) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.writebitmap(SWIGTYPE_p_unsigned_char.getCPtr(img), filename, width, height);
            return ret;
        }
        
        /// <summary>
        /// Bounds paired with the g_ucaLUT_Div3 table, read from native getters once when the type
        /// is initialized.
        /// </summary>
        public static readonly int LUT_DIV3_MINVALUE = NativeInterfaceMvKernelFoundationBasePINVOKE.LUT_DIV3_MINVALUE_get();
        public static readonly int LUT_DIV3_MAXVALUE = NativeInterfaceMvKernelFoundationBasePINVOKE.LUT_DIV3_MAXVALUE_get();
        /// <summary>
        /// Processing-time type identifiers, fetched from native code instead of being hard-coded,
        /// so they always match the native values.
        /// </summary>
        public static readonly int PROCESSINGTIME_TYPE_UNKNOWN = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_UNKNOWN_get();
        public static readonly int PROCESSINGTIME_TYPE_TRIGGERIMAGE = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_TRIGGERIMAGE_get();
        public static readonly int PROCESSINGTIME_TYPE_EXPOSE_AND_TRANSFER_IMAGE = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_EXPOSE_AND_TRANSFER_IMAGE_get();
        public static readonly int PROCESSINGTIME_TYPE_PRE_INIT = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_PRE_INIT_get();
        public static readonly int PROCESSINGTIME_TYPE_PREPROCESSING = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_PREPROCESSING_get();
        public static readonly int PROCESSINGTIME_TYPE_TOOL = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_TOOL_get();
        public static readonly int PROCESSINGTIME_TYPE_CLASSIFICATION = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_CLASSIFICATION_get();
        public static readonly int PROCESSINGTIME_TYPE_DDIO_STREAMING = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_DDIO_STREAMING_get();
        public static readonly int PROCESSINGTIME_TYPE_DDIO = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_DDIO_get();
        public static readonly int PROCESSINGTIME_TYPE_PART_RECORDING = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_PART_RECORDING_get();
        public static readonly int PROCESSINGTIME_TYPE_PART_TRANSFER = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_PART_TRANSFER_get();
        public static readonly int PROCESSINGTIME_TYPE_CLEANUP = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_CLEANUP_get();
        public static readonly int PROCESSINGTIME_TYPE_EA = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_EA_get();
        public static readonly int PROCESSINGTIME_TYPE_WAIT_TRIGGERRELEASE = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_WAIT_TRIGGERRELEASE_get();
        public static readonly int PROCESSINGTIME_TYPE_DEBUG = NativeInterfaceMvKernelFoundationBasePINVOKE.PROCESSINGTIME_TYPE_DEBUG_get();
        /// <summary>
        /// The precision constants come in mixed types: int, double and ulong. Callers must use the
        /// matching type, for example the ulong masks for bitwise work.
        /// </summary>
        public static readonly int VECTOR_PRECISION = NativeInterfaceMvKernelFoundationBasePINVOKE.VECTOR_PRECISION_get();
        public static readonly int VECTOR_PRECISIONx2 = NativeInterfaceMvKernelFoundationBasePINVOKE.VECTOR_PRECISIONx2_get();
        public static readonly double VECTOR_PRECISION_MULTIPLIKATOR = NativeInterfaceMvKernelFoundationBasePINVOKE.VECTOR_PRECISION_MULTIPLIKATOR_get();
        public static readonly double VECTOR_PRECISION_MULTIPLIKATOR_SQUARE = NativeInterfaceMvKernelFoundationBasePINVOKE.VECTOR_PRECISION_MULTIPLIKATOR_SQUARE_get();
        public static readonly double VECTOR_PRECISION_MULTIPLIKATOR_FLOAT = NativeInterfaceMvKernelFoundationBasePINVOKE.VECTOR_PRECISION_MULTIPLIKATOR_FLOAT_get();
        public static readonly int VECTOR_PRECISION_MULTIPLIKATOR_INT = NativeInterfaceMvKernelFoundationBasePINVOKE.VECTOR_PRECISION_MULTIPLIKATOR_INT_get();
        public static readonly ulong VECTOR_PRECISION_MASK_NACHKOMMA = NativeInterfaceMvKernelFoundationBasePINVOKE.VECTOR_PRECISION_MASK_NACHKOMMA_get();
        public static readonly ulong VECTOR_PRECISION_MASK_VORKOMMA = NativeInterfaceMvKernelFoundationBasePINVOKE.VECTOR_PRECISION_MASK_VORKOMMA_get();
    }
}
