/*
 * Carries a received byte buffer and the channel it arrived on, which defaults to 0.
 */
namespace Melsavia.Core.Bluetooth.EventArgs
{
    public class BufferReceivedEventArgs : System.EventArgs
    {
        public byte[] Data { get; private set; }
        public int Channel { get; private set; }

        public BufferReceivedEventArgs(byte[] data, int channel = 0)
        {
            Data = data;
            Channel = channel;
        }
    }
}
