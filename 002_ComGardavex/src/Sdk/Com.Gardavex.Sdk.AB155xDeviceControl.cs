/*
 * Wraps a Java device-control object so managed code can call it. Each managed method packs its
 * arguments into a stack array of JniArgumentValue, turns strings, arrays and lists into temporary
 * JNI local references, and invokes the Java method found in the shared _members cache by its
 * "name.signature" key. Most methods call the Java implementation non-virtually. Seventeen are
 * virtual, and each of those has a lazily cached delegate and a static n_ callback, so a call made
 * from Java can reach a managed override. Object arguments are held alive with GC.KeepAlive until
 * the JNI call returns, and local references are released in finally blocks. An instance needs a
 * Java handle, from the public constructor or the protected wrapping one, before any call, because
 * every call passes that handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {

	/// <summary>A representation of the <c>com.gardavex.sdk.AB155xDeviceControl</c> type.</summary>
	[global::Android.Runtime.Register ("com/gardavex/sdk/AB155xDeviceControl", DoNotGenerateAcw=true)]
	public class AB155xDeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {
		/// <summary>
		/// Returns the single static _members table, so the base Java.Lang.Object machinery looks
		/// up fields and methods on this Java class rather than on the class of SDKBaseControl.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle of this type. Together with ThresholdType it
		/// lets the base class tell whether an instance is exactly this type or a managed subclass,
		/// which decides whether a call can use Java virtual dispatch or must name this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reads the same cached peer data as ThresholdClass, so both describe AB155xDeviceControl
		/// even when the running instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base class_ref with the handle of this class. It reads the cached peer type,
		/// so no new class lookup happens on each access.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses this
		/// when a Java reference of this type surfaces in managed code, for example in the
		/// GetObject calls below. transfer says whether the wrapper takes over the incoming
		/// reference or must make its own.
		/// </summary>
		protected AB155xDeviceControl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and method in this class. It resolves the Java class from its
		/// JNI name and caches method and field IDs under the "name.signature" strings used as
		/// __id. A key that does not match a Java member fails only when that member is first
		/// looked up, not at load time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/AB155xDeviceControl", typeof (AB155xDeviceControl));
		/// <summary>
		/// Holds the delegate for getGameChatMixRatio. It stays null until the runtime first asks
		/// for the handler and is then reused for the rest of the process.
		/// </summary>
		static global::System.Delegate? cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetGameChatMixRatio names this method, and the runtime finds
		/// it by that name when it registers native methods for the Java class that stands in for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Lazy creation: later calls find the cached delegate and return the same object.
			if (cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Entry point called from Java. jnienv is the JNI environment, native__this is the Java
		/// object and native_listener is the argument, all raw handles owned by the calling JNI
		/// frame.
		/// </summary>
		static void n_GetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			// DoNotTransfer because the JNI frame still owns these local references. The lookup
			// returns the existing managed wrapper for this Java object, or builds one through the
			// protected (IntPtr, JniHandleOwnership) constructor.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null listener gives null here. GetGameChatMixRatio declares its parameter
			// nullable, so that value is passed on unchanged.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual C# call, so a managed override of GetGameChatMixRatio runs.
			// Without an override it reaches the method body below, which calls back into Java.
			__this.GetGameChatMixRatio (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as above, for getGameMicVolume.
		/// </summary>
		static global::System.Delegate? cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V spells the native shape: two pointers (environment and this), one
		/// object reference and a void result. It must match the parameter list of
		/// n_GetGameMicVolume exactly, or registration of the native method fails.
		/// </summary>
		static Delegate GetGetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then lets virtual dispatch choose a
		/// managed override of GetGameMicVolume if one exists.
		/// </summary>
		static void n_GetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GetGameMicVolume (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getLeAudioBisState. It has the same one-listener shape as the two handlers
		/// above.
		/// </summary>
		static global::System.Delegate? cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate. The Register attribute of GetLeAudioBisState names
		/// this getter.
		/// </summary>
		static Delegate GetGetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Maps the Java call onto the virtual GetLeAudioBisState. Neither handle is owned here.
		/// </summary>
		static void n_GetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GetLeAudioBisState (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getNvkeyInfo, whose Java signature (ZSL…)V puts two primitives ahead of the
		/// listener.
		/// </summary>
		static global::System.Delegate? cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetGetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZSL_V) n_GetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Primitives arrive already converted, a JNI jboolean as bool and a jshort as short, so
		/// only the two reference handles need a wrapper lookup.
		/// </summary>
		static void n_GetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, bool isLeftRole, short nvkeyId, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Forwards in signature order to the virtual GetNvkeyInfo, which an override may
			// replace.
			__this.GetNvkeyInfo (isLeftRole, nvkeyId, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for notifyA2dpInfo. Its single argument is a model object rather than a listener.
		/// </summary>
		static global::System.Delegate? cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_Handler ()
		{
			// The cast selects the PPL marshal shape, because A2dpInfo travels as one object
			// reference like a listener.
			if (cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ == null)
				cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_);
			return cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_;
		}

		/// <summary>
		/// The callback gives Java access to a managed override of NotifyA2dpInfo.
		/// </summary>
		static void n_NotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ (nint jnienv, nint native__this, nint native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info wrapper is typed as A2dpInfo. DoNotTransfer is used for the same reason as
			// for the this pointer: the reference belongs to the JNI frame.
			var info = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.A2dpInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyA2dpInfo (info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for notifyFieldTrialRelatedNV, which takes a byte role and a FieldTrialRelatedNV
		/// result.
		/// </summary>
		static global::System.Delegate? cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
#pragma warning disable 0169
		static Delegate GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_Handler ()
		{
			if (cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ == null)
				cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_);
			return cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
		}

		/// <summary>
		/// Java byte is signed, so role arrives as an sbyte in -128..127. A device value of 0xFF
		/// reads here as -1.
		/// </summary>
		static void n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ (nint jnienv, nint native__this, sbyte role, nint native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the object argument needs a lookup. A Java null result becomes null.
			var result = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyFieldTrialRelatedNV (role, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for notifyGetAntennaInfo. It has the same byte-then-object shape as
		/// notifyFieldTrialRelatedNV.
		/// </summary>
		static global::System.Delegate? cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_Handler ()
		{
			if (cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ == null)
				cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_);
			return cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
		}

		/// <summary>
		/// Passes the signed byte role through unchanged and wraps the AntennaInfo reference
		/// without taking ownership.
		/// </summary>
		static void n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ (nint jnienv, nint native__this, sbyte role, nint native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.AntennaInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGetAntennaInfo (role, info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for notifyRhoDone, one of the handlers whose arguments are all primitives.
		/// </summary>
		static global::System.Delegate? cb_notifyRhoDone_ZI;
#pragma warning disable 0169
		static Delegate GetNotifyRhoDone_ZIHandler ()
		{
			if (cb_notifyRhoDone_ZI == null)
				cb_notifyRhoDone_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_NotifyRhoDone_ZI);
			return cb_notifyRhoDone_ZI;
		}

		/// <summary>
		/// With no object arguments, only the this pointer needs resolving before the virtual call.
		/// </summary>
		static void n_NotifyRhoDone_ZI (nint jnienv, nint native__this, bool status, int agentChannel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyRhoDone (status, agentChannel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for notifySetAncPassThruPureGainOnly, whose single argument is a Java short.
		/// </summary>
		static global::System.Delegate? cb_notifySetAncPassThruPureGainOnly_S;
#pragma warning disable 0169
		static Delegate GetNotifySetAncPassThruPureGainOnly_SHandler ()
		{
			if (cb_notifySetAncPassThruPureGainOnly_S == null)
				cb_notifySetAncPassThruPureGainOnly_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifySetAncPassThruPureGainOnly_S);
			return cb_notifySetAncPassThruPureGainOnly_S;
		}

		/// <summary>
		/// gain arrives as a 16-bit value in -32768..32767. No range check happens here.
		/// </summary>
		static void n_NotifySetAncPassThruPureGainOnly_S (nint jnienv, nint native__this, short gain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetAncPassThruPureGainOnly (gain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for notifySetAudioPath, which carries one byte status.
		/// </summary>
		static global::System.Delegate? cb_notifySetAudioPath_B;
#pragma warning disable 0169
		static Delegate GetNotifySetAudioPath_BHandler ()
		{
			if (cb_notifySetAudioPath_B == null)
				cb_notifySetAudioPath_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifySetAudioPath_B);
			return cb_notifySetAudioPath_B;
		}

		/// <summary>
		/// status is a signed Java byte and is forwarded unchanged to the virtual
		/// NotifySetAudioPath.
		/// </summary>
		static void n_NotifySetAudioPath_B (nint jnienv, nint native__this, sbyte status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetAudioPath (status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for notifyTouchOnOff.
		/// </summary>
		static global::System.Delegate? cb_notifyTouchOnOff_B;
#pragma warning disable 0169
		static Delegate GetNotifyTouchOnOff_BHandler ()
		{
			if (cb_notifyTouchOnOff_B == null)
				cb_notifyTouchOnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyTouchOnOff_B);
			return cb_notifyTouchOnOff_B;
		}

		/// <summary>
		/// Forwards touchStatus to the virtual NotifyTouchOnOff, so a managed override sees
		/// Java-side calls too.
		/// </summary>
		static void n_NotifyTouchOnOff_B (nint jnienv, nint native__this, sbyte touchStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTouchOnOff (touchStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onAudioPathChanged.
		/// </summary>
		static global::System.Delegate? cb_onAudioPathChanged_B;
#pragma warning disable 0169
		static Delegate GetOnAudioPathChanged_BHandler ()
		{
			if (cb_onAudioPathChanged_B == null)
				cb_onAudioPathChanged_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAudioPathChanged_B);
			return cb_onAudioPathChanged_B;
		}

		/// <summary>
		/// Lets a managed override of OnAudioPathChanged receive calls that start in Java.
		/// </summary>
		static void n_OnAudioPathChanged_B (nint jnienv, nint native__this, sbyte audioPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioPathChanged (audioPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for resumeDsp.
		/// </summary>
		static global::System.Delegate? cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// isLeftRole arrives as a bool. Only the listener needs a wrapper lookup.
		/// </summary>
		static void n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, bool isLeftRole, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeDsp (isLeftRole, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setGameChatMixRatio.
		/// </summary>
		static global::System.Delegate? cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// ratio arrives as a 32-bit int and is not range-checked here. Any limit is applied by the
		/// Java method or by an override.
		/// </summary>
		static void n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, int ratio, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGameChatMixRatio (ratio, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setGameMicVolume.
		/// </summary>
		static global::System.Delegate? cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Forwards volume and the wrapped listener to the virtual SetGameMicVolume.
		/// </summary>
		static void n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, int volume, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGameMicVolume (volume, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setNvkeyInfo, the one handler here with two object arguments.
		/// </summary>
		static global::System.Delegate? cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetSetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Both references belong to the JNI frame. Each is wrapped separately with DoNotTransfer.
		/// </summary>
		static void n_SetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, nint native_info, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// info is typed as GardavexNvkeyInfo. A Java null gives null.
			var info = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNvkeyInfo (info, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for suspendDsp, the counterpart of resumeDsp.
		/// </summary>
		static global::System.Delegate? cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetSuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Forwards isLeftRole and the listener to the virtual SuspendDsp.
		/// </summary>
		static void n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, bool isLeftRole, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SuspendDsp (isLeftRole, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/field[@name='TAG']"
		[Register ("TAG")]
		protected string Tag {
			// Reads the Java instance field TAG on every access. Nothing is cached on the managed
			// side, so a change made from Java shows on the next read.
			get {
				const string __id = "TAG.Ljava/lang/String;";
				// GetObjectValue returns a new local reference to the string held in the field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString convert the Java string and delete that local
				// reference. A Java null in the field yields null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";

				// NewString creates a local reference for the new value. A null value gives a zero
				// handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stores the reference into the instance field of this Java object, keyed by
					// the field name and its type descriptor.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference, so the temporary local one is freed
					// whether or not SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Creates the matching Java object through its (GardavexConnector) constructor. The base
		/// call passes a zero handle so that no Java object is made before this body runs.
		/// </summary>
		[Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		public unsafe AB155xDeviceControl (global::Com.Gardavex.Sdk.GardavexConnector connector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java code
			// constructed it and the runtime is building the managed half, so there is nothing to
			// create.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// One slot, matching the single parameter of the constructor signature. Stack
				// memory needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connector is passed as Java null.
				__args [0] = new JniArgumentValue (connector == null ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// Allocates the Java instance. GetType() matters because for a managed subclass it
				// selects the Java class of that subclass instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", GetType (), __args);
				// Takes over the returned local reference as this wrapper's handle, so every later
				// call can use Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same arguments.
				// StartCreateInstance and FinishCreateInstance must use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", this, __args);
			} finally {
				// Keeps the connector wrapper reachable until the constructor has run, since only
				// its raw handle went into the argument array.
				global::System.GC.KeepAlive (connector);
			}
		}

		/// <summary>
		/// Asks the Java object for its GardavexMmiMgr on every read. No managed field caches the
		/// result.
		/// </summary>
		public unsafe global::Com.Gardavex.Libmmi.GardavexMmiMgr? GardavexMmiMgr {
			[Register ("getGardavexMmiMgr", "()Lcom/gardavex/libmmi/GardavexMmiMgr;", "")]
			get {
				// The __id key is the Java name, a dot, then the JNI signature. Here () means no
				// arguments and Lcom/gardavex/libmmi/GardavexMmiMgr; is the returned class.
				const string __id = "getGardavexMmiMgr.()Lcom/gardavex/libmmi/GardavexMmiMgr;";
				try {
					// Called non-virtually, so this class's getGardavexMmiMgr always runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper lookup,
					// which reuses an existing wrapper for that Java object or makes a new one. A
					// Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.GardavexMmiMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Explicit interface property implementation
		global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface? global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl.GardavexMmiMgr {
			// The interface declares a more general return type. This forwards to the public
			// property, which returns the concrete GardavexMmiMgr.
			get { return GardavexMmiMgr; }
		}

		/// <summary>
		/// Returns the GardavexDevice held by the Java object, looked up again on every read.
		/// </summary>
		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? Device {
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				// The key pairs getDevice with a no-argument signature that returns a
				// GardavexDevice reference.
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same ownership rule as GardavexMmiMgr: the local reference is consumed, and a
					// Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sends one Java byte. The finally is empty because nothing needs releasing when every
		/// argument is a primitive.
		/// </summary>
		[Register ("OnAncTurnOff", "(B)V", "")]
		public unsafe void OnAncTurnOff (sbyte status)
		{
			const string __id = "OnAncTurnOff.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// The call is non-virtual, so the OnAncTurnOff defined on this Java class runs
				// even if a Java subclass overrides it. A managed subclass cannot override it
				// either, because the C# method is not virtual.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as OnAncTurnOff. The two differ only in the Java name inside __id.
		/// </summary>
		[Register ("OnAncTurnOn", "(B)V", "")]
		public unsafe void OnAncTurnOn (sbyte status)
		{
			const string __id = "OnAncTurnOn.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// Non-virtual, like its counterpart, and no reference is created, so nothing is
				// released afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Slot order must follow (BB)V: role goes in slot 0 and level in slot 1. Swapping them
		/// would still compile but would send each value to the other Java parameter.
		/// </summary>
		[Register ("OnBattery", "(BB)V", "")]
		public unsafe void OnBattery (sbyte role, sbyte level)
		{
			const string __id = "OnBattery.(BB)V";
			try {
				// Two slots, one per byte in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a single signed byte state. Values above 127 on the device side appear as
		/// negatives here.
		/// </summary>
		[Register ("OnFindMeState", "(B)V", "")]
		public unsafe void OnFindMeState (sbyte state)
		{
			const string __id = "OnFindMeState.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same single-byte pattern as OnAncTurnOn, aimed at the Java OnPassThrough.
		/// </summary>
		[Register ("OnPassThrough", "(B)V", "")]
		public unsafe void OnPassThrough (sbyte status)
		{
			const string __id = "OnPassThrough.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The parameter is declared non-nullable, but NewString still turns a null into a zero
		/// handle, which Java sees as null.
		/// </summary>
		[Register ("OnRespSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void OnRespSuccess (string stageName)
		{
			const string __id = "OnRespSuccess.(Ljava/lang/String;)V";
			// The Java string is created before the try, so once it exists the finally deletes it.
			// Without that it would stay until the current JNI frame ends.
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees only the local reference. The Java method can keep its own reference to
				// the string.
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		/// <summary>
		/// Protected, so only subclasses reach it. It passes three objects in signature order:
		/// FlowObj, GardavexStatusCode, then GardavexBaseMsg.
		/// </summary>
		[Register ("doCallbackByThread", "(Lcom/gardavex/sdk/FlowObj;Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
		protected unsafe void DoCallbackByThread (global::Com.Gardavex.Sdk.FlowObj? resultFlowObj, global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? code, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? msg)
		{
			const string __id = "doCallbackByThread.(Lcom/gardavex/sdk/FlowObj;Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a zero handle, that is, Java null. The casts to
				// Java.Lang.Object only read Handle.
				__args [0] = new JniArgumentValue (resultFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultFlowObj).Handle);
				__args [1] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [2] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until the call returns, because only their raw
				// handles were stored in the argument array.
				global::System.GC.KeepAlive (resultFlowObj);
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Hands a FlowObj to the Java doGetAncSettings. Like the other doX methods below it
		/// returns nothing, so no result comes back through this call.
		/// </summary>
		[Register ("doGetAncSettings", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAncSettings (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doGetAncSettings.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mmiFlowObj is sent as Java null. Nothing here checks whether the Java
				// side accepts that.
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the FlowObj wrapper alive until the JNI call has used its handle.
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Same single-FlowObj pattern, aimed at doGetAutoPlayPauseStatus.
		/// </summary>
		[Register ("doGetAutoPlayPauseStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doGetAutoPlayPauseStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Passes the FlowObj to doGetBatteryInfo with the same null and lifetime handling as
		/// DoGetAncSettings.
		/// </summary>
		[Register ("doGetBatteryInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetBatteryInfo (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doGetBatteryInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Here the parameter is named flowObj instead of mmiFlowObj. The marshalling is identical.
		/// </summary>
		[Register ("doGetDeviceInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetDeviceInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetDeviceInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Sends the FlowObj to doGetFindMyBuds. Since the call is non-virtual, a Java subclass
		/// override of doGetFindMyBuds is bypassed.
		/// </summary>
		[Register ("doGetFindMyBuds", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetFindMyBuds (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetFindMyBuds.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Single-slot FlowObj call to doGetGestureStatus, kept alive until the call returns.
		/// </summary>
		[Register ("doGetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetGestureStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Sends the FlowObj to doGetMultiAiStatus. Note the lower-case "Ai" in this Java name,
		/// while getMultiAIStatus further down uses "AI".
		/// </summary>
		[Register ("doGetMultiAiStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetMultiAiStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetMultiAiStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Forwards the FlowObj to doGetRunningOTAInfo. The __id spelling must match the Java name
		/// exactly, including "OTA".
		/// </summary>
		[Register ("doGetRunningOTAInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetRunningOTAInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetRunningOTAInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doGetSealingStatus.
		/// </summary>
		[Register ("doGetSealingStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetSealingStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetSealingStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doGetSmartSwitchStatus, with the parameter named mmiFlowObj.
		/// </summary>
		[Register ("doGetSmartSwitchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetSmartSwitchStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doGetSmartSwitchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doGetTwsConnectStatus.
		/// </summary>
		[Register ("doGetTwsConnectStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetTwsConnectStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetTwsConnectStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doResetGestureStatus.
		/// </summary>
		[Register ("doResetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoResetGestureStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doResetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Passes the FlowObj to doSendCustomCommand. The command data itself must already be
		/// inside the FlowObj, since nothing else is sent.
		/// </summary>
		[Register ("doSendCustomCommand", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSendCustomCommand (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doSendCustomCommand.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doSetAncSettings.
		/// </summary>
		[Register ("doSetAncSettings", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAncSettings (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doSetAncSettings.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doSetAutoPlayPauseStatus.
		/// </summary>
		[Register ("doSetAutoPlayPauseStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doSetAutoPlayPauseStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doSetDeviceName. The name itself is not a separate argument.
		/// </summary>
		[Register ("doSetDeviceName", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetDeviceName (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetDeviceName.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doSetFindMyBuds.
		/// </summary>
		[Register ("doSetFindMyBuds", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetFindMyBuds (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetFindMyBuds.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Unlike its public neighbours this one is protected, so only subclasses can call
		/// doSetGestureStatus through it.
		/// </summary>
		[Register ("doSetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		protected unsafe void DoSetGestureStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doSetMultiAiStatus.
		/// </summary>
		[Register ("doSetMultiAiStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetMultiAiStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetMultiAiStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Same FlowObj pattern for doSetSmartSwitchStatus.
		/// </summary>
		[Register ("doSetSmartSwitchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetSmartSwitchStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doSetSmartSwitchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Protected, and the only FlowObj call here that returns a value.
		/// </summary>
		[Register ("execFlow", "(Lcom/gardavex/sdk/FlowObj;)Z", "")]
		protected unsafe bool ExecFlow (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "execFlow.(Lcom/gardavex/sdk/FlowObj;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The Java boolean comes back directly as a bool, so there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		/// <summary>
		/// Protected. It returns a managed copy of the byte array the Java method produces.
		/// </summary>
		[Register ("generateWriteBackAncData", "()[B", "")]
		protected unsafe byte[]? GenerateWriteBackAncData ()
		{
			const string __id = "generateWriteBackAncData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray with TransferLocalRef copies the elements into a new byte[] and frees
				// the local reference. A Java null yields null, so callers must check before
				// indexing.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Request with only a listener: the listener's handle is the sole argument and nothing is
		/// returned, so no answer comes back through this call.
		/// </summary>
		[Register ("getAdaptiveEqDetectionRuntimeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqDetectionRuntimeStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqDetectionRuntimeStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes Java null. Nothing here rejects it.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener wrapper must outlive the call, because only its handle was copied
				// into the argument slot.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern, aimed at getAdaptiveEqDetectionStatus.
		/// </summary>
		[Register ("getAdaptiveEqDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getAdaptiveEqInfo.
		/// </summary>
		[Register ("getAdaptiveEqInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getAdaptiveEqOutOfEarDetectionStatus.
		/// </summary>
		[Register ("getAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getAdaptiveEqSuspendUpdateStatus. The setter further down
		/// is named setAdaptiveEqSuspendedUpdateStatus, so the two Java names differ.
		/// </summary>
		[Register ("getAdaptiveEqSuspendUpdateStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqSuspendUpdateStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqSuspendUpdateStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getAdvancedPassthroughStatus.
		/// </summary>
		[Register ("getAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdvancedPassthroughStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getAncSetting. The matching setter also takes the settings
		/// and a save flag.
		/// </summary>
		[Register ("getAncSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAncSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAncSetting.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getAudioFeatureCapability.
		/// </summary>
		[Register ("getAudioFeatureCapability", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAudioFeatureCapability (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAudioFeatureCapability.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getAutoPlayPauseStatus, which sits beside the
		/// FlowObj-based doGetAutoPlayPauseStatus.
		/// </summary>
		[Register ("getAutoPlayPauseStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAutoPlayPauseStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getAutoPowerOffStatus.
		/// </summary>
		[Register ("getAutoPowerOffStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAutoPowerOffStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAutoPowerOffStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getBatteryInfo.
		/// </summary>
		[Register ("getBatteryInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetBatteryInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getBatteryInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getDeviceInfo.
		/// </summary>
		[Register ("getDeviceInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetDeviceInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getDeviceInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getEarCanalCompensationStatus.
		/// </summary>
		[Register ("getEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getEarCanalCompensationStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getEnvironmentDetectionInfo.
		/// </summary>
		[Register ("getEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEnvironmentDetectionInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getEnvironmentDetectionInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getEnvironmentDetectionStatus.
		/// </summary>
		[Register ("getEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getEnvironmentDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getFindMyBuds.
		/// </summary>
		[Register ("getFindMyBuds", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetFindMyBuds (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getFindMyBuds.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The int anc_index goes in slot 0 and the listener in slot 1, matching (IL…)V. The int is
		/// passed as is, with no bounds check.
		/// </summary>
		[Register ("getFullAdaptiveAncPerformance", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetFullAdaptiveAncPerformance (int anc_index, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getFullAdaptiveAncPerformance.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// Two slots: a primitive int and one reference. Only the reference needs KeepAlive
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (anc_index);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getFullAdaptiveAncStatus.
		/// </summary>
		[Register ("getFullAdaptiveAncStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetFullAdaptiveAncStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getFullAdaptiveAncStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='getGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getGameChatMixRatio", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetGameChatMixRatio (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// A managed override replaces this body, and n_GetGameChatMixRatio routes Java-side
			// calls to it. A base call from such an override lands here.
			const string __id = "getGameChatMixRatio.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// InvokeVirtualVoidMethod uses Java virtual dispatch only when the instance is
				// exactly this type. For a managed subclass it calls this class's Java method
				// non-virtually, so a base call from an override does not loop back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='getGameMicVolume' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getGameMicVolume", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetGameMicVolume (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Overridable like GetGameChatMixRatio. Its n_ callback brings Java-side calls back
			// into managed code.
			const string __id = "getGameMicVolume.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation with the same subclass rule as GetGameChatMixRatio.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// gestureId in slot 0 and the listener in slot 1. The int has no range check here.
		/// </summary>
		[Register ("getGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetGestureStatus (int gestureId, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gestureId);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='getLeAudioBisState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getLeAudioBisState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetLeAudioBisState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Overridable. An override also receives calls made from Java through
			// n_GetLeAudioBisState.
			const string __id = "getLeAudioBisState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Chooses between virtual and non-virtual JNI calls by the runtime type, as in
				// GetGameChatMixRatio.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getLinkHistory.
		/// </summary>
		[Register ("getLinkHistory", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetLinkHistory (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getLinkHistory.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getMultiAIStatus.
		/// </summary>
		[Register ("getMultiAIStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetMultiAIStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getMultiAIStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='getNvkeyInfo' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='short'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getNvkeyInfo", "(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetNvkeyInfo (bool isLeftRole, short nvkeyId, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Overridable. The three arguments must stay in (ZSL…)V order.
			const string __id = "getNvkeyInfo.(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// Three slots: bool, short and listener reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isLeftRole);
				__args [1] = new JniArgumentValue (nvkeyId);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation, so for a managed subclass this reaches the Java getNvkeyInfo
				// of this class rather than looping into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getPairingModeState.
		/// </summary>
		[Register ("getPairingModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetPairingModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getPairingModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getRunningOTAInfo.
		/// </summary>
		[Register ("getRunningOTAInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetRunningOTAInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getRunningOTAInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getSealingStatus. The variant below adds a music path.
		/// </summary>
		[Register ("getSealingStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSealingStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getSealingStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends a string path and a listener. A null musicPath becomes Java null through
		/// NewString.
		/// </summary>
		[Register ("getSealingStatusWithMusic", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSealingStatusWithMusic (string? musicPath, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getSealingStatusWithMusic.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// The string exists before the try, so the finally can always delete it after the
			// call.
			IntPtr native_musicPath = JNIEnv.NewString (musicPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_musicPath);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string reference is freed first, then the listener is kept alive up to
				// this point.
				JNIEnv.DeleteLocalRef (native_musicPath);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getShareModeState.
		/// </summary>
		[Register ("getShareModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetShareModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getShareModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getSidetoneState.
		/// </summary>
		[Register ("getSidetoneState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSidetoneState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getSidetoneState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getSmartSwitchStatus.
		/// </summary>
		[Register ("getSmartSwitchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSmartSwitchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getSmartSwitchStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getTouchStatus.
		/// </summary>
		[Register ("getTouchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetTouchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getTouchStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getTwsConnectStatus.
		/// </summary>
		[Register ("getTwsConnectStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetTwsConnectStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getTwsConnectStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for getWindInfo.
		/// </summary>
		[Register ("getWindInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetWindInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getWindInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='notifyA2dpInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi.model.A2dpInfo']]"
		[Register ("notifyA2dpInfo", "(Lcom/gardavex/libmmi/model/A2dpInfo;)V", "GetNotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_Handler")]
		public virtual unsafe void NotifyA2dpInfo (global::Com.Gardavex.Libmmi.Model.A2dpInfo? info)
		{
			// Overridable. n_NotifyA2dpInfo lets Java-side notifications reach a managed override.
			const string __id = "notifyA2dpInfo.(Lcom/gardavex/libmmi/model/A2dpInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Virtual invocation with the exact-type rule, so a base call from an override
				// reaches the Java notifyA2dpInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Sends one boolean. No reference is created, so the finally has nothing to do.
		/// </summary>
		[Register ("notifyAgentIsRight", "(Z)V", "")]
		public unsafe void NotifyAgentIsRight (bool isRight)
		{
			const string __id = "notifyAgentIsRight.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isRight);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (BS)V: the status byte goes in slot 0 and the short gain in slot 1.
		/// </summary>
		[Register ("notifyAncStatus", "(BS)V", "")]
		public unsafe void NotifyAncStatus (sbyte status, short gain)
		{
			const string __id = "notifyAncStatus.(BS)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (gain);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a byte array to notifyCustomResp by copying it into a new Java array.
		/// </summary>
		[Register ("notifyCustomResp", "([B)V", "")]
		public unsafe void NotifyCustomResp (byte[]? resp)
		{
			const string __id = "notifyCustomResp.([B)V";
			// NewArray copies every element of resp into a Java byte[] local reference. A null
			// resp gives a zero handle.
			IntPtr native_resp = JNIEnv.NewArray (resp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resp);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs only when an array was created, so a null resp skips both the copy and the
				// delete.
				if (resp != null) {
					// Writes the Java array's contents back into resp, so any bytes the Java
					// method changed are visible to the caller afterwards.
					JNIEnv.CopyArray (native_resp, resp);
					JNIEnv.DeleteLocalRef (native_resp);
				}

				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (resp);
			}
		}

		/// <summary>
		/// Slot order follows (BZLjava/lang/String;)V: role byte, isClassic flag, then the address
		/// string.
		/// </summary>
		[Register ("notifyDeviceAddr", "(BZLjava/lang/String;)V", "")]
		public unsafe void NotifyDeviceAddr (sbyte role, bool isClassic, string? deviceAddr)
		{
			const string __id = "notifyDeviceAddr.(BZLjava/lang/String;)V";
			// A null deviceAddr gives a zero handle. DeleteLocalRef in the finally handles either
			// case.
			IntPtr native_deviceAddr = JNIEnv.NewString (deviceAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (isClassic);
				__args [2] = new JniArgumentValue (native_deviceAddr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceAddr);
			}
		}

		/// <summary>
		/// Four slots in (BZZ…)V order: role, isClassic, isDefault, then the name string. The two
		/// bools must not be swapped.
		/// </summary>
		[Register ("notifyDeviceName", "(BZZLjava/lang/String;)V", "")]
		public unsafe void NotifyDeviceName (sbyte role, bool isClassic, bool isDefault, string? deviceName)
		{
			const string __id = "notifyDeviceName.(BZZLjava/lang/String;)V";
			// The name string is converted before the try and deleted in the finally after the
			// call.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (isClassic);
				__args [2] = new JniArgumentValue (isDefault);
				__args [3] = new JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='notifyFieldTrialRelatedNV' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi.model.FieldTrialRelatedNV']]"
		[Register ("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V", "GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_Handler")]
		public virtual unsafe void NotifyFieldTrialRelatedNV (sbyte role, global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? result)
		{
			// Overridable. Java-side calls come back to an override through
			// n_NotifyFieldTrialRelatedNV.
			const string __id = "notifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Virtual invocation. role stays a signed byte and result is passed by handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Sends a role byte and two strings. Both strings are converted before the try.
		/// </summary>
		[Register ("notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void NotifyFwInfo (sbyte role, string? companyName, string? modelName)
		{
			const string __id = "notifyFwInfo.(BLjava/lang/String;Ljava/lang/String;)V";
			// If this second NewString throws, the first local reference is not deleted here and
			// stays until the current JNI frame ends.
			IntPtr native_companyName = JNIEnv.NewString (companyName);
			IntPtr native_modelName = JNIEnv.NewString (modelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_companyName);
				__args [2] = new JniArgumentValue (native_modelName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local strings are freed after the call, in creation order.
				JNIEnv.DeleteLocalRef (native_companyName);
				JNIEnv.DeleteLocalRef (native_modelName);
			}
		}

		/// <summary>
		/// Role byte plus a version string. A null version becomes Java null.
		/// </summary>
		[Register ("notifyFwVersion", "(BLjava/lang/String;)V", "")]
		public unsafe void NotifyFwVersion (sbyte role, string? version)
		{
			const string __id = "notifyFwVersion.(BLjava/lang/String;)V";
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Sends a single byte state to notifyGameModeState.
		/// </summary>
		[Register ("notifyGameModeState", "(B)V", "")]
		public unsafe void NotifyGameModeState (sbyte state)
		{
			const string __id = "notifyGameModeState.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='notifyGetAntennaInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi.model.AntennaInfo']]"
		[Register ("notifyGetAntennaInfo", "(BLcom/gardavex/libmmi/model/AntennaInfo;)V", "GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_Handler")]
		public virtual unsafe void NotifyGetAntennaInfo (sbyte role, global::Com.Gardavex.Libmmi.Model.AntennaInfo? info)
		{
			// Overridable. n_NotifyGetAntennaInfo routes Java calls to an override.
			const string __id = "notifyGetAntennaInfo.(BLcom/gardavex/libmmi/model/AntennaInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Virtual invocation with the exact-type rule described for GetGameChatMixRatio.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Sends a role, a status flag and a list of gesture infos in (BZLjava/util/List;)V order.
		/// </summary>
		[Register ("notifyGetKeyMap", "(BZLjava/util/List;)V", "")]
		public unsafe void NotifyGetKeyMap (sbyte role, bool status, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? gesture_info)
		{
			const string __id = "notifyGetKeyMap.(BZLjava/util/List;)V";
			// Converts the managed list to a java.util.List local reference. A null list gives a
			// zero handle, and a plain managed list is copied into a new Java list, so Java-side
			// edits do not reach it.
			IntPtr native_gesture_info = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_gesture_info);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference. The managed list is then kept alive until
				// here.
				JNIEnv.DeleteLocalRef (native_gesture_info);
				global::System.GC.KeepAlive (gesture_info);
			}
		}

		/// <summary>
		/// Sends a single short gain to notifyGetPassThruGain.
		/// </summary>
		[Register ("notifyGetPassThruGain", "(S)V", "")]
		public unsafe void NotifyGetPassThruGain (short gain)
		{
			const string __id = "notifyGetPassThruGain.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gain);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (BZB)V: role, status flag, then index. The two sbyte values are easy to swap by mistake.
		/// </summary>
		[Register ("notifyGetVaIndex", "(BZB)V", "")]
		public unsafe void NotifyGetVaIndex (sbyte role, bool status, sbyte index)
		{
			const string __id = "notifyGetVaIndex.(BZB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a single signed byte index to notifyGetVpIndex.
		/// </summary>
		[Register ("notifyGetVpIndex", "(B)V", "")]
		public unsafe void NotifyGetVpIndex (sbyte index)
		{
			const string __id = "notifyGetVpIndex.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a single byte irStatus to notifyIrOnOff.
		/// </summary>
		[Register ("notifyIrOnOff", "(B)V", "")]
		public unsafe void NotifyIrOnOff (sbyte irStatus)
		{
			const string __id = "notifyIrOnOff.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (irStatus);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Four arguments in signature order: mode byte, status byte, data array, then an
		/// AgentPartnerEnum object.
		/// </summary>
		[Register ("notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void NotifyLeakageDetectionStatus (sbyte mode, sbyte status, byte[]? data, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			const string __id = "notifyLeakageDetectionStatus.(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			// data is copied into a Java byte[] before the call. A null data array gives a zero
			// handle.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_data);
				// The enum value travels as an object reference. A null role is sent as Java null.
				__args [3] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into data and frees it, only when an array was
				// created.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// Sends one boolean to notifyPartnerIsExisting.
		/// </summary>
		[Register ("notifyPartnerIsExisting", "(Z)V", "")]
		public unsafe void NotifyPartnerIsExisting (bool isExisting)
		{
			const string __id = "notifyPartnerIsExisting.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isExisting);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a list of strings to notifyQueryVpLanguage.
		/// </summary>
		[Register ("notifyQueryVpLanguage", "(Ljava/util/List;)V", "")]
		public unsafe void NotifyQueryVpLanguage (global::System.Collections.Generic.IList<string>? vpList)
		{
			const string __id = "notifyQueryVpLanguage.(Ljava/util/List;)V";
			// A null vpList gives a zero handle. Otherwise a Java list reference is created for
			// the call and freed in the finally.
			IntPtr native_vpList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (vpList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vpList);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vpList);
				global::System.GC.KeepAlive (vpList);
			}
		}

		/// <summary>
		/// Sends ancData as a Java byte array and copies it back afterwards, like NotifyCustomResp.
		/// </summary>
		[Register ("notifyReadAncNv", "([B)V", "")]
		public unsafe void NotifyReadAncNv (byte[]? ancData)
		{
			const string __id = "notifyReadAncNv.([B)V";
			// A null ancData gives a zero handle, and the finally then skips the copy-back.
			IntPtr native_ancData = JNIEnv.NewArray (ancData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ancData);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs only when the Java array exists. It copies changes into ancData, then
				// deletes the local reference.
				if (ancData != null) {
					JNIEnv.CopyArray (native_ancData, ancData);
					JNIEnv.DeleteLocalRef (native_ancData);
				}

				global::System.GC.KeepAlive (ancData);
			}
		}

		/// <summary>
		/// (BZ)V: role byte then status flag.
		/// </summary>
		[Register ("notifyReloadNv", "(BZ)V", "")]
		public unsafe void NotifyReloadNv (sbyte role, bool status)
		{
			const string __id = "notifyReloadNv.(BZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='notifyRhoDone' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("notifyRhoDone", "(ZI)V", "GetNotifyRhoDone_ZIHandler")]
		public virtual unsafe void NotifyRhoDone (bool status, int agentChannel)
		{
			// Overridable. n_NotifyRhoDone brings Java-side calls to an override.
			const string __id = "notifyRhoDone.(ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (agentChannel);
				// Virtual invocation with both primitives, so there is nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends one string. A null sdkVersion becomes Java null.
		/// </summary>
		[Register ("notifySdkVersion", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifySdkVersion (string? sdkVersion)
		{
			const string __id = "notifySdkVersion.(Ljava/lang/String;)V";
			IntPtr native_sdkVersion = JNIEnv.NewString (sdkVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sdkVersion);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sdkVersion);
			}
		}

		/// <summary>
		/// Sends one short gain to notifySetAncPassThruGain. The virtual
		/// NotifySetAncPassThruPureGainOnly is a different Java method.
		/// </summary>
		[Register ("notifySetAncPassThruGain", "(S)V", "")]
		public unsafe void NotifySetAncPassThruGain (short gain)
		{
			const string __id = "notifySetAncPassThruGain.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gain);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='notifySetAncPassThruPureGainOnly' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("notifySetAncPassThruPureGainOnly", "(S)V", "GetNotifySetAncPassThruPureGainOnly_SHandler")]
		public virtual unsafe void NotifySetAncPassThruPureGainOnly (short gain)
		{
			// Overridable single-short notification. Its n_ callback handles calls that start in
			// Java.
			const string __id = "notifySetAncPassThruPureGainOnly.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gain);
				// Virtual invocation with the exact-type rule.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='notifySetAudioPath' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifySetAudioPath", "(B)V", "GetNotifySetAudioPath_BHandler")]
		public virtual unsafe void NotifySetAudioPath (sbyte status)
		{
			// Overridable byte notification. n_NotifySetAudioPath feeds Java-side calls to an
			// override.
			const string __id = "notifySetAudioPath.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// Virtual invocation, so a base call from an override reaches the Java
				// notifySetAudioPath.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (BZ)V: role then status.
		/// </summary>
		[Register ("notifySetDeviceName", "(BZ)V", "")]
		public unsafe void NotifySetDeviceName (sbyte role, bool status)
		{
			const string __id = "notifySetDeviceName.(BZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (BZ)V for notifySetKeyMap: role then status.
		/// </summary>
		[Register ("notifySetKeyMap", "(BZ)V", "")]
		public unsafe void NotifySetKeyMap (sbyte role, bool status)
		{
			const string __id = "notifySetKeyMap.(BZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (BZ)V for notifySetVaIndex: role then status.
		/// </summary>
		[Register ("notifySetVaIndex", "(BZ)V", "")]
		public unsafe void NotifySetVaIndex (sbyte role, bool status)
		{
			const string __id = "notifySetVaIndex.(BZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends only a boolean status to notifySetVpIndex, unlike notifySetVaIndex, which also
		/// takes a role.
		/// </summary>
		[Register ("notifySetVpIndex", "(Z)V", "")]
		public unsafe void NotifySetVpIndex (bool status)
		{
			const string __id = "notifySetVpIndex.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='notifyTouchOnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyTouchOnOff", "(B)V", "GetNotifyTouchOnOff_BHandler")]
		public virtual unsafe void NotifyTouchOnOff (sbyte touchStatus)
		{
			// Overridable byte notification reached from Java through n_NotifyTouchOnOff.
			const string __id = "notifyTouchOnOff.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (touchStatus);
				// Virtual invocation with the exact-type rule.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two ints in (II)V order: moduleId first, statusCode second.
		/// </summary>
		[Register ("notifyUpdateDeviceStatus", "(II)V", "")]
		public unsafe void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
		{
			const string __id = "notifyUpdateDeviceStatus.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (moduleId);
				__args [1] = new JniArgumentValue (statusCode);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='onAudioPathChanged' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("onAudioPathChanged", "(B)V", "GetOnAudioPathChanged_BHandler")]
		public virtual unsafe void OnAudioPathChanged (sbyte audioPath)
		{
			// Overridable. Java-side calls reach an override through n_OnAudioPathChanged.
			const string __id = "onAudioPathChanged.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (audioPath);
				// Virtual invocation. audioPath stays a signed byte.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends one boolean to onGameModeStateChanged.
		/// </summary>
		[Register ("onGameModeStateChanged", "(Z)V", "")]
		public unsafe void OnGameModeStateChanged (bool isEnabled)
		{
			const string __id = "onGameModeStateChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnabled);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes no arguments, so no argument array is allocated.
		/// </summary>
		[Register ("onResponseTimeout", "()V", "")]
		public unsafe void OnResponseTimeout ()
		{
			const string __id = "onResponseTimeout.()V";
			try {
				// A null argument pointer is valid for a method with the ()V signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends one string. Unlike OnRespSuccess, stageName is declared nullable here.
		/// </summary>
		[Register ("onStopped", "(Ljava/lang/String;)V", "")]
		public unsafe void OnStopped (string? stageName)
		{
			const string __id = "onStopped.(Ljava/lang/String;)V";
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		/// <summary>
		/// Sends a GardavexLeAudioSubGroup and a listener. Either may be null and is then passed as
		/// Java null.
		/// </summary>
		[Register ("playLeAudioBisSubGroup", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void PlayLeAudioBisSubGroup (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioSubGroup? group, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "playLeAudioBisSubGroup.(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (group == null ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the call finishes using their handles.
				global::System.GC.KeepAlive (group);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Protected. An int filter id and a double gain go in, and a Java int comes back.
		/// </summary>
		[Register ("queryGardavexFilterAndSetSetting", "(ID)I", "")]
		protected unsafe int QueryGardavexFilterAndSetSetting (int customFilter, double gain)
		{
			const string __id = "queryGardavexFilterAndSetSetting.(ID)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (customFilter);
				__args [1] = new JniArgumentValue (gain);
				// The Java int result is returned directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Protected, takes no arguments and returns the Java int directly.
		/// </summary>
		[Register ("queryCustomFilter", "()I", "")]
		protected unsafe int QueryCustomFilter ()
		{
			const string __id = "queryCustomFilter.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Protected, with no arguments and no result.
		/// </summary>
		[Register ("readAncNV", "()V", "")]
		protected unsafe void ReadAncNV ()
		{
			const string __id = "readAncNV.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// int gesture in slot 0 and the listener in slot 1.
		/// </summary>
		[Register ("resetGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetGestureStatus (int gesture, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "resetGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gesture);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for resetLeAudioBis.
		/// </summary>
		[Register ("resetLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "resetLeAudioBis.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for restoreAncUserTriggerCoef.
		/// </summary>
		[Register ("restoreAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void RestoreAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "restoreAncUserTriggerCoef.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='resumeDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resumeDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void ResumeDsp (bool isLeftRole, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Overridable. The n_ callback lets Java-side resumeDsp calls reach an override.
			const string __id = "resumeDsp.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isLeftRole);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation with the exact-type rule.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Protected, with no arguments and no result.
		/// </summary>
		[Register ("saveAncSettingToNv", "()V", "")]
		protected unsafe void SaveAncSettingToNv ()
		{
			const string __id = "saveAncSettingToNv.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// int mode in slot 0, listener in slot 1. The mode value is not checked here.
		/// </summary>
		[Register ("scanLeAudioBroadcastSource", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ScanLeAudioBroadcastSource (int mode, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "scanLeAudioBroadcastSource.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends a GardavexLeAudioBroadcastSource and a listener. Both are kept alive through the
		/// call.
		/// </summary>
		[Register ("selectLeAudioBroadcastSource", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SelectLeAudioBroadcastSource (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource? source, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "selectLeAudioBroadcastSource.(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends a GardavexCmdSettings and a listener. This is the listener-based companion of
		/// DoSendCustomCommand.
		/// </summary>
		[Register ("sendCustomCommand", "(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SendCustomCommand (global::Com.Gardavex.Sdk.Api.Message.GardavexCmdSettings? cmdSettings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "sendCustomCommand.(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmdSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmdSettings).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cmdSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int status then listener, for setAdaptiveEqDetectionStatus.
		/// </summary>
		[Register ("setAdaptiveEqDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setAdaptiveEqDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int status then listener, for setAdaptiveEqOutOfEarDetectionStatus.
		/// </summary>
		[Register ("setAdaptiveEqOutOfEarDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqOutOfEarDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setAdaptiveEqOutOfEarDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int status then listener. The Java name says "Suspended", while the getter says
		/// "Suspend".
		/// </summary>
		[Register ("setAdaptiveEqSuspendedUpdateStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqSuspendedUpdateStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setAdaptiveEqSuspendedUpdateStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int OnOff then listener, for setAdvancedPassthroughStatus.
		/// </summary>
		[Register ("setAdvancedPassthroughStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdvancedPassthroughStatus (int OnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setAdvancedPassthroughStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (OnOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Three slots in order: the settings object, the saveOrNot flag, then the listener.
		/// </summary>
		[Register ("setAncSetting", "(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAncSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings? ancSettings, bool saveOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setAncSetting.(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ancSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) ancSettings).Handle);
				// The bool sits between two references. Both references are kept alive in the
				// finally.
				__args [1] = new JniArgumentValue (saveOrNot);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ancSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// bool enableOrNot then listener.
		/// </summary>
		[Register ("setAutoPlayPauseStatus", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAutoPlayPauseStatus (bool enableOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setAutoPlayPauseStatus.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enableOrNot);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int autoPowerOff then listener.
		/// </summary>
		[Register ("setAutoPowerOffStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAutoPowerOffStatus (int autoPowerOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setAutoPowerOffStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (autoPowerOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// A byte array address, an int action and a listener, in ([BI…)V order.
		/// </summary>
		[Register ("setDeviceLink", "([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetDeviceLink (byte[]? spAddress, int action, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setDeviceLink.([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// spAddress is copied into a Java byte[]. A null array gives a zero handle.
			IntPtr native_spAddress = JNIEnv.NewArray (spAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_spAddress);
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java-side changes back into spAddress and frees the array, only when
				// one was created.
				if (spAddress != null) {
					JNIEnv.CopyArray (native_spAddress, spAddress);
					JNIEnv.DeleteLocalRef (native_spAddress);
				}

				global::System.GC.KeepAlive (spAddress);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends the new name as a Java string together with the listener.
		/// </summary>
		[Register ("setDeviceName", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetDeviceName (string? deviceName, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setDeviceName.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends a GardavexEarCanalCompensationInfo and a listener. Both are kept alive through the
		/// call.
		/// </summary>
		[Register ("setEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Message.GardavexEarCanalCompensationInfo? settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setEarCanalCompensationStatus.(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int status then listener, for setEnvironmentDetectionStatus.
		/// </summary>
		[Register ("setEnvironmentDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEnvironmentDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setEnvironmentDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Three slots: targetDeviceChannel, behavior, then listener. The two ints must not be
		/// swapped.
		/// </summary>
		[Register ("setFindMyBuds", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetFindMyBuds (int targetDeviceChannel, int behavior, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setFindMyBuds.(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (targetDeviceChannel);
				__args [1] = new JniArgumentValue (behavior);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int anc_index, a GardavexFullAdaptiveAncInfo and a listener, in that order.
		/// </summary>
		[Register ("setFullAdaptiveAncStatus", "(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetFullAdaptiveAncStatus (int anc_index, global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo? info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setFullAdaptiveAncStatus.(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (anc_index);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='setGameChatMixRatio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGameChatMixRatio", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetGameChatMixRatio (int ratio, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Overridable. n_SetGameChatMixRatio routes Java-side calls to an override.
			const string __id = "setGameChatMixRatio.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ratio);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation with the exact-type rule. ratio is passed as is.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='setGameMicVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGameMicVolume", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetGameMicVolume (int volume, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Overridable. n_SetGameMicVolume routes Java-side calls to an override.
			const string __id = "setGameMicVolume.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends a list of GardavexGestureSettings and a listener.
		/// </summary>
		[Register ("setGestureStatus", "(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetGestureStatus (global::System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>? gestureInfoList, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setGestureStatus.(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// A null list gives a zero handle. A plain managed list is copied into a new Java list
			// for this call.
			IntPtr native_gestureInfoList = global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>.ToLocalJniHandle (gestureInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_gestureInfoList);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference, then keeps both managed arguments alive until this
				// point.
				JNIEnv.DeleteLocalRef (native_gestureInfoList);
				global::System.GC.KeepAlive (gestureInfoList);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends code as a Java byte array with copy-back, like SetDeviceLink.
		/// </summary>
		[Register ("setLeAudioBroadcastCode", "([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetLeAudioBroadcastCode (byte[]? code, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setLeAudioBroadcastCode.([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// A null code gives a zero handle, and the finally then skips copy and delete.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side changes back into code, then frees the array reference.
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}

				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int index then listener, for setMultiAIStatus.
		/// </summary>
		[Register ("setMultiAIStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetMultiAIStatus (int index, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setMultiAIStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='setNvkeyInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexNvkeyInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setNvkeyInfo", "(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetNvkeyInfo (global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo? info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Overridable. n_SetNvkeyInfo routes Java-side calls to an override.
			const string __id = "setNvkeyInfo.(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation with the exact-type rule. info and listener are kept alive
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int mode then listener, for setPairingModeState.
		/// </summary>
		[Register ("setPairingModeState", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetPairingModeState (int mode, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setPairingModeState.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// A double gain then the listener. The double travels as a 64-bit Java double.
		/// </summary>
		[Register ("setPureAncGain", "(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetPureAncGain (double gain, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setPureAncGain.(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gain);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// A signed byte shareModeOnOff then the listener.
		/// </summary>
		[Register ("setShareMode", "(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetShareMode (sbyte shareModeOnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setShareMode.(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (shareModeOnOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends a GardavexSidetoneInfo and a listener. Both are kept alive through the call.
		/// </summary>
		[Register ("setSidetoneState", "(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetSidetoneState (global::Com.Gardavex.Sdk.Api.Message.GardavexSidetoneInfo? info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setSidetoneState.(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int musicSettings then listener, for setSmartSwitchStatus.
		/// </summary>
		[Register ("setSmartSwitchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetSmartSwitchStatus (int musicSettings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setSmartSwitchStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (musicSettings);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// int touchOnOff then listener, for setTouchStatus.
		/// </summary>
		[Register ("setTouchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetTouchStatus (int touchOnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setTouchStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (touchOnOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends a GardavexAncUserTriggerSettings and a listener to startAncUserTrigger.
		/// </summary>
		[Register ("startAncUserTrigger", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StartAncUserTrigger (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings? settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "startAncUserTrigger.(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for stopAncUserTrigger.
		/// </summary>
		[Register ("stopAncUserTrigger", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StopAncUserTrigger (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "stopAncUserTrigger.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same one-listener pattern for stopLeAudioBis.
		/// </summary>
		[Register ("stopLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StopLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "stopLeAudioBis.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xDeviceControl']/method[@name='suspendDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("suspendDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SuspendDsp (bool isLeftRole, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Overridable. n_SuspendDsp routes Java-side calls to an override.
			const string __id = "suspendDsp.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isLeftRole);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation with the exact-type rule, mirroring ResumeDsp.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends a GardavexAncUserTriggerSettings and a listener to updateAncUserTriggerCoef. It
		/// has the same argument types as StartAncUserTrigger.
		/// </summary>
		[Register ("updateAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void UpdateAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings? settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "updateAncUserTriggerCoef.(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Protected. It passes a status code and a message, in that order, to updateGlobalResult.
		/// </summary>
		[Register ("updateGlobalResult", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
		protected unsafe void UpdateGlobalResult (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? code, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? msg)
		{
			const string __id = "updateGlobalResult.(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Protected. It has the same two arguments as UpdateGlobalResult but targets the Java
		/// updateResult.
		/// </summary>
		[Register ("updateResult", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
		protected unsafe void UpdateResult (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? code, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? msg)
		{
			const string __id = "updateResult.(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (msg);
			}
		}

	}
}
