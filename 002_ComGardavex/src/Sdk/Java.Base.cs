/*
 * Exposes methods of a Java device-control peer class to C#. Each managed method packs its
 * arguments into a stack-allocated JNI argument array and calls the Java method named by its
 * name-and-signature string through the shared member table _members, passing this as the Java
 * receiver. Methods declared virtual also get a connector pair: a getter that caches a delegate,
 * and a static n_ entry point through which Java calls reach a managed override. Reference
 * arguments (arrays, strings, lists, Java objects) become JNI handles before the call. They are
 * released or kept alive in finally blocks, so this cleanup also runs when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	public partial class AB158xDeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on NotifyResumeDsp. It wraps
		/// n_NotifyResumeDsp_BB in a delegate whose _JniMarshal_PPBB_V shape matches the native
		/// call: env pointer, object pointer, two bytes and a void result.
		/// </summary>
		static Delegate GetNotifyResumeDsp_BBHandler ()
		{
			// The first request builds the wrapper and stores it in the field; later requests
			// return that same cached delegate.
			if (cb_notifyResumeDsp_BB == null)
				cb_notifyResumeDsp_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyResumeDsp_BB);
			return cb_notifyResumeDsp_BB;
		}

		/// <summary>
		/// Static entry point wrapped by the cached delegate. It maps the Java object handle to its
		/// managed peer and forwards to the virtual method, so a managed override receives the Java
		/// call.
		/// </summary>
		static void n_NotifyResumeDsp_BB (IntPtr jnienv, IntPtr native__this, sbyte role, sbyte status)
		{
			// DoNotTransfer because the handle belongs to the caller's JNI frame; the lookup must
			// neither take ownership of it nor release it.
			global::Com.Gardavex.Sdk.AB158xDeviceControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. If no managed peer is found, this line
			// throws NullReferenceException.
			__this!.NotifyResumeDsp (role, status);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the DSP-resume connector, here for notifyRhoDone, whose arguments
		/// are a boolean and an int.
		/// </summary>
		static Delegate GetNotifyRhoDone_ZIHandler ()
		{
			if (cb_notifyRhoDone_ZI == null)
				cb_notifyRhoDone_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_NotifyRhoDone_ZI);
			return cb_notifyRhoDone_ZI;
		}

		/// <summary>
		/// Arguments arrive in the (ZI)V order, status then agentChannel, and are passed through
		/// unchanged.
		/// </summary>
		static void n_NotifyRhoDone_ZI (IntPtr jnienv, IntPtr native__this, bool status, int agentChannel)
		{
			global::Com.Gardavex.Sdk.AB158xDeviceControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyRhoDone (status, agentChannel);
		}
#pragma warning restore 0169

		/// <summary>
		///  Notification callback for nvkey obtained.  
		/// </summary>
		/// <remarks>
		/// <para>Notification callback for nvkey obtained.  </para>
		/// </remarks>
		[global::Android.Runtime.Register ("notifyNvkeyInfo", "(BBS[B)V", "GetNotifyNvkeyInfo_BBSarrayBHandler")]
		public virtual unsafe void NotifyNvkeyInfo (sbyte role, sbyte status, short nvkeyId, byte[]? data)
		{
			// NewArray copies the managed bytes into a new Java byte[] local reference. It runs
			// before the try, so a failure here leaves nothing to release.
			var native_data = JNIEnv.NewArray (data);
			try {
				// Four slots, one per parameter of (BBS[B)V: byte, byte, short, byte[]. Slot order
				// must follow the signature exactly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (role);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				__args [2] = new global::Java.Interop.JniArgumentValue (nvkeyId);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_data);
				// Virtual dispatch lets the Java runtime choose the implementation from the
				// object's runtime class, so a subclass override of notifyNvkeyInfo can run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyNvkeyInfo.(BBS[B)V", this, __args);
			} finally {
				// Copying back makes any bytes the Java side wrote into the array visible in the
				// caller's byte[]. It is skipped for a null argument because there is no managed
				// array to receive them.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					// Freeing the local reference keeps repeated notifications from filling the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the Java call and the copy-back are both
				// done.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// An empty connector in Register means no managed override is wired to Java for this
		/// method. Calls always go to the class's own Java body.
		/// </summary>
		[global::Android.Runtime.Register ("notifyPartnerIsExisting", "(Z)V", "")]
		public unsafe void NotifyPartnerIsExisting (bool isExisting)
		{
			// One slot for the single boolean parameter, Z in the signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isExisting);
			// Non-virtual invocation runs this class's Java notifyPartnerIsExisting even if a Java
			// subclass overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyPartnerIsExisting.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifyPlayLeAudioBisSubGroup", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyPlayLeAudioBisSubGroup (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte status)
		{
			// The try holds no handle cleanup; its finally exists only to keep role alive for the
			// length of the call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The enum value is a Java object, so casting to Java.Lang.Object reaches its JNI
				// handle. A null role goes out as IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyPlayLeAudioBisSubGroup.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, __args);
			} finally {
				// No local reference was created for role, so nothing is deleted; it only has to
				// stay reachable so its handle stays valid during the call.
				GC.KeepAlive (role);
			}
		}

		[global::Android.Runtime.Register ("notifyQueryVpLanguage", "(Ljava/util/List;)V", "")]
		public unsafe void NotifyQueryVpLanguage (global::System.Collections.Generic.IList<string?>? vpList)
		{
			// Builds a java.util.List local reference from the managed list before the try, so the
			// finally always has a handle to free.
			var native_vpList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (vpList);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_vpList);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyQueryVpLanguage.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the list handle even when the Java call throws. vpList is then kept
				// alive to the end of the call.
				JNIEnv.DeleteLocalRef (native_vpList);
				GC.KeepAlive (vpList);
			}
		}

		[global::Android.Runtime.Register ("notifyReadAncNv", "([B)V", "")]
		public unsafe void NotifyReadAncNv (byte[]? ancData)
		{
			// Same array round-trip as the nvkey notification: a Java copy of ancData goes in, and
			// any Java changes are copied back afterwards.
			var native_ancData = JNIEnv.NewArray (ancData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ancData);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyReadAncNv.([B)V", this, __args);
			} finally {
				// Runs only for a non-null ancData; the copy-back is followed by freeing the local
				// reference.
				if (ancData != null) {
					JNIEnv.CopyArray (native_ancData, ancData);
					JNIEnv.DeleteLocalRef (native_ancData);
				}
				GC.KeepAlive (ancData);
			}
		}

		/// <summary>
		/// (BZ)V: a signed byte role and a boolean status, placed in slots 0 and 1 in that order.
		/// </summary>
		[global::Android.Runtime.Register ("notifyReloadNv", "(BZ)V", "")]
		public unsafe void NotifyReloadNv (sbyte role, bool status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyReloadNv.(BZ)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifyResetLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyResetLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte status)
		{
			// Same pattern as the LE Audio sub-group notification: an enum role handle plus a
			// status byte, non-virtual call, role kept alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null role is passed as a Java null through IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyResetLeAudioBis.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// Has a connector, so Java calls to notifyResumeDsp on a peer whose managed type overrides
		/// this method arrive through n_NotifyResumeDsp_BB.
		/// </summary>
		[global::Android.Runtime.Register ("notifyResumeDsp", "(BB)V", "GetNotifyResumeDsp_BBHandler")]
		public virtual unsafe void NotifyResumeDsp (sbyte role, sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			// Virtual dispatch, unlike the non-virtual notify methods, which always run the
			// declaring Java class's body.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyResumeDsp.(BB)V", this, __args);
		}

		/// <summary>
		/// Boolean status then int agent channel, matching (ZI)V. Reachable from Java through the
		/// cached connector for managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("notifyRhoDone", "(ZI)V", "GetNotifyRhoDone_ZIHandler")]
		public virtual unsafe void NotifyRhoDone (bool status, int agentChannel)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			__args [1] = new global::Java.Interop.JniArgumentValue (agentChannel);
			// The channel value is passed as a 32-bit Java int without conversion.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyRhoDone.(ZI)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifyScanBroadcastSourceBIS", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyScanBroadcastSourceBIS (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte status)
		{
			// Same enum-role shape as the other LE Audio notifications; only the Java method name
			// differs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyScanBroadcastSourceBIS.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		[global::Android.Runtime.Register ("notifySdkVersion", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifySdkVersion (string? sdkVersion)
		{
			// NewString creates a Java string local reference; a null sdkVersion is passed as a
			// Java null.
			var native_sdkVersion = JNIEnv.NewString (sdkVersion);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sdkVersion);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySdkVersion.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string handle is freed in the finally, so it is released even when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_sdkVersion);
			}
		}

		[global::Android.Runtime.Register ("notifySelectLeAudioBroadcastSource", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifySelectLeAudioBroadcastSource (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte status)
		{
			// Enum-role plus status pattern again, with role held alive until the non-virtual call
			// returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySelectLeAudioBroadcastSource.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// (S)V: the 16-bit gain maps to a Java short without scaling.
		/// </summary>
		[global::Android.Runtime.Register ("notifySetAncPassThruGain", "(S)V", "")]
		public unsafe void NotifySetAncPassThruGain (short gain)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetAncPassThruGain.(S)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the virtual pure-gain notification; it caches one delegate around
		/// n_NotifySetAncPassThruPureGainOnly_S.
		/// </summary>
		static Delegate GetNotifySetAncPassThruPureGainOnly_SHandler ()
		{
			if (cb_notifySetAncPassThruPureGainOnly_S == null)
				cb_notifySetAncPassThruPureGainOnly_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifySetAncPassThruPureGainOnly_S);
			return cb_notifySetAncPassThruPureGainOnly_S;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and forwards the short gain to the
		/// overridable method.
		/// </summary>
		static void n_NotifySetAncPassThruPureGainOnly_S (IntPtr jnienv, IntPtr native__this, short gain)
		{
			global::Com.Gardavex.Sdk.AB158xDeviceControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifySetAncPassThruPureGainOnly (gain);
		}
#pragma warning restore 0169

		/// <summary>
		///  Notification callback for set anc pass through pure gain only.  
		/// </summary>
		/// <remarks>
		/// <para>Notification callback for set anc pass through pure gain only.  </para>
		/// </remarks>
		[global::Android.Runtime.Register ("notifySetAncPassThruPureGainOnly", "(S)V", "GetNotifySetAncPassThruPureGainOnly_SHandler")]
		public virtual unsafe void NotifySetAncPassThruPureGainOnly (short gain)
		{
			// Unlike NotifySetAncPassThruGain, this method is virtual and dispatches virtually, so
			// subclasses can replace it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gain);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySetAncPassThruPureGainOnly.(S)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a single-byte connector delegate, shaped as env, object, byte, void, for
		/// notifySetAudioPath.
		/// </summary>
		static Delegate GetNotifySetAudioPath_BHandler ()
		{
			if (cb_notifySetAudioPath_B == null)
				cb_notifySetAudioPath_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifySetAudioPath_B);
			return cb_notifySetAudioPath_B;
		}

		/// <summary>
		/// Forwards the status byte to the virtual NotifySetAudioPath on the resolved peer.
		/// </summary>
		static void n_NotifySetAudioPath_B (IntPtr jnienv, IntPtr native__this, sbyte status)
		{
			global::Com.Gardavex.Sdk.AB158xDeviceControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifySetAudioPath (status);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("notifySetAudioPath", "(B)V", "GetNotifySetAudioPath_BHandler")]
		public virtual unsafe void NotifySetAudioPath (sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// Virtual invocation; its counterpart callback OnAudioPathChanged uses the same
			// single-byte shape.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySetAudioPath.(B)V", this, __args);
		}

		/// <summary>
		/// Single status byte, non-virtual, and no handles to clean up.
		/// </summary>
		[global::Android.Runtime.Register ("notifySetAutoPowerOffStatus", "(B)V", "")]
		public unsafe void NotifySetAutoPowerOffStatus (sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetAutoPowerOffStatus.(B)V", this, __args);
		}

		/// <summary>
		/// (BZ)V: role byte then boolean status. The same pair shape appears in the key-map and
		/// VA-index notifications.
		/// </summary>
		[global::Android.Runtime.Register ("notifySetDeviceName", "(BZ)V", "")]
		public unsafe void NotifySetDeviceName (sbyte role, bool status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetDeviceName.(BZ)V", this, __args);
		}

		/// <summary>
		/// Same role and status layout as NotifySetDeviceName, aimed at notifySetKeyMap.
		/// </summary>
		[global::Android.Runtime.Register ("notifySetKeyMap", "(BZ)V", "")]
		public unsafe void NotifySetKeyMap (sbyte role, bool status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetKeyMap.(BZ)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifySetLeAudioBroadcastCode", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifySetLeAudioBroadcastCode (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte status)
		{
			// Enum-role plus status pattern; a null role reaches Java as null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetLeAudioBroadcastCode.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// One status byte passed to the Java method non-virtually.
		/// </summary>
		[global::Android.Runtime.Register ("notifySetShareModeStatus", "(B)V", "")]
		public unsafe void NotifySetShareModeStatus (sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetShareModeStatus.(B)V", this, __args);
		}

		/// <summary>
		/// Role byte and boolean status in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("notifySetVaIndex", "(BZ)V", "")]
		public unsafe void NotifySetVaIndex (sbyte role, bool status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetVaIndex.(BZ)V", this, __args);
		}

		/// <summary>
		/// Only a boolean; unlike the VA-index notification, no role byte is passed.
		/// </summary>
		[global::Android.Runtime.Register ("notifySetVpIndex", "(Z)V", "")]
		public unsafe void NotifySetVpIndex (bool status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetVpIndex.(Z)V", this, __args);
		}

		/// <summary>
		/// The state byte is passed unchanged as a Java byte.
		/// </summary>
		[global::Android.Runtime.Register ("notifyShareModeState", "(B)V", "")]
		public unsafe void NotifyShareModeState (sbyte state)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyShareModeState.(B)V", this, __args);
		}

		/// <summary>
		/// The short level is passed as a Java short.
		/// </summary>
		[global::Android.Runtime.Register ("notifySidetoneLevel", "(S)V", "")]
		public unsafe void NotifySidetoneLevel (short level)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (level);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySidetoneLevel.(S)V", this, __args);
		}

		/// <summary>
		/// The sidetone state byte goes through the one-slot array.
		/// </summary>
		[global::Android.Runtime.Register ("notifySidetoneState", "(B)V", "")]
		public unsafe void NotifySidetoneState (sbyte state)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySidetoneState.(B)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifyStopLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyStopLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte status)
		{
			// Enum-role plus status pattern; role is kept alive until the Java call returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyStopLeAudioBis.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for the virtual DSP-suspend notification; same marshal
		/// shape as resume.
		/// </summary>
		static Delegate GetNotifySuspendDsp_BBHandler ()
		{
			if (cb_notifySuspendDsp_BB == null)
				cb_notifySuspendDsp_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifySuspendDsp_BB);
			return cb_notifySuspendDsp_BB;
		}

		/// <summary>
		/// Maps the Java handle to the managed peer and forwards role and status to the overridable
		/// NotifySuspendDsp.
		/// </summary>
		static void n_NotifySuspendDsp_BB (IntPtr jnienv, IntPtr native__this, sbyte role, sbyte status)
		{
			global::Com.Gardavex.Sdk.AB158xDeviceControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifySuspendDsp (role, status);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("notifySuspendDsp", "(BB)V", "GetNotifySuspendDsp_BBHandler")]
		public virtual unsafe void NotifySuspendDsp (sbyte role, sbyte status)
		{
			// Two byte slots in (BB)V order: role first, then status.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySuspendDsp.(BB)V", this, __args);
		}

		/// <summary>
		/// Touch status as a single byte; non-virtual call.
		/// </summary>
		[global::Android.Runtime.Register ("notifyTouchOnOff", "(B)V", "")]
		public unsafe void NotifyTouchOnOff (sbyte touchStatus)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (touchStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyTouchOnOff.(B)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "")]
		public unsafe void NotifyUpdateDeviceData (int moduleId, global::Java.Lang.Object? obj)
		{
			// The try only guarantees that obj stays alive; no local reference is created here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (moduleId);
				// obj is already a Java object, so its handle is passed directly. A null obj
				// becomes a Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyUpdateDeviceData.(ILjava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Two ints in (II)V order: module id, then status code.
		/// </summary>
		[global::Android.Runtime.Register ("notifyUpdateDeviceStatus", "(II)V", "")]
		public unsafe void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (moduleId);
			__args [1] = new global::Java.Interop.JniArgumentValue (statusCode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyUpdateDeviceStatus.(II)V", this, __args);
		}

		/// <summary>
		///  Notification callback for wind detect.  
		/// </summary>
		/// <remarks>
		/// <para>Notification callback for wind detect.  </para>
		/// </remarks>
		[global::Android.Runtime.Register ("notifyWindInfo", "(B[B)V", "")]
		public unsafe void NotifyWindInfo (sbyte status, byte[]? data)
		{
			// Same array round-trip as the other byte[] notifications: copy in, call, copy back,
			// free.
			var native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (status);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyWindInfo.(B[B)V", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null data argument.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for onAudioPathChanged, so a managed override can receive
		/// audio-path changes.
		/// </summary>
		static Delegate GetOnAudioPathChanged_BHandler ()
		{
			if (cb_onAudioPathChanged_B == null)
				cb_onAudioPathChanged_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAudioPathChanged_B);
			return cb_onAudioPathChanged_B;
		}

		/// <summary>
		/// Forwards the audio-path byte to the virtual OnAudioPathChanged on the resolved peer.
		/// </summary>
		static void n_OnAudioPathChanged_B (IntPtr jnienv, IntPtr native__this, sbyte audioPath)
		{
			global::Com.Gardavex.Sdk.AB158xDeviceControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.OnAudioPathChanged (audioPath);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAudioPathChanged", "(B)V", "GetOnAudioPathChanged_BHandler")]
		public virtual unsafe void OnAudioPathChanged (sbyte audioPath)
		{
			// One byte slot; virtual dispatch lets a subclass override decide the behaviour.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (audioPath);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioPathChanged.(B)V", this, __args);
		}

		/// <summary>
		/// Boolean game-mode flag in a single slot.
		/// </summary>
		[global::Android.Runtime.Register ("onGameModeStateChanged", "(Z)V", "")]
		public unsafe void OnGameModeStateChanged (bool isEnabled)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onGameModeStateChanged.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("onResponseTimeout", "()V", "")]
		public unsafe void OnResponseTimeout ()
		{
			// Passes null for the argument array because the ()V signature takes no parameters.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onResponseTimeout.()V", this, null);
		}

		[global::Android.Runtime.Register ("onStopped", "(Ljava/lang/String;)V", "")]
		public unsafe void OnStopped (string? stageName)
		{
			// Creates a Java string for the stage name before the try so the finally can always
			// free it.
			var native_stageName = JNIEnv.NewString (stageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStopped.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the stage-name string handle whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		[global::Android.Runtime.Register ("playLeAudioBisSubGroup", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void PlayLeAudioBisSubGroup (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioSubGroup? group, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Both reference arguments are held alive in the finally until the Java call returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// group is already a Java.Lang.Object subclass, so its Handle is read directly;
				// null becomes IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue (group == null ? IntPtr.Zero : group.Handle);
				// listener is an interface type, so it is cast to Java.Lang.Object to reach its
				// JNI handle.
				__args [1] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("playLeAudioBisSubGroup.(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				GC.KeepAlive (group);
				GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("queryGardavexFilterAndSetSetting", "(ID)I", "")]
		protected unsafe int QueryGardavexFilterAndSetSetting (int customFilter, double gain)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (customFilter);
			__args [1] = new global::Java.Interop.JniArgumentValue (gain);
			// (ID)I: an int filter id and a double gain go in, and the Java int result is returned
			// unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("queryGardavexFilterAndSetSetting.(ID)I", this, __args);
		}

		[global::Android.Runtime.Register ("queryCustomFilter", "()I", "")]
		protected unsafe int QueryCustomFilter ()
		{
			// No arguments; returns the Java int result directly.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("queryCustomFilter.()I", this, null);
		}

		[global::Android.Runtime.Register ("readAncNV", "()V", "")]
		protected unsafe void ReadAncNV ()
		{
			// Protected, argument-less, non-virtual call whose result is void.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("readAncNV.()V", this, null);
		}

		[global::Android.Runtime.Register ("resetGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetGestureStatus (int gesture, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (gesture);
				// The gesture int is passed as is, and a null listener is sent as a Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("resetGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle and the call has
				// finished.
				GC.KeepAlive (listener);
			}
		}
	}
}
