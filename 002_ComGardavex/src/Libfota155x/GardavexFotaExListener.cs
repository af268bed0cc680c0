using Android.Runtime;

namespace Com.Gardavex.Libfota155x
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota155x']/interface[@name='GardavexFotaExListener']"
	[Register("com/gardavex/libfota155x/GardavexFotaExListener", "", "Com.Gardavex.Libfota155x.IGardavexFotaExListenerInvoker")]
	public interface IGardavexFotaExListener : IJavaObject
	{

		/// <summary>
		/// The JNI signature "(Z)V" means one Java boolean and a void return. The connector names
		/// the handler getter on the invoker type in the Melsavia.Binding.Android.SolraNo
		/// assembly. If the Java name, signature or connector is renamed without the matching Java
		/// and invoker sides, Java calls stop reaching the managed implementation.
		/// </summary>
		[Register ("onAgentChannelReceived", "(Z)V", "GetOnAgentChannelReceived_ZHandler:Com.Gardavex.Libfota155x.IGardavexFotaExListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAgentChannelReceived (bool p0);

		/// <summary>
		/// "()V" takes no arguments. A managed method may only be bound to this Java method while
		/// it also takes none.
		/// </summary>
		[Register ("onCompleted", "()V", "GetOnCompletedHandler:Com.Gardavex.Libfota155x.IGardavexFotaExListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnCompleted ();

		/// <summary>
		/// The reboot has its own callback, separate from completion, so a listener should not
		/// treat it as the end of the update.
		/// </summary>
		[Register ("onDeviceRebooted", "()V", "GetOnDeviceRebootedHandler:Com.Gardavex.Libfota155x.IGardavexFotaExListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnDeviceRebooted ();

		/// <summary>
		/// Both ints arrive as raw Java ints. Their meaning is defined by the Java library, so they
		/// should be passed on unchanged rather than reinterpreted here.
		/// </summary>
		[Register ("onFailed", "(II)V", "GetOnFailed_IIHandler:Com.Gardavex.Libfota155x.IGardavexFotaExListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnFailed (int p0, int p1);

		/// <summary>
		/// "(II)V" fixes the argument order. Swapping the two parameters would still compile but
		/// would silently exchange their values.
		/// </summary>
		[Register ("onProgressChanged", "(II)V", "GetOnProgressChanged_IIHandler:Com.Gardavex.Libfota155x.IGardavexFotaExListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnProgressChanged (int p0, int p1);

		/// <summary>
		/// Here the Java method takes one int, "(I)V". The 1568 contract binds a same-named
		/// callback with no arguments, so the two cannot share one handler.
		/// </summary>
		[Register ("onRhoNotification", "(I)V", "GetOnRhoNotification_IHandler:Com.Gardavex.Libfota155x.IGardavexFotaExListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRhoNotification (int p0);

		/// <summary>
		/// Transfer completion is a separate callback from OnCompleted, so the two must not be
		/// merged.
		/// </summary>
		[Register ("onTransferCompleted", "()V", "GetOnTransferCompletedHandler:Com.Gardavex.Libfota155x.IGardavexFotaExListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnTransferCompleted ();
	}
}
