/*
 * Adds a typed ByteOrder view over the raw native byte, so callers work with an enum instead of 0
 * or 1.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo
{
    using System;

    public partial class OType_DeviceDataIO_DataCollection
    {
        /// <summary>
        /// Values 0 and 1 match the raw byte stored natively.
        /// </summary>
        public enum ByteOrders : int
        {
            LittleEndian = 0,
            BigEndian = 1,
            Unknown = 2
        };

        /// <summary>
        /// Byte Order for data communication.
        /// </summary>
        public ByteOrders ByteOrder
        {
            // little endian = 0, big endian = 1
            get
            {
                // Any other raw value, such as 5, reads as Unknown.
                if (m_iDeviceDataIO_DataCollection_ByteOrder == (byte)ByteOrders.LittleEndian)
                {
                    return ByteOrders.LittleEndian;
                }
                else if (m_iDeviceDataIO_DataCollection_ByteOrder == (byte)ByteOrders.BigEndian)
                {
                    return ByteOrders.BigEndian;
                }
                else
                {
                    return ByteOrders.Unknown;
                }
            }
            set
            {
                // Unknown cannot be stored, so setting it is ignored and no notification is
                // raised.
                if (value == ByteOrders.Unknown)
                {
                    return;
                }
                // LittleEndian writes 0 and BigEndian writes 1.
                m_iDeviceDataIO_DataCollection_ByteOrder = (value == 0 ? (byte)ByteOrders.LittleEndian : (byte)ByteOrders.BigEndian);
                AutoRaisePropertyChanged("ByteOrder");
            }
        }
    }
}
