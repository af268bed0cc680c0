/*
 * Wraps a Java object implementing the GardavexDeviceControl interface so managed code can call it
 * through JNI, and exposes static callback entry points that route calls from Java to a managed
 * IGardavexDeviceControl. The constructor first checks the handle against the interface class,
 * then keeps a global reference to the object's concrete Java class in class_ref. Each instance
 * member looks up its JNI method ID against class_ref on first use, caches it in its id_ field,
 * and calls the Java method; those taking arguments pack them into a stack-allocated JValue array.
 * Handler getters build and cache static delegates around the n_ methods, which rebuild managed
 * wrappers from raw handles and call the interface member. Dispose frees class_ref before handing
 * off to the base object.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Control
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']"
	internal partial class IGardavexDeviceControlInvoker : Java.Lang.Object, Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface;
		/// every JNI method ID here is looked up against it, and only Dispose frees it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static callback delegate for getGardavexMmiMgr, created on the first call to its handler
		/// getter and reused after that; because it is static, all invoker instances share it.
		/// </summary>
		static Delegate cb_getGardavexMmiMgr;
		/// <summary>
		/// Per-instance cache of the JNI method ID for getGardavexMmiMgr; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_getGardavexMmiMgr;
		/// <summary>
		/// Every later field pair follows the same pattern: a static cb_ delegate shared across
		/// instances and an instance id_ method ID, both filled lazily, with the suffix showing the
		/// Java parameter types of one overload so same-named methods stay apart.
		/// </summary>
		static Delegate cb_getAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_getWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_getWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_playLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_playLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_resetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_resetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_resetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_resetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_restoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_restoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_scanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_scanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_selectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_selectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_sendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_sendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setShareMode_BLcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setShareMode_BLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_setTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_setTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_startAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_startAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_stopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_stopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_stopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_stopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_updateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_updateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		IntPtr id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;

		/// <summary>
		/// Handle of the Java type held by _members, which is the interface type itself; Validate
		/// checks incoming handles against it, unlike class_ref, which is the concrete class of one
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared _members table so the Java.Lang.Object base resolves members through
		/// this interface's type information.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref to the base class as the Java class this peer is bound to, so it is
		/// the concrete runtime class and it becomes IntPtr.Zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports to the base class the managed type recorded in _members as the peer type for
		/// this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw JNI handle to a managed IGardavexDeviceControl through the runtime's object
		/// lookup; transfer decides whether the wrapper takes ownership of the passed reference or
		/// leaves it with the caller.
		/// </summary>
		public static IGardavexDeviceControl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavexDeviceControl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
		/// before any base setup happens or class_ref is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class, so a wrong handle can be
			// traced to the type it really had.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.gardavex.sdk.api.control.GardavexDeviceControl'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference and then disposes the base, so class_ref is freed while the
		/// peer handle is still valid.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check and the reset to IntPtr.Zero make a second Dispose skip the delete, so the
			// same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first through the base call; the body then reads the object's
		/// class, which requires the base to have stored the handle already.
		/// </summary>
		public IGardavexDeviceControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame and cannot be kept across later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref stay usable for the whole life of
			// this object and from any later call.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the thread's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily wraps n_GetGardavexMmiMgr in a JNINativeWrapper delegate and caches it, so
		/// repeated requests return the same delegate instance.
		/// </summary>
		static Delegate GetGetGardavexMmiMgrHandler ()
		{
			// The delegate type matches n_GetGardavexMmiMgr: the JNI environment and receiver
			// pointers come in, and a pointer-sized handle goes out.
			if (cb_getGardavexMmiMgr == null)
				cb_getGardavexMmiMgr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGardavexMmiMgr));
			return cb_getGardavexMmiMgr;
		}

		/// <summary>
		/// Called from Java with a borrowed receiver reference; it reads the managed property and
		/// hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_GetGardavexMmiMgr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller; the managed
			// wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is cast to IJavaObject and turned into a fresh local reference,
			// which becomes the return value seen by the Java caller.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) __this.GardavexMmiMgr);
		}

		/// <summary>
		/// Each read makes a new JNI call; the result is not cached here, only the method ID is.
		/// </summary>
		public Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface GardavexMmiMgr {
			get {
				// The signature string means no arguments and a return of the GardavexMgrInterface
				// object type; on the first read this lookup fills id_getGardavexMmiMgr.
				if (id_getGardavexMmiMgr == IntPtr.Zero)
					id_getGardavexMmiMgr = JNIEnv.GetMethodID (class_ref, "getGardavexMmiMgr", "()Lcom/gardavex/libbase/interfaceMgr/GardavexMgrInterface;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
				// returned wrapper so that wrapper is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getGardavexMmiMgr), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handler getters; _JniMarshal_PPL_V matches the n_ method
		/// below, taking the environment, receiver and one object handle, with no return value.
		/// </summary>
		static Delegate GetGetAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_));
			return cb_getAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Entry point for Java calling this method on a managed implementation; both incoming
		/// references are borrowed from the Java caller.
		/// </summary>
		static void n_GetAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership; a zero handle here stands
			// for a Java null listener.
			var p0 = global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAdaptiveEqDetectionRuntimeStatus (p0);
		}

		/// <summary>
		/// Forwards the call to the wrapped Java object; the call returns no value to managed code.
		/// </summary>
		public unsafe void GetAdaptiveEqDetectionRuntimeStatus (Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
		{
			// The signature string describes one GardavexDeviceListener parameter and a void
			// return; it must match the Java method exactly or the lookup fails.
			if (id_getAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAdaptiveEqDetectionRuntimeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// One JValue slot for the single argument; stackalloc keeps it on the stack, which is
			// why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null; a non-null
			// listener must derive from Java.Lang.Object, or the cast throws InvalidCastException
			// before any JNI call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// The call goes to the wrapped object's handle using the method ID resolved against
			// its concrete class, so any override in that class is the code that runs.
			JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_getAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Creates and caches the callback delegate for getAdaptiveEqDetectionStatus the first time
		/// it is requested.
		/// </summary>
		static Delegate GetGetAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_));
			return cb_getAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Turns the borrowed receiver and listener handles into managed objects, then calls the
		/// managed implementation, forwarding a null listener as null.
		/// </summary>
		static void n_GetAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAdaptiveEqDetectionStatus (p0);
		}

		/// <summary>
		/// Same steps as GetAdaptiveEqDetectionRuntimeStatus but bound to the Java method
		/// getAdaptiveEqDetectionStatus through its own cached method ID.
		/// </summary>
		public unsafe void GetAdaptiveEqDetectionStatus (Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
		{
			if (id_getAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAdaptiveEqDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null mapping as the other listener calls: a null p0 becomes a zero handle, and
			// any other value is cast to Java.Lang.Object to read its Handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_getAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Handler getter for getAdaptiveEqInfo; the first call stores the wrapped delegate in the
		/// static field, and later calls return that same field.
		/// </summary>
		static Delegate GetGetAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_));
			return cb_getAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Reverse-call entry for getAdaptiveEqInfo; the wrappers it builds do not own the passed
		/// references, so the Java caller stays responsible for them.
		/// </summary>
		static void n_GetAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAdaptiveEqInfo (p0);
		}

		/// <summary>
		/// Calls the Java getAdaptiveEqInfo on the wrapped object with the listener as its only
		/// argument; the method ID is looked up only while its cached value is still IntPtr.Zero.
		/// </summary>
		public unsafe void GetAdaptiveEqInfo (Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
		{
			if (id_getAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAdaptiveEqInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// A single stack slot matches the one parameter in the signature string; a different
			// count would not match the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// A void call; it returns no value to managed code.
			JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_getAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}
	}
}
