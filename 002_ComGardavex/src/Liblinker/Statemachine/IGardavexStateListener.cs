/*
 * Declares the managed side of a Java callback interface. Each member pairs a C# method with the
 * Java method name and JNI signature it binds to. A managed class that implements it can be passed
 * to Java, which then calls these methods through the handler named in each connector string.
 */
using Android.Runtime;

namespace Com.Gardavex.Liblinker.Statemachine;

partial interface IGardavexStateListener {

	/// <summary>
	/// The connector names a static handler method on the invoker type. That handler is looked up
	/// by name at runtime, so renaming it breaks calls from Java into a managed implementation.
	/// </summary>
	[Register ("onConnected", "()V", "GetOnConnectedHandler:Com.Gardavex.Liblinker.Statemachine.IGardavexStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnConnected ();

	/// <summary>
	/// ([B)V takes one Java byte array and returns nothing. The bits are kept, but byte[] reads
	/// each element as 0..255, where Java reads -128..127.
	/// </summary>
	[Register ("onDataReceived", "([B)V", "GetOnDataReceived_arrayBHandler:Com.Gardavex.Liblinker.Statemachine.IGardavexStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnDataReceived (byte[] seqNo);

	[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Com.Gardavex.Liblinker.Statemachine.IGardavexStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnDisconnected ();

	/// <summary>
	/// (I)V takes one Java int, a signed 32-bit value, so failCode may be negative.
	/// </summary>
	[Register ("onFailed", "(I)V", "GetOnFailed_IHandler:Com.Gardavex.Liblinker.Statemachine.IGardavexStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnFailed (int failCode);

	[Register ("onInitialized", "()V", "GetOnInitializedHandler:Com.Gardavex.Liblinker.Statemachine.IGardavexStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnInitialized ();

	/// <summary>
	/// Also (I)V. The MTU arrives as a plain int, with no range check in this binding.
	/// </summary>
	[Register ("onMtuChanged", "(I)V", "GetOnMtuChanged_IHandler:Com.Gardavex.Liblinker.Statemachine.IGardavexStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnMtuChanged (int mtu);

	[Register ("onWaitingConnectable", "()V", "GetOnWaitingConnectableHandler:Com.Gardavex.Liblinker.Statemachine.IGardavexStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnWaitingConnectable ();
}
