/*
 * Binds the Java callback interface GardavexCommonListener for device queries. It reports an
 * available DstId pair and the chip name, device role, device type and NvdmVersion reads, plus
 * response success, timeout and stop. Each method is void and is tied to Java by its Register
 * name, its JNI descriptor and a connector to a handler getter on IGardavexCommonListenerInvoker.
 */
namespace Com.Gardavex.Libcommon {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libcommon/GardavexCommonListener", "", "Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker")]
	public partial interface IGardavexCommonListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Java name OnRespSuccess is capitalized, so the registered string keeps that case.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OnRespSuccess", "(Ljava/lang/String;)V", "GetOnRespSuccess_Ljava_lang_String_Handler:Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRespSuccess (string p0);

		/// <summary>
		/// (BB)V: two signed Java bytes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onNotifyAvailableDstId", "(BB)V", "GetOnNotifyAvailableDstId_BBHandler:Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnNotifyAvailableDstId (sbyte p0, sbyte p1);

		/// <summary>
		/// The chip name, device role and NvdmVersion reads start with a Z Java boolean followed by
		/// the value: a string for the chip name, a byte for the other two.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onNotifyReadChipName", "(ZLjava/lang/String;)V", "GetOnNotifyReadChipName_ZLjava_lang_String_Handler:Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnNotifyReadChipName (bool p0, string p1);

		[global::Android.Runtime.RegisterAttribute ("onNotifyReadDeviceRole", "(ZB)V", "GetOnNotifyReadDeviceRole_ZBHandler:Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnNotifyReadDeviceRole (bool p0, sbyte p1);

		/// <summary>
		/// Unlike the other read callbacks, device type has no boolean and passes two bytes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onNotifyReadDeviceType", "(BB)V", "GetOnNotifyReadDeviceType_BBHandler:Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnNotifyReadDeviceType (sbyte p0, sbyte p1);

		[global::Android.Runtime.RegisterAttribute ("onNotifyReadNvdmVersion", "(ZB)V", "GetOnNotifyReadNvdmVersion_ZBHandler:Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnNotifyReadNvdmVersion (bool p0, sbyte p1);

		/// <summary>
		/// ()V carries no data.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onResponseTimeout", "()V", "GetOnResponseTimeoutHandler:Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnResponseTimeout ();

		[global::Android.Runtime.RegisterAttribute ("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libcommon.IGardavexCommonListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnStopped (string p0);
	}

	[global::Android.Runtime.Register ("com/gardavex/libcommon/GardavexCommonListener", DoNotGenerateAcw=true)]
	unsafe partial class IGardavexCommonListenerInvoker : global::Java.Lang.Object {
	}

}
