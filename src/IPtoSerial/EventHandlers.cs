/*
 * Delegate types for events carrying a single bool or raw byte array.
 */
namespace IPtoSerial
{
    public delegate void BoolEventHandler(object sender, bool e);
    public delegate void ByteArrayEventHandler(object sender, byte[] e);
}
