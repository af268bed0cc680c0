using System;
using System.Threading;
using System.Threading.Tasks;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Bluetooth
{
    public interface IAdvertisementData
    {
        System.Collections.Generic.IEnumerable<byte> GetDeviceName();
        System.Collections.Generic.IEnumerable<byte> GetDeviceVersion();
    }

    /// <summary>
    /// Bluetooth I/O device interface.
    /// </summary>
    public interface IODevice : IDisposable
    {
        /// <summary>
        /// Occurs when buffer received.
        /// </summary>
        event EventHandler<BufferReceivedEventArgs> BufferReceived;

        /// <summary>
        /// Occurs when error occures.
        /// </summary>
        event EventHandler<ErrorOccurredEventArgs> ErrorOccurred;

        /// <summary>
        /// Gets the state of the connection.
        /// </summary>
        /// <value>
        /// The state of the connection.
        /// </value>
        CONNECTION_STATE ConnectionState { get; }

        IDeviceConfig Configuration { get; }
        IAdvertisementData AdvertisementData { get; }

        /// <summary>
        /// Nullable, so it can be absent before a device has an identifier.
        /// </summary>
        Guid? ID { get; }
        object NativeIdentifier { get; }
        object DiscoveredBluetoothDevice { get; }

        string BLEName { get; }

        /// <summary>
        /// Connects to device.
        /// </summary>
        /// <returns>The connect.</returns>
        Task<bool> Connect(bool forceConnection, CancellationToken? cancellationToken = null);

        /// <summary>
        /// Disconnects from device.
        /// </summary>
        /// <returns>The disconnect.</returns>
        Task<bool> Disconnect();

        /// <summary>
        /// Channel defaults to 0.
        /// </summary>
        void WriteBuffer(byte[] buf, int channel = 0);
    }
}
