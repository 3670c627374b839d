/*
 * Declares entry points into contracts.dll for a group of native types (AByteStream, AFactorable,
 * AConfigTool, AConfigToolFeature, ADeviceMainParameters, AProgressCtrl, AStatusBar, ASysConf),
 * plus the callback plumbing the native library uses to talk back to managed code. Most entry
 * points take the native object as a HandleRef first argument and pass the remaining arguments
 * through with no managed checks. The first use of the outer class runs its static constructor,
 * which creates three helper instances. Their static constructors register managed delegates with
 * the native side: one group turns native error reports into pending .NET exceptions, one returns
 * strings, and one appends UTF-16 text to a StringBuilder found through a GCHandle. Pending
 * exceptions sit in a per-thread slot in SWIGPendingException, where Set stores them and Pending
 * and Retrieve read them back after a native call returns.
 */
namespace NativeInterface.MvKernel.Foundation.Contracts {
    /// <summary>
    /// Apart from an empty public constructor, every member is static. HandleRef arguments keep the
    /// managed wrapper that owns a native pointer reachable until the call returns, so the
    /// finalizer cannot free the object mid-call.
    /// </summary>
    internal class NativeInterfaceMvKernelFoundationContractsPINVOKE {
        /// <summary>
        /// The field mainly exists so the static constructor can create the instance, which forces
        /// the helper's own static constructor to run and register the exception callbacks.
        /// </summary>
        protected static NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper swigExceptionHelper;
        /// <summary>
        /// Created in the static constructor for the same reason, to get the string callback
        /// registered with the native library.
        /// </summary>
        protected static NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGStringHelper swigStringHelper;
        /// <summary>
        /// Created for the same reason, to register the UTF-16 append callback.
        /// </summary>
        protected static NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGU16StringHelper swigu16StringHelper;

        /// <summary>
        /// Releases the native object behind the handle. Nothing in this class records whether a
        /// handle was already released, so guarding against a second delete is left to whoever
        /// holds the handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_delete_AByteStream___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void delete_AByteStream(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Passes a second native handle and a 64-bit unsigned value straight through. No size or
        /// null checks happen on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_AddMemBlock___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AByteStream_AddMemBlock(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

        /// <summary>
        /// The C# uint maps to a 4-byte unsigned value on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_AddUInt32___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AByteStream_AddUInt32(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

        /// <summary>
        /// Same as AddUInt32 but with an 8-byte unsigned value, matching C# ulong.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_AddUInt64___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AByteStream_AddUInt64(System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

        /// <summary>
        /// Same argument shape as AddMemBlock: the stream handle, a second handle and a 64-bit
        /// unsigned value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_GetMemBlock___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AByteStream_GetMemBlock(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

        /// <summary>
        /// Returns the native position as an unsigned 64-bit value, so it can never be negative on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_GetPositionOfGet___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern ulong AByteStream_GetPositionOfGet(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// The bool result uses default interop marshalling, a 4-byte integer where any nonzero
        /// value means true. The same applies to every bool return and argument in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_SetPositionOfGet___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AByteStream_SetPositionOfGet(System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

        /// <summary>
        /// Takes a 64-bit unsigned value with no range check here, so a huge value reaches the
        /// native side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_SetCapacity___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AByteStream_SetCapacity(System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

        /// <summary>
        /// Hashes the native object behind the handle rather than the managed wrapper. Two wrappers
        /// around the same native object can therefore report the same value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_GetHashCodeSharedPtrNative___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int AByteStream_GetHashCodeSharedPtrNative(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// This overload and _SWIG_1 share an identical managed signature of two HandleRefs and
        /// differ only in native entry point. The caller picks one by name, since C# overload
        /// resolution cannot tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_EqualsSharedPtrNative__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AByteStream_EqualsSharedPtrNative__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Second native equality variant. Its inputs and bool marshalling match _SWIG_0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AByteStream_EqualsSharedPtrNative__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AByteStream_EqualsSharedPtrNative__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Same hash pattern as AByteStream, applied to AFactorable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AFactorable_GetHashCodeSharedPtrNative___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int AFactorable_GetHashCodeSharedPtrNative(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// First of the two AFactorable equality entry points, both taking two HandleRefs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AFactorable_EqualsSharedPtrNative__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AFactorable_EqualsSharedPtrNative__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Second AFactorable equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AFactorable_EqualsSharedPtrNative__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AFactorable_EqualsSharedPtrNative__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Returns a bare IntPtr to a newly created native object, with nothing wrapping it here.
        /// It pairs with delete_AFactorable for release.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_new_AFactorable___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern System.IntPtr new_AFactorable();

        /// <summary>
        /// Counterpart of new_AFactorable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_delete_AFactorable___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void delete_AFactorable(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Same hash pattern, applied to AConfigTool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AConfigTool_GetHashCodeSharedPtrNative___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int AConfigTool_GetHashCodeSharedPtrNative(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// First AConfigTool equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AConfigTool_EqualsSharedPtrNative__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AConfigTool_EqualsSharedPtrNative__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Second AConfigTool equality entry point, with the same signature as _SWIG_0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AConfigTool_EqualsSharedPtrNative__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AConfigTool_EqualsSharedPtrNative__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Returns a raw pointer. It can be passed through AConfigTool_SWIGSmartPtrUpcast and is
        /// released with delete_AConfigTool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_new_AConfigTool___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern System.IntPtr new_AConfigTool();

        /// <summary>
        /// Counterpart of new_AConfigTool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_delete_AConfigTool___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void delete_AConfigTool(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Same hash pattern, applied to AConfigToolFeature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AConfigToolFeature_GetHashCodeSharedPtrNative___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int AConfigToolFeature_GetHashCodeSharedPtrNative(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// First AConfigToolFeature equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AConfigToolFeature_EqualsSharedPtrNative__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AConfigToolFeature_EqualsSharedPtrNative__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Second AConfigToolFeature equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AConfigToolFeature_EqualsSharedPtrNative__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AConfigToolFeature_EqualsSharedPtrNative__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Returns a bare IntPtr, paired with delete_AConfigToolFeature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_new_AConfigToolFeature___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern System.IntPtr new_AConfigToolFeature();

        /// <summary>
        /// Counterpart of new_AConfigToolFeature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_delete_AConfigToolFeature___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void delete_AConfigToolFeature(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Passes two handles and returns the native bool result. A false here carries no managed
        /// exception unless the native side also reported one through the registered callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_AddObjectData___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ADeviceMainParameters_AddObjectData(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Passes both handles to the native side in the order given, so swapping the arguments
        /// swaps source and target on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_CopyTo___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void ADeviceMainParameters_CopyTo(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// The _SWIG_0 form adds a trailing bool. The _SWIG_1 form below omits it and leaves that
        /// value to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_GetObjectData__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ADeviceMainParameters_GetObjectData__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

        /// <summary>
        /// Two-handle form of GetObjectData without the trailing bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_GetObjectData__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ADeviceMainParameters_GetObjectData__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Returns a 64-bit unsigned size, while GetDeviceMainParametersSize below returns only 32
        /// bits.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_GetObjectSize___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern ulong ADeviceMainParameters_GetObjectSize(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Takes the object handle and one bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_InitializeMembers___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void ADeviceMainParameters_InitializeMembers(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

        /// <summary>
        /// Returns a bare IntPtr selected with an int argument. Nothing here wraps, copies or frees
        /// the memory it points to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern System.IntPtr ADeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

        /// <summary>
        /// Same native getter without the int argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern System.IntPtr ADeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Returns a 32-bit unsigned size, unlike GetObjectSize, which returns 64 bits.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_GetDeviceMainParametersSize___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern uint ADeviceMainParameters_GetDeviceMainParametersSize(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Same hash pattern, applied to ADeviceMainParameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_GetHashCodeSharedPtrNative___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int ADeviceMainParameters_GetHashCodeSharedPtrNative(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// First ADeviceMainParameters equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_EqualsSharedPtrNative__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ADeviceMainParameters_EqualsSharedPtrNative__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Second ADeviceMainParameters equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ADeviceMainParameters_EqualsSharedPtrNative__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ADeviceMainParameters_EqualsSharedPtrNative__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Releases the native ADeviceMainParameters object. No new_ entry point for this type is
        /// declared here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_delete_ADeviceMainParameters___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void delete_ADeviceMainParameters(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Releases the native AProgressCtrl object. Like ADeviceMainParameters, it has no
        /// constructor entry point in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_delete_AProgressCtrl___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void delete_AProgressCtrl(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Takes only the handle and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_End___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_End(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// This family holds nine Increase overloads: int, long, uint and ulong amounts, each with
        /// and without a trailing bool, plus a form with no amount. C# overload resolution cannot
        /// choose between them because each has a distinct name, so the caller must pick the
        /// variant whose type matches the amount.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

        /// <summary>
        /// Int amount without the bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

        /// <summary>
        /// Signed 64-bit amount with the trailing bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_2___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, long jarg2, bool jarg3);

        /// <summary>
        /// Signed 64-bit amount without the bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_3___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

        /// <summary>
        /// Unsigned 32-bit amount with the trailing bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_4___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, bool jarg3);

        /// <summary>
        /// Unsigned 32-bit amount without the bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_5___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

        /// <summary>
        /// Unsigned 64-bit amount with the trailing bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_6___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_6(System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3);

        /// <summary>
        /// Unsigned 64-bit amount without the bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_7___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_7(System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

        /// <summary>
        /// Takes no amount, so the step size is whatever the native side uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Increase__SWIG_8___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Increase__SWIG_8(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Takes a signed 64-bit value, so negative values pass through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Length___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Length(System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

        /// <summary>
        /// Also a signed 64-bit value with no range check against Length on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_SetPos___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_SetPos(System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

        /// <summary>
        /// LPWStr sends the string as a null-terminated UTF-16 buffer that is valid only for the
        /// duration of the call. A null string arrives as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_SetText___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_SetText(System.Runtime.InteropServices.HandleRef jarg1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg2);

        /// <summary>
        /// Takes only the handle. Call order relative to End and the display updates is not
        /// enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_Start___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_Start(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Takes the same single handle as UpdateDisplay below and differs only in native entry
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_ThreadSafeUpdateDisplay___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_ThreadSafeUpdateDisplay(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Plain display update, with no extra arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_UpdateDisplay___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void AProgressCtrl_UpdateDisplay(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Same hash pattern, applied to AProgressCtrl.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_GetHashCodeSharedPtrNative___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int AProgressCtrl_GetHashCodeSharedPtrNative(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// First AProgressCtrl equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_EqualsSharedPtrNative__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AProgressCtrl_EqualsSharedPtrNative__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Second AProgressCtrl equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AProgressCtrl_EqualsSharedPtrNative__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AProgressCtrl_EqualsSharedPtrNative__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// The int selects a pane and the text goes over as UTF-16 through LPWStr. The bool result
        /// is the native outcome, with no managed range check on the index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AStatusBar_SetPaneText___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AStatusBar_SetPaneText(System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg3);

        /// <summary>
        /// Same hash pattern, applied to AStatusBar.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AStatusBar_GetHashCodeSharedPtrNative___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int AStatusBar_GetHashCodeSharedPtrNative(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// First AStatusBar equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AStatusBar_EqualsSharedPtrNative__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AStatusBar_EqualsSharedPtrNative__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Second AStatusBar equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AStatusBar_EqualsSharedPtrNative__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool AStatusBar_EqualsSharedPtrNative__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Releases the native AStatusBar object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_delete_AStatusBar___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void delete_AStatusBar(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Takes the object handle and a second handle and returns the native success flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_bComReceiveSysConfDefinition___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ASysConf_bComReceiveSysConfDefinition(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Same shape as bComReceiveSysConfDefinition, with a different native entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_bComReceiveSysConfAndAllContainedDataPackage___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ASysConf_bComReceiveSysConfAndAllContainedDataPackage(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Passes a second handle to the native object. Whether the native side keeps it beyond the
        /// call cannot be seen here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_SetComInterface___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void ASysConf_SetComInterface(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Returns a bare IntPtr that nothing in this class wraps or frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_opGetSysConfComPackages___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern System.IntPtr ASysConf_opGetSysConfComPackages(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Setter half of a pair with spGetAttached_DeviceMainParameters below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_SetAttached_DeviceMainParameters___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void ASysConf_SetAttached_DeviceMainParameters(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Returns a bare IntPtr for the attached object set through
        /// SetAttached_DeviceMainParameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_spGetAttached_DeviceMainParameters___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern System.IntPtr ASysConf_spGetAttached_DeviceMainParameters(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Same hash pattern, applied to ASysConf.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_GetHashCodeSharedPtrNative___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int ASysConf_GetHashCodeSharedPtrNative(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// First ASysConf equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_EqualsSharedPtrNative__SWIG_0___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ASysConf_EqualsSharedPtrNative__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Second ASysConf equality entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_ASysConf_EqualsSharedPtrNative__SWIG_1___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern bool ASysConf_EqualsSharedPtrNative__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

        /// <summary>
        /// Releases the native ASysConf object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_delete_ASysConf___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern void delete_ASysConf(System.Runtime.InteropServices.HandleRef jarg1);

        /// <summary>
        /// Takes a plain IntPtr instead of a HandleRef, so nothing keeps the source wrapper alive
        /// during the call. The caller has to hold a reference to it until this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfFoundationfContracts_AConfigTool_SWIGSmartPtrUpcast___")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern System.IntPtr AConfigTool_SWIGSmartPtrUpcast(System.IntPtr jarg1);

        /// <summary>
        /// An explicit static constructor runs before the first access to any static member, extern
        /// methods included. That makes all three callback registrations happen before the first
        /// native call made through this class.
        /// </summary>
        static NativeInterfaceMvKernelFoundationContractsPINVOKE() {
            swigExceptionHelper = new NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper();
            swigStringHelper = new NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGStringHelper();
            swigu16StringHelper = new NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGU16StringHelper();
        }
        /// <summary>
        /// Instances carry no state. Construction only matters because it triggers the static
        /// constructor.
        /// </summary>
        public NativeInterfaceMvKernelFoundationContractsPINVOKE() {}
        /// <summary>
        /// Maps native error reports to .NET exception types. Each callback stores an exception in
        /// the pending slot rather than throwing, because the callback runs while native code is
        /// still on the stack.
        /// </summary>
        protected class SWIGExceptionHelper {
            /// <summary>
            /// The native side receives the eleven callbacks by position. Their order must match
            /// the native registration function, or an error would surface as the wrong exception
            /// type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfaceMvKernelFoundationContracts")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void SWIGRegisterExceptionCallbacks_NativeInterfaceMvKernelFoundationContracts(NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate applicationDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate ioDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate overflowDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionDelegate systemExceptionDelegate);

            /// <summary>
            /// The managed name differs from the native symbol. EntryPoint alone decides which
            /// export is bound, so renaming the method is harmless but changing EntryPoint is not.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_NativeInterfaceMvKernelFoundationContracts")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void SWIGRegisterExceptionCallbacksArgument_NativeInterfaceMvKernelFoundationContracts(NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate);
            
            /// <summary>
            /// Calling Retrieve first does two jobs. Any exception already pending becomes the
            /// inner exception, and the slot is cleared so Set does not hit its fatal
            /// already-pending check. If nothing is pending, the inner exception is null.
            /// </summary>
            private static void SetPendingApplicationException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.ApplicationException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern as SetPendingApplicationException, producing an
            /// ArithmeticException.
            /// </summary>
            private static void SetPendingArithmeticException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.ArithmeticException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern, producing a DivideByZeroException.
            /// </summary>
            private static void SetPendingDivideByZeroException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.DivideByZeroException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern, producing an IndexOutOfRangeException.
            /// </summary>
            private static void SetPendingIndexOutOfRangeException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.IndexOutOfRangeException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern, producing an InvalidCastException.
            /// </summary>
            private static void SetPendingInvalidCastException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.InvalidCastException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern, producing an InvalidOperationException.
            /// </summary>
            private static void SetPendingInvalidOperationException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.InvalidOperationException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern, producing a System.IO.IOException.
            /// </summary>
            private static void SetPendingIOException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.IO.IOException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern, producing a NullReferenceException.
            /// </summary>
            private static void SetPendingNullReferenceException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.NullReferenceException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern. It still allocates a new exception object.
            /// </summary>
            private static void SetPendingOutOfMemoryException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.OutOfMemoryException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern, producing an OverflowException.
            /// </summary>
            private static void SetPendingOverflowException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.OverflowException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// Same chaining pattern, used for the most general SystemException case.
            /// </summary>
            private static void SetPendingSystemException(string message) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.SystemException(message, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// ArgumentException has a constructor that takes message, parameter name and inner
            /// exception together, so the earlier exception is kept as a real inner exception.
            /// </summary>
            private static void SetPendingArgumentException(string message, string paramName) {
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.ArgumentException(message, paramName, NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve()));
            }
            /// <summary>
            /// ArgumentNullException has no constructor taking both a parameter name and an inner
            /// exception. The earlier exception survives only as text: for example, message "x
            /// missing" with pending message "read failed" becomes "x missing Inner Exception: read
            /// failed", and the earlier exception's type and stack are lost.
            /// </summary>
            private static void SetPendingArgumentNullException(string message, string paramName) {
                System.Exception e = NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
                if (e != null) message = message + " Inner Exception: " + e.Message;
                // This constructor takes paramName first and message second, the reverse of the
                // callback's argument order.
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
            }
            /// <summary>
            /// Same text-merge approach as SetPendingArgumentNullException, since
            /// ArgumentOutOfRangeException also lacks a paramName-plus-inner constructor.
            /// </summary>
            private static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
                System.Exception e = NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
                if (e != null) message = message + " Inner Exception: " + e.Message;
                // Again paramName comes first. The actual value is not passed, so the exception
                // reports none.
                NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
            }

            /// <summary>
            /// Static field initializers run before this constructor body, so every delegate passed
            /// here is already non-null.
            /// </summary>
            static SWIGExceptionHelper() {
                SWIGRegisterExceptionCallbacks_NativeInterfaceMvKernelFoundationContracts(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
                SWIGRegisterExceptionCallbacksArgument_NativeInterfaceMvKernelFoundationContracts(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
            }

            /// <summary>
            /// Signature the native side uses for the eleven message-only error callbacks.
            /// </summary>
            public delegate void ExceptionDelegate(string message);
            /// <summary>
            /// Signature for the three argument-error callbacks, which also carry a parameter name.
            /// </summary>
            public delegate void ExceptionArgumentDelegate(string message, string paramName);

            /// <summary>
            /// Keeping each delegate in a static field keeps it reachable for the life of the
            /// process. A delegate handed to native code as a function pointer must not be
            /// collected while the native side can still call it.
            /// </summary>
            private static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
            /// <summary>
            /// Held in a static field for the same reason as applicationDelegate.
            /// </summary>
            private static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
            private static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
            private static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
            private static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
            private static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
            private static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
            private static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
            private static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
            private static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
            /// <summary>
            /// Maps to SetPendingSystemException and is registered in the last position of the
            /// eleven.
            /// </summary>
            private static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

            /// <summary>
            /// The three argument delegates are rooted the same way as the message-only ones.
            /// </summary>
            private static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
            private static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
            private static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);
        }
    

        /// <summary>
        /// Holds at most one pending exception per thread.
        /// </summary>
        public class SWIGPendingException {
            /// <summary>
            /// ThreadStatic gives each thread its own slot, so an exception reported on one thread
            /// is never retrieved on another.
            /// </summary>
            [System.ThreadStatic]
            private static System.Exception pendingException = null;
            /// <summary>
            /// Shared across all threads. It lets Pending and Retrieve skip the thread-local read
            /// when no thread has anything pending.
            /// </summary>
            private static int numExceptionsPending = 0;

            /// <summary>
            /// Returns true only when the shared count is above zero and this thread's slot is
            /// non-null. A pending exception on another thread alone gives false.
            /// </summary>
            public static bool Pending {
                get { 
                    bool pending = false;
                    if (numExceptionsPending > 0)
                        if (pendingException != null)
                            pending = true;
                    return pending; 
                } 
            }

            /// <summary>
            /// Refuses to overwrite. If this thread's slot already holds an exception, it throws an
            /// ApplicationException that carries the new exception as inner and leaves the old one
            /// in the slot.
            /// </summary>
            public static void Set(System.Exception e) {
                if (pendingException != null)
                    throw new System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
                // The slot is written before the count is raised. The write needs no lock because
                // the slot is thread-local, but the shared counter does.
                pendingException = e;
                // The increment is locked because several threads can report native errors at
                // once.
                lock(typeof(NativeInterfaceMvKernelFoundationContractsPINVOKE)) {
                    numExceptionsPending++;
                }
            }

            /// <summary>
            /// Returns null when nothing is pending. Otherwise it hands back this thread's
            /// exception, clears the slot and lowers the shared count, so a second call returns
            /// null.
            /// </summary>
            public static System.Exception Retrieve() {
                System.Exception e = null;
                // The count is checked first, so threads with nothing pending usually avoid the
                // thread-local access.
                if (numExceptionsPending > 0) {
                    if (pendingException != null) {
                        e = pendingException;
                        pendingException = null;
                        // The decrement takes the same lock as Set, which keeps the count
                        // consistent with the number of occupied slots across threads.
                        lock(typeof(NativeInterfaceMvKernelFoundationContractsPINVOKE)) {
                            numExceptionsPending--;
                        }
                    }
                }
                return e;
            }
        }


        /// <summary>
        /// Lets native code obtain a managed string: the delegate's default marshalling converts
        /// the native text on the way in, and the string goes back out as the return value.
        /// </summary>
        protected class SWIGStringHelper {

            [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="SWIGRegisterStringCallback_NativeInterfaceMvKernelFoundationContracts")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void SWIGRegisterStringCallback_NativeInterfaceMvKernelFoundationContracts(SWIGStringDelegate stringDelegate);
            
            /// <summary>
            /// Returns its argument unchanged, because the conversion to a managed string already
            /// happened in delegate marshalling.
            /// </summary>
            static string CreateString(string cString) {
                return cString;
            }
            /// <summary>
            /// Runs once, when the outer static constructor creates the first instance, and
            /// registers the callback.
            /// </summary>
            static SWIGStringHelper() {
                SWIGRegisterStringCallback_NativeInterfaceMvKernelFoundationContracts(stringDelegate);
            }

            public delegate string SWIGStringDelegate(string message);
            /// <summary>
            /// Static so the delegate stays reachable while the native side holds its function
            /// pointer.
            /// </summary>
            static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);
        }
    

        /// <summary>
        /// Lets native code write UTF-16 text into a managed StringBuilder that it identifies only
        /// by an opaque pointer.
        /// </summary>
        protected class SWIGU16StringHelper {

            [System.Runtime.InteropServices.DllImport("contracts.dll", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfaceMvKernelFoundationContracts")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void SWIGRegisterU16StringCallback_NativeInterfaceMvKernelFoundationContracts(SWIGU16StringOutDelegate u16stringDelegate);

            /// <summary>
            /// The buffer argument must be an IntPtr produced from a GCHandle whose target is a
            /// StringBuilder, or the cast throws InvalidCastException. The text is appended, not
            /// assigned: for a builder holding "ab", chars "cd" with length 2 leave "abcd", so
            /// repeated calls accumulate.
            /// </summary>
            static unsafe void AllocateStringBuffer(System.IntPtr buffer, char *chars, uint length) {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(buffer);
                System.Text.StringBuilder sb = (System.Text.StringBuilder) handle.Target;
                // Append copies the characters, so the builder no longer depends on the native
                // pointer after the callback returns. Because of the cast to int, a length above
                // int.MaxValue turns negative and Append throws ArgumentOutOfRangeException.
                sb.Append(chars, (int) length);
            }
            /// <summary>
            /// Registers the append callback once, triggered through the outer static constructor.
            /// </summary>
            static unsafe SWIGU16StringHelper() {
                SWIGRegisterU16StringCallback_NativeInterfaceMvKernelFoundationContracts(u16stringDelegate);
            }

            /// <summary>
            /// The char pointer is passed as-is with no conversion, and the uint length counts
            /// UTF-16 units, not bytes.
            /// </summary>
            unsafe public delegate void SWIGU16StringOutDelegate(System.IntPtr buffer, char *chars, uint length);
            /// <summary>
            /// Static so the delegate cannot be collected while native code still holds it.
            /// </summary>
            unsafe static SWIGU16StringOutDelegate u16stringDelegate = new SWIGU16StringOutDelegate(AllocateStringBuffer);
        }
    
    }
}
