using System;

namespace NativeInterface.Extensions.Services.ExceptionViewSystem
{
    /// <summary>
    /// Resource keys of the categories; each value is its own name, to which the text kind is appended on lookup.
    /// </summary>
    public static class Text_CategoryKeys
    {
        public const String DeviceDataIoDataTypeBool1_Text = nameof(DeviceDataIoDataTypeBool1_Text);
    }
}
