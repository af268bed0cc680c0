/*
 * Contract for watching device connections, with events for changes and errors and paired calls to
 * start and stop listening.
 */
using System;
namespace Melsavia.Core.Bluetooth
{
    public interface IODeviceConnectionListener
    {
        event EventHandler<EventArgs.ConnectionChangedEventArgs> OnDeviceConnectionChanged;

        event EventHandler<EventArgs.ConnectionChangedEventArgs> OnDeviceConnectionError;

        void StartConnectionListener();

        void StopConnectionListener();

    }
}
