/*
 * Forwards Plugin.BLE adapter connection events to app-level events, turning each one into a
 * ConnectionChangedEventArgs that holds the device id and mapped state, with a null sender.
 * Connected, disconnected and connection-lost all raise OnDeviceConnectionChanged, so listeners
 * tell them apart by the state value. Connection errors raise OnDeviceConnectionError. Nothing is
 * forwarded until StartConnectionListener is called, and StopConnectionListener detaches every
 * handler.
 */
using System;

using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Extensions;

using Melsavia.Core;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Bluetooth;

namespace Melsavia.BLE.Platform.Bluetooth;

public class DeviceConnectionListener : IODeviceConnectionListener
{
    private IAdapter? Adapter;

    public event EventHandler<ConnectionChangedEventArgs>? OnDeviceConnectionChanged;

    public event EventHandler<ConnectionChangedEventArgs>? OnDeviceConnectionError;

    public void StartConnectionListener()
    {
        Logger.I();

        // Removing first means repeated starts leave one subscription per handler, so each adapter
        // event is forwarded once.
        RemoveConnectionEvents();
        AddConnectionEvents();
    }

    public void StopConnectionListener()
    {
        Logger.I();

        RemoveConnectionEvents();
    }

    private void RemoveConnectionEvents()
    {
        Logger.I();

        // The adapter is resolved here on first use, so calling Stop before Start still works,
        // because removing a handler that was never added is harmless for C# events.
        Adapter ??= CrossBluetoothLE.Current.Adapter;

        Adapter.DeviceConnected -= Adapter_DeviceConnected;
        Adapter.DeviceConnectionError -= Adapter_DeviceConnectionError;
        Adapter.DeviceConnectionLost -= Adapter_DeviceConnectionLost;
        Adapter.DeviceDisconnected -= Adapter_DeviceDisconnected;
    }

    private void AddConnectionEvents()
    {
        Logger.I();

        Adapter ??= CrossBluetoothLE.Current.Adapter;

        Adapter.DeviceConnected += Adapter_DeviceConnected;
        Adapter.DeviceConnectionError += Adapter_DeviceConnectionError;
        Adapter.DeviceConnectionLost += Adapter_DeviceConnectionLost;
        Adapter.DeviceDisconnected += Adapter_DeviceDisconnected;
    }

    private void Adapter_DeviceDisconnected(object? sender, DeviceEventArgs e)
    {
        Logger.D("Device: " + e.Device.Name + " DISCONNECTED");
        OnDeviceConnectionChanged?.Invoke(null, new ConnectionChangedEventArgs(e.Device.Id, e.Device.State.ToState()));
    }

    private void Adapter_DeviceConnectionLost(object? sender, DeviceErrorEventArgs e)
    {
        Logger.D("Device: " + e.Device.Name + " DISCONNECTED");
        // A lost connection goes out through the same event as a normal disconnect; the error
        // details in DeviceErrorEventArgs are not passed on.
        OnDeviceConnectionChanged?.Invoke(null, new ConnectionChangedEventArgs(e.Device.Id, e.Device.State.ToState()));
    }

    private void Adapter_DeviceConnectionError(object? sender, DeviceErrorEventArgs e)
    {
        Logger.D("Device: " + e.Device.Name + " CONNECTION ERROR");
        // Only the id and mapped state reach listeners, not the error itself.
        OnDeviceConnectionError?.Invoke(null, new ConnectionChangedEventArgs(e.Device.Id, e.Device.State.ToState()));
    }

    private void Adapter_DeviceConnected(object? sender, DeviceEventArgs e)
    {
        Logger.D("Device: " + e.Device.Name + " CONNECTED");
        OnDeviceConnectionChanged?.Invoke(null, new ConnectionChangedEventArgs(e.Device.Id, e.Device.State.ToState()));
    }

}
