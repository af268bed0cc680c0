// Stands in for Plugin.BLE (Plugin.BLE.CrossBluetoothLE): the entry point to the phone's BLE central.
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Radio;

namespace Plugin.BLE
{
    public static class CrossBluetoothLE
    {
        private static readonly object _gate = new();
        private static RadioBluetoothLE _current;

        public static IBluetoothLE Current
        {
            get { lock (_gate) return _current ??= new RadioBluetoothLE(); }
        }

        /// <summary>The phone's BLE stack lets go of an app whose process ended: its scan stops, its links
        /// drop and what is left of it no longer reaches the radio; the next process gets a central of its own.</summary>
        public static void EndProcess()
        {
            RadioBluetoothLE ended;
            lock (_gate)
            {
                ended = _current;
                _current = null;
            }
            ended?.End();
        }
    }
}
