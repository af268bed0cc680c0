using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Tests.Core
{
    /// <summary>
    /// A headset link that connects and disconnects and answers nothing; the fakes that answer
    /// override WriteBuffer and hand their frames back through Receive.
    /// </summary>
    internal class LinkOnlyDevice : IODevice
    {
        public event EventHandler<BufferReceivedEventArgs> BufferReceived;
        public event EventHandler<ErrorOccurredEventArgs> ErrorOccurred;

        public CONNECTION_STATE ConnectionState { get; private set; } = CONNECTION_STATE.DISCONNECTED;
        public IDeviceConfig Configuration => null;
        public IAdvertisementData AdvertisementData => null;
        public Guid? ID { get; } = Guid.NewGuid();
        public object NativeIdentifier => ID;
        public object DiscoveredBluetoothDevice => null;
        public string BLEName => "Test Headset";

        public Task<bool> Connect(bool forceConnection, CancellationToken? cancellationToken = null)
        {
            ConnectionState = CONNECTION_STATE.CONNECTED;
            return Task.FromResult(true);
        }

        public Task<bool> Disconnect()
        {
            ConnectionState = CONNECTION_STATE.DISCONNECTED;
            return Task.FromResult(true);
        }

        public virtual void WriteBuffer(byte[] buf, int channel = 0) { }

        /// <summary>A frame the headset sends, as a notification of the link.</summary>
        protected void Receive(byte[] frame, int channel) => BufferReceived?.Invoke(this, new BufferReceivedEventArgs(frame, channel));

        public void Dispose() { }
    }
}
