/*
 * Computes a CRC-16 checksum over a byte array, shifting each byte in most significant bit first,
 * with no final XOR.
 */
namespace Jalvotia.classes
{
    static class Crc
    {
        /// <summary>
        /// CRC-16 CCITT (полином 0x1021, начальное значение 0xFFFF)
        /// </summary>
        public static ushort Crc16(byte[] pcBlock)
        {
            ushort crc = 0xFFFF;
            int len = pcBlock.Length;
            int pos = 0;

            while (len-- > 0)
            {
                // Each byte is XORed into the high half of the register; an empty array returns
                // 0xFFFF unchanged.
                crc ^= (ushort)(pcBlock[pos] << 8);
                for (byte bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x8000) != 0)
                        crc = (ushort)((crc << 1) ^ 0x1021);
                    else
                        crc = (ushort)(crc << 1);
                }
                pos++;
            }
            return crc;
        }
    }
}
