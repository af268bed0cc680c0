/*
 * Declares the listener through which Java code in com.gardavex.liblinker.physical.gatt reports
 * Bluetooth GATT events to C#. The events are connection and disconnection, service discovery,
 * characteristic changes, notification-state and MTU changes, RSSI reads, failures, task timeouts,
 * TX/RX setup, waiting, and readiness to reconnect. Most callbacks pass the platform BluetoothGatt
 * through the Android.Bluetooth bindings, so an implementation receives the connection object the
 * Java side hands over. Each member binds to a handler getter on IGattListenerInvoker by Java name
 * and JNI signature.
 */
using System;
using Android.Runtime;
using Android.Bluetooth;

namespace Com.Gardavex.Liblinker.Physical.Gatt {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblinker.physical.gatt']/interface[@name='GattListener']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/physical/gatt/GattListener", "", "Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker")]
	public interface IGattListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// JNI object types written as L...; resolve to the Android.Bluetooth wrapper classes, so
		/// both arguments arrive as managed peers of the Java objects. Either may be null according
		/// to the nullable annotations.
		/// </summary>
		[global::Android.Runtime.Register ("onGattCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt? p0, global::Android.Bluetooth.BluetoothGattCharacteristic? p1);

		[global::Android.Runtime.Register ("onGattConnected", "(Landroid/bluetooth/BluetoothGatt;)V", "GetOnGattConnected_Landroid_bluetooth_BluetoothGatt_Handler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattConnected (global::Android.Bluetooth.BluetoothGatt? p0);

		[global::Android.Runtime.Register ("onGattDisconnected", "(Landroid/bluetooth/BluetoothGatt;)V", "GetOnGattDisconnected_Landroid_bluetooth_BluetoothGatt_Handler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattDisconnected (global::Android.Bluetooth.BluetoothGatt? p0);

		/// <summary>
		/// The argument order is BluetoothGatt, String, int, and OnGattTaskTimeout below uses the
		/// same shape. The int p2 comes last, after the string.
		/// </summary>
		[global::Android.Runtime.Register ("onGattFailed", "(Landroid/bluetooth/BluetoothGatt;Ljava/lang/String;I)V", "GetOnGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_IHandler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattFailed (global::Android.Bluetooth.BluetoothGatt? p0, string? p1, int p2);

		/// <summary>
		/// Both ints follow the gatt object in Java order. The signature doesn't name them, so
		/// whatever meaning is given to p1 versus p2 must match the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("onGattMtuChanged", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnGattMtuChanged_Landroid_bluetooth_BluetoothGatt_IIHandler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattMtuChanged (global::Android.Bluetooth.BluetoothGatt? p0, int p1, int p2);

		[global::Android.Runtime.Register ("onGattNotificationStateChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;ZI)V", "GetOnGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZIHandler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattNotificationStateChanged (global::Android.Bluetooth.BluetoothGatt? p0, global::Android.Bluetooth.BluetoothGattCharacteristic? p1, bool p2, int p3);

		[global::Android.Runtime.Register ("onGattReadRemoteRssi", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_IIHandler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattReadRemoteRssi (global::Android.Bluetooth.BluetoothGatt? p0, int p1, int p2);

		/// <summary>
		/// Unlike most callbacks here, this one carries only a nullable string and no
		/// BluetoothGatt.
		/// </summary>
		[global::Android.Runtime.Register ("onGattReadyToReconnect", "(Ljava/lang/String;)V", "GetOnGattReadyToReconnect_Ljava_lang_String_Handler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattReadyToReconnect (string? p0);

		[global::Android.Runtime.Register ("onGattServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V", "GetOnGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattServicesDiscovered (global::Android.Bluetooth.BluetoothGatt? p0, int p1);

		[global::Android.Runtime.Register ("onGattTaskTimeout", "(Landroid/bluetooth/BluetoothGatt;Ljava/lang/String;I)V", "GetOnGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_IHandler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattTaskTimeout (global::Android.Bluetooth.BluetoothGatt? p0, string? p1, int p2);

		[global::Android.Runtime.Register ("onGattTxRxInitialized", "(Landroid/bluetooth/BluetoothGatt;)V", "GetOnGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_Handler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattTxRxInitialized (global::Android.Bluetooth.BluetoothGatt? p0);

		/// <summary>
		/// This callback takes no arguments. Together with OnGattReadyToReconnect, it is one of the
		/// two callbacks here that pass no BluetoothGatt.
		/// </summary>
		[global::Android.Runtime.Register ("onGattWaitingReady", "()V", "GetOnGattWaitingReadyHandler:Com.Gardavex.Liblinker.Physical.Gatt.IGattListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGattWaitingReady ();
	}
}
