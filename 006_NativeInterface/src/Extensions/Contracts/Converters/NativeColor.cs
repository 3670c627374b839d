/*
 * Unpacks a packed color with red in the low byte, then green, then blue, ignoring the top byte
 * and always giving alpha 255: 0x00FF8040 gives R 0x40, G 0x80, B 0xFF.
 */
using System.Windows.Media;

namespace NativeInterface.Extensions.Contracts.Converters
{
    public static class NativeColor
    {
        public static SolidColorBrush ToSolidBrush( this uint nativeColor )
        {
            return new SolidColorBrush( Color.FromRgb( (byte)nativeColor, (byte)( nativeColor >> 8 ), (byte)( nativeColor >> 16 ) ) );
        }

        public static Color ToColor( this uint nativeColor )
        {
            return Color.FromRgb( (byte)nativeColor, (byte)( nativeColor >> 8 ), (byte)( nativeColor >> 16 ) );
        }

        public static SolidColorBrush ToSolidBrush( this int nativeColor )
        {
            // The int overloads match the uint ones for the same bits, because the byte casts keep
            // only the low 24 bits.
            return new SolidColorBrush( Color.FromRgb( (byte)nativeColor, (byte)( nativeColor >> 8 ), (byte)( nativeColor >> 16 ) ) );
        }

        public static Color ToColor( this int nativeColor )
        {
            return Color.FromRgb( (byte)nativeColor, (byte)( nativeColor >> 8 ), (byte)( nativeColor >> 16 ) );
        }
    }
}
