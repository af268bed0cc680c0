/*
 * Binds a Java listener for a user-triggered ANC process, registered under the Java name
 * GardavexAncUserTriggerStateListener without the leading I. OnStateUpdate delivers state text and
 * OnResultUpdate delivers an AncUserTriggerSettings result. Each is matched to Java through its
 * Register name, descriptor and invoker connector.
 */
using Com.Gardavex.Libanc.Model;

namespace Com.Gardavex.Libanc.Statemachine {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libanc/statemachine/GardavexAncUserTriggerStateListener", "", "Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListenerInvoker")]
	public partial interface IGardavexAncUserTriggerStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The descriptor takes one com/gardavex/libanc/model/AncUserTriggerSettings object and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onResultUpdate", "(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V", "GetOnResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_Handler:Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnResultUpdate (AncUserTriggerSettings p0);

		/// <summary>
		/// (Ljava/lang/String;)V takes one string and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onStateUpdate", "(Ljava/lang/String;)V", "GetOnStateUpdate_Ljava_lang_String_Handler:Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnStateUpdate (string p0);
	}

	[global::Android.Runtime.Register ("com/gardavex/libanc/statemachine/GardavexAncUserTriggerStateListener", DoNotGenerateAcw=true)]
	unsafe partial class IGardavexAncUserTriggerStateListenerInvoker : global::Java.Lang.Object {
	}

}
