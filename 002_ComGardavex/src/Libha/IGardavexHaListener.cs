/*
 * Declares the callback contract that Java code in com.gardavex.libha calls on a listener it has
 * been given. The callbacks are a success call carrying a string, a long run of notify calls that
 * pass signed bytes and byte arrays, two device-update calls taking ints or an object, a timeout
 * call and a stop call carrying a string. Each member pairs its Java name and JNI signature with a
 * handler getter on IGardavexHaListenerInvoker in the Melsavia.Binding.Android.SolraNo assembly.
 * The runtime resolves that getter to route a Java call to the managed method. Parameters keep
 * their Java shapes: byte becomes sbyte, byte[] becomes byte[], int stays int, String becomes
 * string and Object becomes Java.Lang.Object.
 */
namespace Com.Gardavex.Libha {
	/// <summary>
	/// Binds the Java interface com/gardavex/libha/GardavexHaListener. The registered name, the JNI
	/// signature and the connector string must match the Java side exactly, or Java calls into a
	/// managed implementation fail at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libha/GardavexHaListener", "", "Com.Gardavex.Libha.IGardavexHaListenerInvoker")]
	public interface IGardavexHaListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The registered Java name starts with a capital O, unlike the lower-case names of the
		/// other callbacks, and must be kept exactly as written. The string p0 is nullable, so
		/// implementations must handle null.
		/// </summary>
		[global::Android.Runtime.Register ("OnRespSuccess", "(Ljava/lang/String;)V", "GetOnRespSuccess_Ljava_lang_String_Handler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRespSuccess (string? p0);

		/// <summary>
		/// Signature (B[B)V passes one Java byte and then a byte array, and returns nothing. Java
		/// bytes are signed, so p0 covers -128 to 127, while the elements of the C# byte[] read as
		/// 0 to 255. The same raw value 0xC8 appears as p0 = -56 but as 200 inside p1. The array p1
		/// may be null and must be checked before indexing.
		/// </summary>
		[global::Android.Runtime.Register ("notifyHaAeaSetting", "(B[B)V", "GetNotifyHaAeaSetting_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaAeaSetting (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaAfcSetting", "(B[B)V", "GetNotifyHaAfcSetting_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaAfcSetting (sbyte p0, byte[]? p1);

		/// <summary>
		/// Signature (BB[B)V adds a second signed byte ahead of the array. JNI passes arguments by
		/// position, so p0, p1 and p2 must stay in the Java order.
		/// </summary>
		[global::Android.Runtime.Register ("notifyHaAudiogram", "(BB[B)V", "GetNotifyHaAudiogram_BBarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaAudiogram (sbyte p0, sbyte p1, byte[]? p2);

		[global::Android.Runtime.Register ("notifyHaBeamformingSetting", "(B[B)V", "GetNotifyHaBeamformingSetting_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaBeamformingSetting (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaHowlingDetectionSetting", "(B[B)V", "GetNotifyHaHowlingDetectionSetting_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaHowlingDetectionSetting (sbyte p0, byte[]? p1);

		/// <summary>
		/// Signature (BB)V carries two signed bytes and no array. Any value with the high bit set
		/// arrives negative, so mask it to read 0 to 255: (sbyte)-1 &amp; 0xFF gives 255.
		/// </summary>
		[global::Android.Runtime.Register ("notifyHaInearDetectionSwitch", "(BB)V", "GetNotifyHaInearDetectionSwitch_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaInearDetectionSwitch (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHaInrSetting", "(B[B)V", "GetNotifyHaInrSetting_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaInrSetting (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaLevelIndex", "(B[B)V", "GetNotifyHaLevelIndex_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaLevelIndex (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaLevelModeMaxCount", "(B[B)V", "GetNotifyHaLevelModeMaxCount_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaLevelModeMaxCount (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaLevelSyncSwitch", "(BB)V", "GetNotifyHaLevelSyncSwitch_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaLevelSyncSwitch (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHaMicControlChannel", "(BB)V", "GetNotifyHaMicControlChannel_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaMicControlChannel (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHaMixModeSetting", "(B[B)V", "GetNotifyHaMixModeSetting_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaMixModeSetting (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaModeIndex", "(BB)V", "GetNotifyHaModeIndex_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaModeIndex (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHaMpoAdjustment", "(B[B)V", "GetNotifyHaMpoAdjustment_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaMpoAdjustment (sbyte p0, byte[]? p1);

		/// <summary>
		/// Signature (BBB)V carries three signed bytes in Java order, and the sign rule for the
		/// two-byte callbacks applies to each of them.
		/// </summary>
		[global::Android.Runtime.Register ("notifyHaMute", "(BBB)V", "GetNotifyHaMute_BBBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaMute (sbyte p0, sbyte p1, sbyte p2);

		[global::Android.Runtime.Register ("notifyHaPuretoneGenerator", "(B[B)V", "GetNotifyHaPuretoneGenerator_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaPuretoneGenerator (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaRestoreSetting", "(BB)V", "GetNotifyHaRestoreSetting_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaRestoreSetting (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHaSpeakerRefTable", "(B[B)V", "GetNotifyHaSpeakerRefTable_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaSpeakerRefTable (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaSpecificModeTable", "(BB[B)V", "GetNotifyHaSpecificModeTable_BBarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaSpecificModeTable (sbyte p0, sbyte p1, byte[]? p2);

		[global::Android.Runtime.Register ("notifyHaTestModeSwitch", "(BB)V", "GetNotifyHaTestModeSwitch_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaTestModeSwitch (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHaTuningModeStatus", "(BB)V", "GetNotifyHaTuningModeStatus_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaTuningModeStatus (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHaUserEQGain", "(B[B)V", "GetNotifyHaUserEQGain_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaUserEQGain (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaUserEQSwitch", "(BBB)V", "GetNotifyHaUserEQSwitch_BBBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaUserEQSwitch (sbyte p0, sbyte p1, sbyte p2);

		[global::Android.Runtime.Register ("notifyHaVolumeIndex", "(B[B)V", "GetNotifyHaVolumeIndex_BarrayBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaVolumeIndex (sbyte p0, byte[]? p1);

		[global::Android.Runtime.Register ("notifyHaVolumeSyncSwitch", "(BB)V", "GetNotifyHaVolumeSyncSwitch_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaVolumeSyncSwitch (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHaWnrSwitch", "(BB)V", "GetNotifyHaWnrSwitch_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHaWnrSwitch (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHearThroughMode", "(BB)V", "GetNotifyHearThroughMode_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHearThroughMode (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyHearThroughSwitch", "(BB)V", "GetNotifyHearThroughSwitch_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyHearThroughSwitch (sbyte p0, sbyte p1);

		/// <summary>
		/// Signature (ILjava/lang/Object;)V passes an int followed by an untyped Java object. The
		/// signature fixes no concrete type for p1, so an implementation has to test or convert it,
		/// for example with JavaCast, and handle null.
		/// </summary>
		[global::Android.Runtime.Register ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "GetNotifyUpdateDeviceData_ILjava_lang_Object_Handler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyUpdateDeviceData (int p0, global::Java.Lang.Object? p1);

		/// <summary>
		/// Signature (II)V passes two Java ints, which map straight to C# int with the same 32-bit
		/// range, so no sign masking is needed.
		/// </summary>
		[global::Android.Runtime.Register ("notifyUpdateDeviceStatus", "(II)V", "GetNotifyUpdateDeviceStatus_IIHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyUpdateDeviceStatus (int p0, int p1);

		[global::Android.Runtime.Register ("notifyVividPtAfcSetting", "(BB)V", "GetNotifyVividPtAfcSetting_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyVividPtAfcSetting (sbyte p0, sbyte p1);

		[global::Android.Runtime.Register ("notifyVividPtLdnrSetting", "(BB)V", "GetNotifyVividPtLdnrSetting_BBHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyVividPtLdnrSetting (sbyte p0, sbyte p1);

		/// <summary>
		/// This is the only callback in this interface with signature ()V. It gets no arguments, so
		/// any context must come from state the implementation keeps itself.
		/// </summary>
		[global::Android.Runtime.Register ("onResponseTimeout", "()V", "GetOnResponseTimeoutHandler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnResponseTimeout ();

		/// <summary>
		/// Like OnRespSuccess, this callback receives a nullable Java String as a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libha.IGardavexHaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnStopped (string? p0);
	}
}
