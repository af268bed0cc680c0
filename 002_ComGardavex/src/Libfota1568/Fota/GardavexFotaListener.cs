/*
 * Declares the managed side of the libfota1568 Java callback interface, with each Register
 * attribute tying a void method to its Java name, its JNI signature and a handler getter on
 * IGardavexFotaListenerInvoker in this namespace. Unlike the libfota155x and libfota1562
 * listeners, failure and progress carry typed Java objects rather than plain int pairs.
 */
using Android.Runtime;

namespace Com.Gardavex.Libfota1568.Fota
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='GardavexFotaListener']"
	[Register("com/gardavex/libfota1568/fota/GardavexFotaListener", "", "Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker")]
	public interface IGardavexFotaListener : IJavaObject
	{

		[Register ("onCompleted", "()V", "GetOnCompletedHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnCompleted ();

		[Register ("onDeviceRebooted", "()V", "GetOnDeviceRebootedHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnDeviceRebooted ();

		/// <summary>
		/// The error arrives as a GardavexFotaErrorEnum Java object instead of the two ints that
		/// onFailed takes in the other ex-listeners.
		/// </summary>
		[Register ("onFailed", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V", "GetOnFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_Handler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnFailed (Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum p0);

		/// <summary>
		/// An int followed by an AgentPartnerEnum from libbase; the enum is a Java reference and
		/// may be null, hence the nullable parameter.
		/// </summary>
		[Register ("onProgressChanged", "(ILcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "GetOnProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_Handler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnProgressChanged (int p0, Gardavex.Libbase.Constant.AgentPartnerEnum? p1);

		[Register ("onRhoCompleted", "()V", "GetOnRhoCompletedHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRhoCompleted ();

		/// <summary>
		/// The signature ()V takes no argument, unlike onRhoNotification with (I)V in the
		/// libfota155x listeners, so the two cannot share one implementation method.
		/// </summary>
		[Register ("onRhoNotification", "()V", "GetOnRhoNotificationHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRhoNotification ();

		[Register ("onTransferCompleted", "()V", "GetOnTransferCompletedHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnTransferCompleted ();

		[Register ("onTransferStartNotification", "()V", "GetOnTransferStartNotificationHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnTransferStartNotification ();
	}
}
