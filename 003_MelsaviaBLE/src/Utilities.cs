/*
 * Extension helpers that map plugin connection states onto the core CONNECTION_STATE enum and
 * format service or characteristic lists for logs.
 */
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Melsavia.Core.Bluetooth;

namespace Melsavia.BLE;

public static class Utilities
{
    public static CONNECTION_STATE ToState(this DeviceState state)
    {
        switch (state) {
            case DeviceState.Connecting:
                return CONNECTION_STATE.CONNECTING;
            case DeviceState.Connected:
                return CONNECTION_STATE.CONNECTED;
            case DeviceState.Disconnected:
                return CONNECTION_STATE.DISCONNECTED;
            // Limited is treated as disconnected, and any state not listed becomes UNKNOWN.
            case DeviceState.Limited:
                return CONNECTION_STATE.DISCONNECTED;
            default:
                return CONNECTION_STATE.UNKNOWN;
        }
    }

    public static string ToString(this IReadOnlyList<IService> services, string title)
    {
        // Starts with a newline and puts each Id on its own line after the title. Two ids give
        // "\n" + title + id1 + "\n" + title + id2 + "\n", and an empty list gives just "\n".
        string result = "\n";

        foreach (IService service in services) {
            result += title + service.Id + "\n";
        }

        return result;
    }
    
    public static string ToString(this IReadOnlyList<ICharacteristic> characteristics, string title)
    {
        string result = "\n";

        foreach (ICharacteristic characteristic in characteristics) {
            result += title + characteristic.Id + "\n";
        }

        return result;
    }
}
