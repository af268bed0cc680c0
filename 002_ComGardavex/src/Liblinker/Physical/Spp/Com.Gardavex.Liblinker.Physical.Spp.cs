/*
 * Declares the listener that Java code in com.gardavex.liblinker.physical.spp calls to report link
 * events to C#. These cover lifecycle steps (waiting, initialized, connected, disconnected, ready
 * to reconnect), an error carrying one int, and received data as a byte array. Each member binds
 * through a handler getter on ISppListenerInvoker.
 */
using Android.Runtime;

namespace Com.Gardavex.Liblinker.Physical.Spp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblinker.physical.spp']/interface[@name='SppListener']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/physical/spp/SppListener", "", "Com.Gardavex.Liblinker.Physical.Spp.ISppListenerInvoker")]
	public interface ISppListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onSppConnected", "()V", "GetOnSppConnectedHandler:Com.Gardavex.Liblinker.Physical.Spp.ISppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnSppConnected ();

		/// <summary>
		/// Signature ([B)V delivers the received bytes as an unsigned C# byte[] that may be null.
		/// There is no length argument, so the array length is the only size information.
		/// </summary>
		[global::Android.Runtime.Register ("onSppDataReceived", "([B)V", "GetOnSppDataReceived_arrayBHandler:Com.Gardavex.Liblinker.Physical.Spp.ISppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnSppDataReceived (byte[]? p0);

		[global::Android.Runtime.Register ("onSppDisconnected", "()V", "GetOnSppDisconnectedHandler:Com.Gardavex.Liblinker.Physical.Spp.ISppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnSppDisconnected ();

		/// <summary>
		/// This is the only callback here that takes a non-array argument, a single Java int mapped
		/// to int.
		/// </summary>
		[global::Android.Runtime.Register ("onSppError", "(I)V", "GetOnSppError_IHandler:Com.Gardavex.Liblinker.Physical.Spp.ISppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnSppError (int p0);

		[global::Android.Runtime.Register ("onSppInitialized", "()V", "GetOnSppInitializedHandler:Com.Gardavex.Liblinker.Physical.Spp.ISppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnSppInitialized ();

		[global::Android.Runtime.Register ("onSppReadyToReconnect", "()V", "GetOnSppReadyToReconnectHandler:Com.Gardavex.Liblinker.Physical.Spp.ISppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnSppReadyToReconnect ();

		[global::Android.Runtime.Register ("onSppWaitingReady", "()V", "GetOnSppWaitingReadyHandler:Com.Gardavex.Liblinker.Physical.Spp.ISppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnSppWaitingReady ();
	}
}
