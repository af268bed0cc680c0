// Stand-in for Android.Bluetooth.BluetoothDevice (Mono.Android): the remote BLE device that the
// Plugin.BLE replacement hands out as IDevice.NativeDevice, with its hardware address and name.
namespace Android.Bluetooth
{
	public partial class BluetoothDevice
	{
		/// <summary>A remote device as the radio reports it (Android gets it from BluetoothAdapter.GetRemoteDevice).</summary>
		public BluetoothDevice (string address, string name)
		{
			Address = address;
			Name = name;
		}

		/// <summary>Hardware address, "AA:BB:CC:DD:EE:FF".</summary>
		public string Address { get; }

		/// <summary>Remote name, or null when the device has not told it.</summary>
		public string Name { get; }
	}
}
