/*
 * Declares the managed side of the Java callback interface GardavexFotaExListener1562, whose
 * methods Java calls through the handler getters that each Register connector names on
 * IGardavexFotaExListener1562Invoker. It matches the methods of the libfota155x ex-listener except
 * that onRhoNotification is absent, so code written against that interface needs changes to
 * implement this one.
 */
using Android.Runtime;

namespace Com.Gardavex.Libfota1562
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota1562']/interface[@name='GardavexFotaExListener1562']"
	[Register("com/gardavex/libfota1562/GardavexFotaExListener1562", "", "Com.Gardavex.Libfota1562.IGardavexFotaExListener1562Invoker")]
	public interface IGardavexFotaExListener1562 : IJavaObject
	{

		/// <summary>
		/// The connector targets IGardavexFotaExListener1562Invoker. The Java interface name carries
		/// a 1562 suffix.
		/// </summary>
		[Register ("onAgentChannelReceived", "(Z)V", "GetOnAgentChannelReceived_ZHandler:Com.Gardavex.Libfota1562.IGardavexFotaExListener1562Invoker, Melsavia.Binding.Android.SolraNo")]
		void OnAgentChannelReceived (bool p0);

		[Register ("onCompleted", "()V", "GetOnCompletedHandler:Com.Gardavex.Libfota1562.IGardavexFotaExListener1562Invoker, Melsavia.Binding.Android.SolraNo")]
		void OnCompleted ();

		[Register ("onDeviceRebooted", "()V", "GetOnDeviceRebootedHandler:Com.Gardavex.Libfota1562.IGardavexFotaExListener1562Invoker, Melsavia.Binding.Android.SolraNo")]
		void OnDeviceRebooted ();

		/// <summary>
		/// (II)V is two Java ints, both passed straight through as int.
		/// </summary>
		[Register ("onFailed", "(II)V", "GetOnFailed_IIHandler:Com.Gardavex.Libfota1562.IGardavexFotaExListener1562Invoker, Melsavia.Binding.Android.SolraNo")]
		void OnFailed (int p0, int p1);

		/// <summary>
		/// This has the same (II)V shape as onFailed, so swapping the Java names in the two
		/// attributes would still bind but would route each call to the other method.
		/// </summary>
		[Register ("onProgressChanged", "(II)V", "GetOnProgressChanged_IIHandler:Com.Gardavex.Libfota1562.IGardavexFotaExListener1562Invoker, Melsavia.Binding.Android.SolraNo")]
		void OnProgressChanged (int p0, int p1);

		[Register ("onTransferCompleted", "()V", "GetOnTransferCompletedHandler:Com.Gardavex.Libfota1562.IGardavexFotaExListener1562Invoker, Melsavia.Binding.Android.SolraNo")]
		void OnTransferCompleted ();
	}
}
