/*
 * Lists six output formats for protocol data, with values 0 through 5: two XML forms, ASCII,
 * UTF-8, and binary in Intel and Motorola byte order.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
  public enum ProtocolOutputFormat
  {
    ProtocolOutputFormat_XMLSimple,
    ProtocolOutputFormat_XMLSOAP,
    ProtocolOutputFormat_ASCII,
    ProtocolOutputFormat_UTF8,
    ProtocolOutputFormat_Binary_ByteorderIntel,
    ProtocolOutputFormat_Binary_ByteorderMotorola,
    // Further name of the default XML format.
    NfpXFixed = ProtocolOutputFormat_XMLSimple
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
