/*
 * Carries a native command id, a device id and a broadcast flag as public fields of a value type.
 */
namespace NativeInterface.Extensions.Models
{
  public struct NativeMessage
  {
    public uint NativeCommandId;

    public int DeviceId;

    public bool IsBroadcast;
  }
}
