// Stands in for Plugin.BLE (Plugin.BLE.CrossBluetoothLE): the entry point to the phone's BLE central.
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Radio;

namespace Plugin.BLE
{
    public static class CrossBluetoothLE
    {
        private static readonly Lazy<IBluetoothLE> _current = new(() => new RadioBluetoothLE());

        public static IBluetoothLE Current => _current.Value;
    }
}
