using System;
using Android.Runtime;

namespace Com.Gardavex.Liblinker.Physical.Gatt
{
	public class GattCharacteristicChangedEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		Android.Bluetooth.BluetoothGattCharacteristic p1; public global::Android.Bluetooth.BluetoothGattCharacteristic P1 { get { return p1; } }
		public GattCharacteristicChangedEventArgs (Android.Bluetooth.BluetoothGatt p0, Android.Bluetooth.BluetoothGattCharacteristic p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}

	public class GattConnectedEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		public GattConnectedEventArgs (Android.Bluetooth.BluetoothGatt p0)
		{
			this.p0 = p0;
		}
	}

	public class GattDisconnectedEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		public GattDisconnectedEventArgs (Android.Bluetooth.BluetoothGatt p0)
		{
			this.p0 = p0;
		}
	}

	public class GattFailedEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		string p1; public string P1 { get { return p1; } }
		int p2; public int P2 { get { return p2; } }
		public GattFailedEventArgs (Android.Bluetooth.BluetoothGatt p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}

	public class GattMtuChangedEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		int p1; public int P1 { get { return p1; } }
		int p2; public int P2 { get { return p2; } }
		public GattMtuChangedEventArgs (Android.Bluetooth.BluetoothGatt p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}

	public class GattNotificationStateChangedEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		Android.Bluetooth.BluetoothGattCharacteristic p1; public global::Android.Bluetooth.BluetoothGattCharacteristic P1 { get { return p1; } }
		bool p2; public bool P2 { get { return p2; } }
		int p3; public int P3 { get { return p3; } }
		public GattNotificationStateChangedEventArgs (Android.Bluetooth.BluetoothGatt p0, Android.Bluetooth.BluetoothGattCharacteristic p1, bool p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
	}

	public class GattReadRemoteRssiEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		int p1; public int P1 { get { return p1; } }
		int p2; public int P2 { get { return p2; } }
		public GattReadRemoteRssiEventArgs (Android.Bluetooth.BluetoothGatt p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}

	public class GattReadyToReconnectEventArgs : global::System.EventArgs
	{ 
		string p0; public string P0 { get { return p0; } }
		public GattReadyToReconnectEventArgs (string p0)
		{
			this.p0 = p0;
		}
	}

	public class GattServicesDiscoveredEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		int p1; public int P1 { get { return p1; } }
		public GattServicesDiscoveredEventArgs (Android.Bluetooth.BluetoothGatt p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}

	public class GattTaskTimeoutEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		string p1; public string P1 { get { return p1; } }
		int p2; public int P2 { get { return p2; } }
		public GattTaskTimeoutEventArgs (Android.Bluetooth.BluetoothGatt p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}

	public class GattTxRxInitializedEventArgs : global::System.EventArgs
	{ 
		Android.Bluetooth.BluetoothGatt p0; public global::Android.Bluetooth.BluetoothGatt P0 { get { return p0; } }
		public GattTxRxInitializedEventArgs (Android.Bluetooth.BluetoothGatt p0)
		{
			this.p0 = p0;
		}
	}

	[global::Android.Runtime.Register ("mono/com/gardavex/liblinker/physical/gatt/GattListenerImplementor")]
	sealed class IGattListenerImplementor : global::Java.Lang.Object, IGattListener
	{ 
		object sender;

		public global::System.EventHandler<GattCharacteristicChangedEventArgs> OnGattCharacteristicChangedHandler;
		public global::System.EventHandler<GattConnectedEventArgs> OnGattConnectedHandler;
		public global::System.EventHandler<GattDisconnectedEventArgs> OnGattDisconnectedHandler;
		public global::System.EventHandler<GattFailedEventArgs> OnGattFailedHandler;
		public global::System.EventHandler<GattMtuChangedEventArgs> OnGattMtuChangedHandler;
		public global::System.EventHandler<GattNotificationStateChangedEventArgs> OnGattNotificationStateChangedHandler;
		public global::System.EventHandler<GattReadRemoteRssiEventArgs> OnGattReadRemoteRssiHandler;
		public global::System.EventHandler<GattReadyToReconnectEventArgs> OnGattReadyToReconnectHandler;
		public global::System.EventHandler<GattServicesDiscoveredEventArgs> OnGattServicesDiscoveredHandler;
		public global::System.EventHandler<GattTaskTimeoutEventArgs> OnGattTaskTimeoutHandler;
		public global::System.EventHandler<GattTxRxInitializedEventArgs> OnGattTxRxInitializedHandler;
		public global::System.EventHandler OnGattWaitingReadyHandler;

		public unsafe IGattListenerImplementor (object sender)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		internal static bool __IsEmpty (global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerImplementor value)
		{
			return value.OnGattCharacteristicChangedHandler == null && value.OnGattConnectedHandler == null && value.OnGattDisconnectedHandler == null && value.OnGattFailedHandler == null && value.OnGattMtuChangedHandler == null && value.OnGattNotificationStateChangedHandler == null && value.OnGattReadRemoteRssiHandler == null && value.OnGattReadyToReconnectHandler == null && value.OnGattServicesDiscoveredHandler == null && value.OnGattTaskTimeoutHandler == null && value.OnGattTxRxInitializedHandler == null && value.OnGattWaitingReadyHandler == null;
		}

		public void OnGattCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1)
		{
			var _h = OnGattCharacteristicChangedHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattCharacteristicChangedEventArgs (p0, p1));
		}

		public void OnGattConnected (global::Android.Bluetooth.BluetoothGatt p0)
		{
			var _h = OnGattConnectedHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattConnectedEventArgs (p0));
		}

		public void OnGattDisconnected (global::Android.Bluetooth.BluetoothGatt p0)
		{
			var _h = OnGattDisconnectedHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattDisconnectedEventArgs (p0));
		}

		public void OnGattFailed (global::Android.Bluetooth.BluetoothGatt p0, string p1, int p2)
		{
			var _h = OnGattFailedHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattFailedEventArgs (p0, p1, p2));
		}

		public void OnGattMtuChanged (global::Android.Bluetooth.BluetoothGatt p0, int p1, int p2)
		{
			var _h = OnGattMtuChangedHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattMtuChangedEventArgs (p0, p1, p2));
		}

		public void OnGattNotificationStateChanged (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1, bool p2, int p3)
		{
			var _h = OnGattNotificationStateChangedHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattNotificationStateChangedEventArgs (p0, p1, p2, p3));
		}

		public void OnGattReadRemoteRssi (global::Android.Bluetooth.BluetoothGatt p0, int p1, int p2)
		{
			var _h = OnGattReadRemoteRssiHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattReadRemoteRssiEventArgs (p0, p1, p2));
		}

		public void OnGattReadyToReconnect (string p0)
		{
			var _h = OnGattReadyToReconnectHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattReadyToReconnectEventArgs (p0));
		}

		public void OnGattServicesDiscovered (global::Android.Bluetooth.BluetoothGatt p0, int p1)
		{
			var _h = OnGattServicesDiscoveredHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattServicesDiscoveredEventArgs (p0, p1));
		}

		public void OnGattTaskTimeout (global::Android.Bluetooth.BluetoothGatt p0, string p1, int p2)
		{
			var _h = OnGattTaskTimeoutHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattTaskTimeoutEventArgs (p0, p1, p2));
		}

		public void OnGattTxRxInitialized (global::Android.Bluetooth.BluetoothGatt p0)
		{
			var _h = OnGattTxRxInitializedHandler;
			if (_h != null)
				_h (sender, new global::Com.Gardavex.Liblinker.Physical.Gatt.GattTxRxInitializedEventArgs (p0));
		}

		public void OnGattWaitingReady ()
		{
			var _h = OnGattWaitingReadyHandler;
			if (_h != null)
				_h (sender, new global::System.EventArgs ());
		}
	}
}
