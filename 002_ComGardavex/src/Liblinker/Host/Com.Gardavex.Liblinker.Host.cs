/*
 * Declares two listener contracts that Java code in com.gardavex.liblinker.host calls on managed
 * implementations. One receives data events, namely an incoming packet and a scheduled-transmit
 * timeout. The other receives state changes of the host link. Each callback routes through the
 * handler getter named in its Register connector on the matching Invoker type.
 */
using Android.Runtime;

namespace Com.Gardavex.Liblinker.Host {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblinker.host']/interface[@name='HostDataListener']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/host/HostDataListener", "", "Com.Gardavex.Liblinker.Host.IHostDataListenerInvoker")]
	public interface IHostDataListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Signature ([B)Z takes a nullable byte array and returns a Java boolean. The bool an
		/// implementation returns goes back to the Java caller, and that caller decides what true
		/// or false means.
		/// </summary>
		[global::Android.Runtime.Register ("onHostPacketReceived", "([B)Z", "GetOnHostPacketReceived_arrayBHandler:Com.Gardavex.Liblinker.Host.IHostDataListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		bool OnHostPacketReceived (byte[]? p0);

		/// <summary>
		/// The $ in the JNI type name marks ITxScheduledData as a type nested in TxScheduler, which
		/// is why the C# parameter is TxScheduler.ITxScheduledData.
		/// </summary>
		[global::Android.Runtime.Register ("onHostScheduleTimeout", "(Lcom/gardavex/liblinker/host/TxScheduler$ITxScheduledData;)V", "GetOnHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_Handler:Com.Gardavex.Liblinker.Host.IHostDataListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnHostScheduleTimeout (global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblinker.host']/interface[@name='HostStateListener']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/host/HostStateListener", "", "Com.Gardavex.Liblinker.Host.IHostStateListenerInvoker")]
	public interface IHostStateListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onHostConnected", "()V", "GetOnHostConnectedHandler:Com.Gardavex.Liblinker.Host.IHostStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnHostConnected ();

		[global::Android.Runtime.Register ("onHostDisconnected", "()V", "GetOnHostDisconnectedHandler:Com.Gardavex.Liblinker.Host.IHostStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnHostDisconnected ();

		/// <summary>
		/// OnHostError is the only state callback with an argument, a single Java int. The other
		/// four are ()V.
		/// </summary>
		[global::Android.Runtime.Register ("onHostError", "(I)V", "GetOnHostError_IHandler:Com.Gardavex.Liblinker.Host.IHostStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnHostError (int p0);

		[global::Android.Runtime.Register ("onHostInitialized", "()V", "GetOnHostInitializedHandler:Com.Gardavex.Liblinker.Host.IHostStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnHostInitialized ();

		[global::Android.Runtime.Register ("onHostWaitingConnectable", "()V", "GetOnHostWaitingConnectableHandler:Com.Gardavex.Liblinker.Host.IHostStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnHostWaitingConnectable ();
	}
}
