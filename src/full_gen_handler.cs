internal class full_gen_handler
{
    /// <summary>
    /// Splits a controller parameter address into Module1.byteType: the high byte in msb, the
    /// low byte in lsb. Example: 0x2066 gives msb 0x20 and lsb 0x66. Nothing is read at that
    /// address; it lies in the controller, not in this process.
    /// </summary>
    internal static Module1.byteType BYTE_TYPE(int word)
    {
        Module1.byteType result = default;
        result.msb = (sbyte) Module1.hiByte(word);
        result.lsb = (sbyte) Module1.loByte(word);
        return result;
    }
}
