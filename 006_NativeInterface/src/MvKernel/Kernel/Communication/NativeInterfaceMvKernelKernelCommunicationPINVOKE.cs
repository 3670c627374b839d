using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.Communication {

class NativeInterfaceMvKernelKernelCommunicationPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(IntPtr message);
    public delegate void SWIGExceptionArgumentDelegate(IntPtr message, IntPtr paramName);

    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("communication", EntryPoint="SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfCommunication")]
    public static extern void SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfCommunication(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(IntPtr message) {
      SWIGPendingException.Set(new System.ApplicationException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingArithmeticException(IntPtr message) {
      SWIGPendingException.Set(new System.ArithmeticException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingDivideByZeroException(IntPtr message) {
      SWIGPendingException.Set(new System.DivideByZeroException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingIndexOutOfRangeException(IntPtr message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingInvalidCastException(IntPtr message) {
      SWIGPendingException.Set(new System.InvalidCastException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingInvalidOperationException(IntPtr message) {
      SWIGPendingException.Set(new System.InvalidOperationException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingIOException(IntPtr message) {
      SWIGPendingException.Set(new System.IO.IOException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingNullReferenceException(IntPtr message) {
      SWIGPendingException.Set(new System.NullReferenceException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingOutOfMemoryException(IntPtr message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingOverflowException(IntPtr message) {
      SWIGPendingException.Set(new System.OverflowException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingSystemException(IntPtr message) {
      SWIGPendingException.Set(new System.SystemException(Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingArgumentException(IntPtr message, IntPtr paramName) {
      SWIGPendingException.Set(new System.ArgumentException(Marshal.PtrToStringAnsi(message), Marshal.PtrToStringAnsi(paramName)));
    }

    static void SetPendingArgumentNullException(IntPtr message, IntPtr paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = Marshal.StringToHGlobalAnsi(e.Message);
      SWIGPendingException.Set(new System.ArgumentNullException(Marshal.PtrToStringAnsi(paramName), Marshal.PtrToStringAnsi(message)));
    }

    static void SetPendingArgumentOutOfRangeException(IntPtr message, IntPtr paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = Marshal.StringToHGlobalAnsi(e.Message);
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(Marshal.PtrToStringAnsi(paramName), Marshal.PtrToStringAnsi(message)));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_NativeInterfacefMvKernelfKernelfCommunication(
        applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
        nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate, argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("communication", EntryPoint="SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfCommunication")]
    public static extern void SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfCommunication(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NativeInterfacefMvKernelfKernelfCommunication(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  public class SWIGU16StringHelper {

    public delegate string SWIGU16StringDelegate(IntPtr message);
    static SWIGU16StringDelegate u16stringDelegate = new SWIGU16StringDelegate(CreateU16String);

    [DllImport("communication", EntryPoint="SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfCommunication")]
    public static extern void SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfCommunication(SWIGU16StringDelegate u16stringDelegate);

    static string CreateU16String(IntPtr cString) {
      int len = 0;
      while (System.Runtime.InteropServices.Marshal.ReadInt16(cString, len * 2) != 0)
        len++;
      byte[] buf = new byte[len * 2];
      System.Runtime.InteropServices.Marshal.Copy(cString, buf, 0, len * 2);
      return System.Text.Encoding.Unicode.GetString(buf);
    }

    static SWIGU16StringHelper() {
      SWIGRegisterU16StringCallback_NativeInterfacefMvKernelfKernelfCommunication(u16stringDelegate);
    }
  }

  protected static SWIGU16StringHelper swigu16StringHelper = new SWIGU16StringHelper();

  public class SWIGPendingException {
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    private static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(NativeInterfaceMvKernelKernelCommunicationPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(NativeInterfaceMvKernelKernelCommunicationPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_delete_OGenericMulticastNetInf___")]
  public static extern void delete_OGenericMulticastNetInf(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaMACAddress_set___")]
  public static extern void OGenericMulticastNetInf_ucaMACAddress_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaMACAddress_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaMACAddress_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_iIPAddressType_set___")]
  public static extern void OGenericMulticastNetInf_iIPAddressType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_iIPAddressType_get___")]
  public static extern int OGenericMulticastNetInf_iIPAddressType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4StaticAddress_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv4StaticAddress_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4StaticAddress_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv4StaticAddress_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4StaticNetmask_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv4StaticNetmask_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4StaticNetmask_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv4StaticNetmask_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4StaticGateway_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv4StaticGateway_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4StaticGateway_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv4StaticGateway_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4StaticDNS_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv4StaticDNS_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4StaticDNS_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv4StaticDNS_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6Static6Addr_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv6Static6Addr_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6Static6Addr_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv6Static6Addr_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6StaticNetmask_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv6StaticNetmask_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6StaticNetmask_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv6StaticNetmask_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6StaticGateway_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv6StaticGateway_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6StaticGateway_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv6StaticGateway_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6StaticDNS_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv6StaticDNS_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6StaticDNS_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv6StaticDNS_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4Address_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv4Address_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4Address_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv4Address_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4Netmask_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv4Netmask_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4Netmask_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv4Netmask_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4Gateway_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv4Gateway_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4Gateway_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv4Gateway_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4DNS_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv4DNS_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv4DNS_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv4DNS_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6Addr_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv6Addr_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6Addr_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv6Addr_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6Netmask_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv6Netmask_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6Netmask_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv6Netmask_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6Gateway_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv6Gateway_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6Gateway_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv6Gateway_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6DNS_set___")]
  public static extern void OGenericMulticastNetInf_ucaIPv6DNS_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ucaIPv6DNS_get___")]
  public static extern IntPtr OGenericMulticastNetInf_ucaIPv6DNS_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_iTTL_set___")]
  public static extern void OGenericMulticastNetInf_iTTL_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_iTTL_get___")]
  public static extern int OGenericMulticastNetInf_iTTL_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_caConnectionState_set___")]
  public static extern void OGenericMulticastNetInf_caConnectionState_set(HandleRef jarg1, char jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_caConnectionState_get___")]
  public static extern char OGenericMulticastNetInf_caConnectionState_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_caDeviceType_set___")]
  public static extern void OGenericMulticastNetInf_caDeviceType_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_caDeviceType_get___")]
  public static extern string OGenericMulticastNetInf_caDeviceType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_caSerialNumber_set___")]
  public static extern void OGenericMulticastNetInf_caSerialNumber_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_caSerialNumber_get___")]
  public static extern string OGenericMulticastNetInf_caSerialNumber_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_iApplicationType_set___")]
  public static extern void OGenericMulticastNetInf_iApplicationType_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_iApplicationType_get___")]
  public static extern int OGenericMulticastNetInf_iApplicationType_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ulApplicationVersion_set___")]
  public static extern void OGenericMulticastNetInf_ulApplicationVersion_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ulApplicationVersion_get___")]
  public static extern uint OGenericMulticastNetInf_ulApplicationVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ulApplicationVersionRevision_set___")]
  public static extern void OGenericMulticastNetInf_ulApplicationVersionRevision_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_ulApplicationVersionRevision_get___")]
  public static extern uint OGenericMulticastNetInf_ulApplicationVersionRevision_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_genericInfo_set___")]
  public static extern void OGenericMulticastNetInf_genericInfo_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_genericInfo_get___")]
  public static extern string OGenericMulticastNetInf_genericInfo_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_caDeviceName_set___")]
  public static extern void OGenericMulticastNetInf_caDeviceName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastNetInf_caDeviceName_get___")]
  public static extern string OGenericMulticastNetInf_caDeviceName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_new_OGenericMulticastNetInf___")]
  public static extern IntPtr new_OGenericMulticastNetInf();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_delete_OMulticastSocket___")]
  public static extern void delete_OMulticastSocket(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OMulticastSocket_FindDeviceMulticast_UpdateDisplayList___")]
  public static extern void OMulticastSocket_FindDeviceMulticast_UpdateDisplayList(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_delete_OType_MulticastFindResultDisplayListBase___")]
  public static extern void delete_OType_MulticastFindResultDisplayListBase(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_new_OType_MulticastFindResultDisplayListBase__SWIG_0___")]
  public static extern IntPtr new_OType_MulticastFindResultDisplayListBase__SWIG_0(int jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_new_OType_MulticastFindResultDisplayListBase__SWIG_1___")]
  public static extern IntPtr new_OType_MulticastFindResultDisplayListBase__SWIG_1();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_new_OType_MulticastFindResultDisplayListBase__SWIG_2___")]
  public static extern IntPtr new_OType_MulticastFindResultDisplayListBase__SWIG_2(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_AddNative___")]
  public static extern int OType_MulticastFindResultDisplayListBase_AddNative(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_Append___")]
  public static extern int OType_MulticastFindResultDisplayListBase_Append(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_Copy___")]
  public static extern void OType_MulticastFindResultDisplayListBase_Copy(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_FreeExtra___")]
  public static extern void OType_MulticastFindResultDisplayListBase_FreeExtra(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetAt___")]
  public static extern IntPtr OType_MulticastFindResultDisplayListBase_GetAt(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetCapacity___")]
  public static extern int OType_MulticastFindResultDisplayListBase_GetCapacity(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetCount___")]
  public static extern int OType_MulticastFindResultDisplayListBase_GetCount(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetCount32___")]
  public static extern int OType_MulticastFindResultDisplayListBase_GetCount32(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetData___")]
  public static extern IntPtr OType_MulticastFindResultDisplayListBase_GetData(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetIndexOf__SWIG_0___")]
  public static extern int OType_MulticastFindResultDisplayListBase_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetIndexOf__SWIG_1___")]
  public static extern int OType_MulticastFindResultDisplayListBase_GetIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetUpperBound___")]
  public static extern int OType_MulticastFindResultDisplayListBase_GetUpperBound(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetVersion___")]
  public static extern uint OType_MulticastFindResultDisplayListBase_GetVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_0___")]
  public static extern void OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_1___")]
  public static extern void OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_2___")]
  public static extern void OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_RemoveAll___")]
  public static extern void OType_MulticastFindResultDisplayListBase_RemoveAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_RemoveAtNative__SWIG_0___")]
  public static extern void OType_MulticastFindResultDisplayListBase_RemoveAtNative__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_RemoveAtNative__SWIG_1___")]
  public static extern void OType_MulticastFindResultDisplayListBase_RemoveAtNative__SWIG_1(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_ResetAll___")]
  public static extern void OType_MulticastFindResultDisplayListBase_ResetAll(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_SetAt___")]
  public static extern void OType_MulticastFindResultDisplayListBase_SetAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_SetAtGrow___")]
  public static extern void OType_MulticastFindResultDisplayListBase_SetAtGrow(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_SetCapacity___")]
  public static extern void OType_MulticastFindResultDisplayListBase_SetCapacity(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_SetSize___")]
  public static extern void OType_MulticastFindResultDisplayListBase_SetSize(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_Swap___")]
  public static extern void OType_MulticastFindResultDisplayListBase_Swap(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_npos_get___")]
  public static extern int OType_MulticastFindResultDisplayListBase_npos_get();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_GetHashCodeSharedPtrNative___")]
  public static extern int OType_MulticastFindResultDisplayListBase_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_MulticastFindResultDisplayListBase_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayListBase_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_MulticastFindResultDisplayListBase_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_delete_OGenericMulticastHeader___")]
  public static extern void delete_OGenericMulticastHeader(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_caName_set___")]
  public static extern void OGenericMulticastHeader_caName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_caName_get___")]
  public static extern string OGenericMulticastHeader_caName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulLength_set___")]
  public static extern void OGenericMulticastHeader_ulLength_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulLength_get___")]
  public static extern uint OGenericMulticastHeader_ulLength_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulHWTypeId_set___")]
  public static extern void OGenericMulticastHeader_ulHWTypeId_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulHWTypeId_get___")]
  public static extern uint OGenericMulticastHeader_ulHWTypeId_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ucaDestinationId_set___")]
  public static extern void OGenericMulticastHeader_ucaDestinationId_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ucaDestinationId_get___")]
  public static extern IntPtr OGenericMulticastHeader_ucaDestinationId_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulPacketId_set___")]
  public static extern void OGenericMulticastHeader_ulPacketId_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulPacketId_get___")]
  public static extern uint OGenericMulticastHeader_ulPacketId_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulSegmentIndex_set___")]
  public static extern void OGenericMulticastHeader_ulSegmentIndex_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulSegmentIndex_get___")]
  public static extern uint OGenericMulticastHeader_ulSegmentIndex_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulSegmentCount_set___")]
  public static extern void OGenericMulticastHeader_ulSegmentCount_set(HandleRef jarg1, uint jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_ulSegmentCount_get___")]
  public static extern uint OGenericMulticastHeader_ulSegmentCount_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_lCommand_set___")]
  public static extern void OGenericMulticastHeader_lCommand_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_lCommand_get___")]
  public static extern int OGenericMulticastHeader_lCommand_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_usCommandVersion_set___")]
  public static extern void OGenericMulticastHeader_usCommandVersion_set(HandleRef jarg1, ushort jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_usCommandVersion_get___")]
  public static extern ushort OGenericMulticastHeader_usCommandVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_sErrorCode_set___")]
  public static extern void OGenericMulticastHeader_sErrorCode_set(HandleRef jarg1, short jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OGenericMulticastHeader_sErrorCode_get___")]
  public static extern short OGenericMulticastHeader_sErrorCode_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_new_OGenericMulticastHeader___")]
  public static extern IntPtr new_OGenericMulticastHeader();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_delete_OType_MulticastFindResultDisplayList___")]
  public static extern void delete_OType_MulticastFindResultDisplayList(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayList_GetHashCodeSharedPtrNative___")]
  public static extern int OType_MulticastFindResultDisplayList_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayList_EqualsSharedPtrNative__SWIG_0___")]
  public static extern bool OType_MulticastFindResultDisplayList_EqualsSharedPtrNative__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplayList_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_MulticastFindResultDisplayList_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_new_OType_MulticastFindResultDisplayList___")]
  public static extern IntPtr new_OType_MulticastFindResultDisplayList();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_delete_OType_MulticastFindResultDisplay___")]
  public static extern void delete_OType_MulticastFindResultDisplay(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_new_OType_MulticastFindResultDisplay___")]
  public static extern IntPtr new_OType_MulticastFindResultDisplay();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_EqualsSharedPtrNative__SWIG_1___")]
  public static extern bool OType_MulticastFindResultDisplay_EqualsSharedPtrNative__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_GetHashCodeSharedPtrNative___")]
  public static extern int OType_MulticastFindResultDisplay_GetHashCodeSharedPtrNative(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_m_deviceName_set___")]
  public static extern void OType_MulticastFindResultDisplay_m_deviceName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_m_deviceName_get___")]
  public static extern string OType_MulticastFindResultDisplay_m_deviceName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_m_deviceIp_set___")]
  public static extern void OType_MulticastFindResultDisplay_m_deviceIp_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_m_deviceIp_get___")]
  public static extern string OType_MulticastFindResultDisplay_m_deviceIp_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_m_deviceMac_set___")]
  public static extern void OType_MulticastFindResultDisplay_m_deviceMac_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_m_deviceMac_get___")]
  public static extern string OType_MulticastFindResultDisplay_m_deviceMac_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_m_state_set___")]
  public static extern void OType_MulticastFindResultDisplay_m_state_set(HandleRef jarg1, int jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_OType_MulticastFindResultDisplay_m_state_get___")]
  public static extern int OType_MulticastFindResultDisplay_m_state_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_delete_NETINF___")]
  public static extern void delete_NETINF(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_new_NETINF___")]
  public static extern IntPtr new_NETINF();

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caUnused_set___")]
  public static extern void NETINF_m_caUnused_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caUnused_get___")]
  public static extern IntPtr NETINF_m_caUnused_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv4_StaticAddressBackup_set___")]
  public static extern void NETINF_m_caIPv4_StaticAddressBackup_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv4_StaticAddressBackup_get___")]
  public static extern IntPtr NETINF_m_caIPv4_StaticAddressBackup_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceUniqueID_set___")]
  public static extern void NETINF_m_caDeviceUniqueID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceUniqueID_get___")]
  public static extern IntPtr NETINF_m_caDeviceUniqueID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_MAC_Address_set___")]
  public static extern void NETINF_m_caDeviceNetwork_MAC_Address_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_MAC_Address_get___")]
  public static extern IntPtr NETINF_m_caDeviceNetwork_MAC_Address_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_AddressSettings_set___")]
  public static extern void NETINF_m_caDeviceNetwork_AddressSettings_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_AddressSettings_get___")]
  public static extern IntPtr NETINF_m_caDeviceNetwork_AddressSettings_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv4_Address_set___")]
  public static extern void NETINF_m_caIPv4_Address_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv4_Address_get___")]
  public static extern IntPtr NETINF_m_caIPv4_Address_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv6_Address_set___")]
  public static extern void NETINF_m_caIPv6_Address_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv6_Address_get___")]
  public static extern IntPtr NETINF_m_caIPv6_Address_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_DataPort_set___")]
  public static extern void NETINF_m_caDeviceNetwork_DataPort_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_DataPort_get___")]
  public static extern IntPtr NETINF_m_caDeviceNetwork_DataPort_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_MessagePort_set___")]
  public static extern void NETINF_m_caDeviceNetwork_MessagePort_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_MessagePort_get___")]
  public static extern IntPtr NETINF_m_caDeviceNetwork_MessagePort_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv4_Mask_set___")]
  public static extern void NETINF_m_caIPv4_Mask_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv4_Mask_get___")]
  public static extern IntPtr NETINF_m_caIPv4_Mask_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv6_Mask_set___")]
  public static extern void NETINF_m_caIPv6_Mask_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv6_Mask_get___")]
  public static extern IntPtr NETINF_m_caIPv6_Mask_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv4_Gateway_set___")]
  public static extern void NETINF_m_caIPv4_Gateway_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv4_Gateway_get___")]
  public static extern IntPtr NETINF_m_caIPv4_Gateway_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv6_Gateway_set___")]
  public static extern void NETINF_m_caIPv6_Gateway_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caIPv6_Gateway_get___")]
  public static extern IntPtr NETINF_m_caIPv6_Gateway_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_Search_TTL_set___")]
  public static extern void NETINF_m_caDeviceNetwork_Search_TTL_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceNetwork_Search_TTL_get___")]
  public static extern IntPtr NETINF_m_caDeviceNetwork_Search_TTL_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_bStatus1_set___")]
  public static extern void NETINF_m_bStatus1_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_bStatus1_get___")]
  public static extern byte NETINF_m_bStatus1_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_bStatus2_set___")]
  public static extern void NETINF_m_bStatus2_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_bStatus2_get___")]
  public static extern byte NETINF_m_bStatus2_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_bStatus3_set___")]
  public static extern void NETINF_m_bStatus3_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_bStatus3_get___")]
  public static extern byte NETINF_m_bStatus3_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_bStatus4_set___")]
  public static extern void NETINF_m_bStatus4_set(HandleRef jarg1, byte jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_bStatus4_get___")]
  public static extern byte NETINF_m_bStatus4_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caCompanyDefinedName_set___")]
  public static extern void NETINF_m_caCompanyDefinedName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caCompanyDefinedName_get___")]
  public static extern string NETINF_m_caCompanyDefinedName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caHardwareVersion_set___")]
  public static extern void NETINF_m_caHardwareVersion_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caHardwareVersion_get___")]
  public static extern string NETINF_m_caHardwareVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caApplicationTypeID_set___")]
  public static extern void NETINF_m_caApplicationTypeID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caApplicationTypeID_get___")]
  public static extern IntPtr NETINF_m_caApplicationTypeID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caApplicationTypeName_set___")]
  public static extern void NETINF_m_caApplicationTypeName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caApplicationTypeName_get___")]
  public static extern string NETINF_m_caApplicationTypeName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caApplicationVersion_set___")]
  public static extern void NETINF_m_caApplicationVersion_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caApplicationVersion_get___")]
  public static extern IntPtr NETINF_m_caApplicationVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caRequiredExecutingAssemblyVersion_set___")]
  public static extern void NETINF_m_caRequiredExecutingAssemblyVersion_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caRequiredExecutingAssemblyVersion_get___")]
  public static extern IntPtr NETINF_m_caRequiredExecutingAssemblyVersion_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caNetworkID_set___")]
  public static extern void NETINF_m_caNetworkID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caNetworkID_get___")]
  public static extern IntPtr NETINF_m_caNetworkID_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caNetworkName_set___")]
  public static extern void NETINF_m_caNetworkName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caNetworkName_get___")]
  public static extern string NETINF_m_caNetworkName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceName_set___")]
  public static extern void NETINF_m_caDeviceName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_m_caDeviceName_get___")]
  public static extern string NETINF_m_caDeviceName_get(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_GetGeneralDeviceStateInfo___")]
  public static extern string NETINF_GetGeneralDeviceStateInfo(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_GetDeviceName___")]
  public static extern string NETINF_GetDeviceName(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_GetDeviceMAC___")]
  public static extern string NETINF_GetDeviceMAC(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_GetDeviceIP_v4Address___")]
  public static extern string NETINF_GetDeviceIP_v4Address(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_GetDeviceType___")]
  public static extern string NETINF_GetDeviceType(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_NETINF_GetDeviceFirmwareVersion___")]
  public static extern string NETINF_GetDeviceFirmwareVersion(HandleRef jarg1);

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  [DllImport("communication.dll", EntryPoint="CSharp_NativeInterfacefMvKernelfKernelfCommunication_PACKAGE_HEAD_EMPTIES_get___")]
  public static extern int PACKAGE_HEAD_EMPTIES_get();

}

}
