/*
 * Binds the Java callback interface GardavexAncListener, through which ANC and adaptive EQ events
 * are pushed to an implementer. These cover statuses, performance and report data, wind and
 * environment detection info, pass-through gain, ear canal compensation, user-trigger state and
 * results, device updates, and response success, timeout and stop. Every method returns void, so
 * an implementation only receives data and cannot answer through a return value. Each Register
 * attribute names the Java method, its JNI descriptor and a connector to a handler getter on
 * IGardavexAncListenerInvoker in Melsavia.Binding.Android.SolraNo. Java byte and short parameters
 * arrive as sbyte and short, keeping Java's signed ranges.
 */
using Com.Gardavex.Libanc.Model;
using Com.Gardavex.Libbase.Constant;

namespace Com.Gardavex.Libanc {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libanc/GardavexAncListener", "", "Com.Gardavex.Libanc.IGardavexAncListenerInvoker")]
	public partial interface IGardavexAncListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// AgentPartnerEnum is passed as a Java object reference (the L...; part of the
		/// descriptor), followed by a B byte. Being a reference, the first argument can be null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyAdaptiveEqIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAdaptiveEqIndex (AgentPartnerEnum p0, sbyte p1);

		[global::Android.Runtime.RegisterAttribute ("notifyAncUserTriggerResult", "(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V", "GetNotifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_Handler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAncUserTriggerResult (AncUserTriggerSettings p0);

		[global::Android.Runtime.RegisterAttribute ("notifyAncUserTriggerState", "(Ljava/lang/String;)V", "GetNotifyAncUserTriggerState_Ljava_lang_String_Handler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAncUserTriggerState (string p0);

		[global::Android.Runtime.RegisterAttribute ("notifyEnvironmentDetectionInfo", "(Lcom/gardavex/libanc/model/EnvironmentDetectionInfo;)V", "GetNotifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_Handler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyEnvironmentDetectionInfo (EnvironmentDetectionInfo p0);

		/// <summary>
		/// (…B[B)V adds a byte array after the partner and byte; the array holds raw bytes whose
		/// layout the Java side defines.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyFullAdaptiveAncPerformanceData", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B[B)V", "GetNotifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyFullAdaptiveAncPerformanceData (AgentPartnerEnum p0, sbyte p1, byte[] p2);

		/// <summary>
		/// The byte comes first and the FullAdaptiveAncInfo object second, matching (BL...;)V.
		/// Reordering the parameters would break the descriptor match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyFullAdaptiveAncStatus", "(BLcom/gardavex/libanc/model/FullAdaptiveAncInfo;)V", "GetNotifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_Handler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyFullAdaptiveAncStatus (sbyte p0, FullAdaptiveAncInfo p1);

		[global::Android.Runtime.RegisterAttribute ("notifyAdaptiveEqStatus", "(BB)V", "GetNotifyAdaptiveEqStatus_BBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAdaptiveEqStatus (sbyte p0, sbyte p1);

		[global::Android.Runtime.RegisterAttribute ("notifyAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAdaptiveEqOutOfEarDetectionStatus (AgentPartnerEnum p0, sbyte p1);

		/// <summary>
		/// (BS)V is a Java byte then a Java short, so p1 spans -32768 to 32767.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyAncStatus", "(BS)V", "GetNotifyAncStatus_BSHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAncStatus (sbyte p0, short p1);

		[global::Android.Runtime.RegisterAttribute ("notifySetAncPassThruGain", "(S)V", "GetNotifySetAncPassThruGain_SHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySetAncPassThruGain (short p0);

		/// <summary>
		/// Three Java bytes, each mapped to sbyte in the same order as (BBB)V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyEarCanalCompensationStatus", "(BBB)V", "GetNotifyEarCanalCompensationStatus_BBBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyEarCanalCompensationStatus (sbyte p0, sbyte p1, sbyte p2);

		/// <summary>
		/// (ILjava/lang/Object;)V passes an int with an arbitrary Java object. An implementer has
		/// to check the runtime type of p1 before using it as a specific class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "GetNotifyUpdateDeviceData_ILjava_lang_Object_Handler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyUpdateDeviceData (int p0, global::Java.Lang.Object p1);

		/// <summary>
		/// Two Java ints, with no further typing in the descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyUpdateDeviceStatus", "(II)V", "GetNotifyUpdateDeviceStatus_IIHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyUpdateDeviceStatus (int p0, int p1);

		/// <summary>
		/// A byte then a byte array, (B[B)V; notifyWindInfo below has the same shape.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyFullAdaptiveAncReport", "(B[B)V", "GetNotifyFullAdaptiveAncReport_BarrayBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyFullAdaptiveAncReport (sbyte p0, byte[] p1);

		/// <summary>
		/// The adaptive EQ detection, runtime, suspend-update and environment detection status
		/// methods all share (BB)V: two signed bytes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyAdaptiveEqDetectionStatus", "(BB)V", "GetNotifyAdaptiveEqDetectionStatus_BBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAdaptiveEqDetectionStatus (sbyte p0, sbyte p1);

		[global::Android.Runtime.RegisterAttribute ("notifyAdaptiveEqDetectionRuntimeStatus", "(BB)V", "GetNotifyAdaptiveEqDetectionRuntimeStatus_BBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAdaptiveEqDetectionRuntimeStatus (sbyte p0, sbyte p1);

		[global::Android.Runtime.RegisterAttribute ("notifyAdaptiveEqSuspendUpdateStatus", "(BB)V", "GetNotifyAdaptiveEqSuspendUpdateStatus_BBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAdaptiveEqSuspendUpdateStatus (sbyte p0, sbyte p1);

		[global::Android.Runtime.RegisterAttribute ("notifyEnvironmentDetectionStatus", "(BB)V", "GetNotifyEnvironmentDetectionStatus_BBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyEnvironmentDetectionStatus (sbyte p0, sbyte p1);

		[global::Android.Runtime.RegisterAttribute ("notifyWindInfo", "(B[B)V", "GetNotifyWindInfo_BarrayBHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyWindInfo (sbyte p0, byte[] p1);

		/// <summary>
		/// The Java names OnAncTurnOn and OnRespSuccess start with a capital letter, and the
		/// registered strings must keep that case to match Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OnAncTurnOn", "(B)V", "GetOnAncTurnOn_BHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAncTurnOn (sbyte p0);

		[global::Android.Runtime.RegisterAttribute ("OnRespSuccess", "(Ljava/lang/String;)V", "GetOnRespSuccess_Ljava_lang_String_Handler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRespSuccess (string p0);

		/// <summary>
		/// ()V: a notification with no data.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onResponseTimeout", "()V", "GetOnResponseTimeoutHandler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnResponseTimeout ();

		/// <summary>
		/// (Ljava/lang/String;)V carries one string with the stop notice.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libanc.IGardavexAncListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnStopped (string p0);
	}

	unsafe partial class IGardavexAncListenerInvoker : global::Java.Lang.Object {
	}

}
