/// <summary>
/// CRC-16/ARC (reflected polynomial 0xA001, initial value 0, no final XOR) of a frame's body, the
/// text between 0x01 and the 4-hex-digit trailer.
/// </summary>
public static class FastCRC
{
    public static int GetCRC(byte[] bytes)
    {
        var crc = 0;
        foreach (var b in bytes)
        {
            crc ^= b;
            for (var bit = 0; bit < 8; bit++)
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
        }
        return crc;
    }
}
