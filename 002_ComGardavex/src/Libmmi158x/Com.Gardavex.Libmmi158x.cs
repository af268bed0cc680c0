/*
 * Wraps a Java listener-manager class so .NET code can call it over JNI. Each wrapper turns its
 * managed arguments into JNI values, calls the Java method named by its "name.signature" id
 * through the shared _members table, then frees any JNI local references it created. Instance gets
 * the Java-side instance from the static getInstance method. Listeners are added and removed by
 * string tag, and the notify and on methods pass events and status values on to Java.
 * NotifyA2dpCodecInfo is the only virtual member, and it is the only one with a handler that lets
 * Java call back into a managed override.
 */
#pragma warning disable CS0108

using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Gardavex.Libbase.Constant;
using Com.Gardavex.Libmmi158x.Model;
using Com.Gardavex.Libutils.Common;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Gardavex.Libmmi158x {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']"
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi158x/GardavexMmiListenerMgr", DoNotGenerateAcw=true)]
	public class GardavexMmiListenerMgr : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class. Every method and property in the class resolves its Java
		/// class and method IDs through this object, so the class name here must match the Java
		/// class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/GardavexMmiListenerMgr", typeof (GardavexMmiListenerMgr));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table. The new modifier hides
		/// the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this type's peer table, so base-class calls
		/// resolve against this Java class rather than a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the runtime compares against when it decides how to dispatch calls for
		/// this type and its managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, read from the peer table so that the two
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the wrapper whether it
		/// takes ownership of the handle. No public constructor exists, so managed code gets an
		/// instance from Instance or from a Java object passed in.
		/// </summary>
		protected GardavexMmiListenerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java getInstance method each time it is read. The result is nullable
		/// because a null Java reference comes back as a null wrapper.
		/// </summary>
		public static unsafe global::Com.Gardavex.Libmmi158x.GardavexMmiListenerMgr? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/gardavex/libmmi158x/GardavexMmiListenerMgr;", "")]
			get {
				// The id is the Java method name, a dot, and its JNI signature. Here the signature
				// has no parameters and returns the manager class.
				const string __id = "getInstance.()Lcom/gardavex/libmmi158x/GardavexMmiListenerMgr;";
				// Static call with no arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it. This stops local references from piling up when Instance is read
				// often.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.GardavexMmiListenerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libmmi158x.GardavexMmiListener158x']]"
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libmmi158x/GardavexMmiListener158x;)V", "")]
		public unsafe void AddListener (string? tag, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x? listener)
		{
			// Registers a listener under a string tag. The tag becomes a new Java string local
			// reference, and the listener is passed as the handle of its Java peer.
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libmmi158x/GardavexMmiListener158x;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Argument slots are allocated on the stack, one for each Java parameter in
				// signature order: the tag, then the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// The interface is cast to Java.Lang.Object to reach its handle, so an
				// implementation must derive from Java.Lang.Object or the cast throws. A null
				// listener is sent as a null Java reference.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Nonvirtual invocation runs this class's Java method directly, even if the Java
				// object belongs to a subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so that the string's local reference is freed even when the
				// Java call throws. Otherwise repeated failures could fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the listener's managed wrapper alive until the call returns, so its Java
				// handle cannot be collected while Java is still reading it.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='clearListener' and count(parameter)=0]"
		[Register ("clearListener", "()V", "")]
		public unsafe void ClearListener ()
		{
			const string __id = "clearListener.()V";
			// No parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate that lets Java call into the managed notifyA2dpCodecInfo override. It is
		/// built on first use and reused after that.
		/// </summary>
		static Delegate? cb_notifyA2dpCodecInfo_arrayB;

		/// <summary>
		/// This handler is named in the Register attribute of NotifyA2dpCodecInfo. The runtime
		/// calls it when it binds the Java native method to managed code.
		/// </summary>
		static Delegate GetNotifyA2dpCodecInfo_arrayBHandler ()
		{
			// Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps
			// n_NotifyA2dpCodecInfo_arrayB so that managed exceptions are handled before control
			// returns to Java.
			if (cb_notifyA2dpCodecInfo_arrayB is null)
				cb_notifyA2dpCodecInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyA2dpCodecInfo_arrayB);
			return cb_notifyA2dpCodecInfo_arrayB;
		}
		/// <summary>
		/// Entry point when Java calls notifyA2dpCodecInfo on an object that has a managed peer.
		/// Its arguments are the JNI environment, the Java object and the Java byte array.
		/// </summary>
		static void n_NotifyA2dpCodecInfo_arrayB (nint jnienv, nint native__this, nint native_data)
		{
			// Finds the managed wrapper for the Java object. DoNotTransfer is used because the
			// caller still owns this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.GardavexMmiListenerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed byte array. For example, a 4-byte Java
			// array becomes a new managed byte[4] with the same contents.
			var data = (byte[]?) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually, so a managed subclass override receives the copied bytes.
			__this.NotifyA2dpCodecInfo (data!);
			// Writes the managed array back into the Java array, so that any bytes the override
			// changed are visible to the Java caller when the callback returns.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyA2dpCodecInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("notifyA2dpCodecInfo", "([B)V", "GetNotifyA2dpCodecInfo_arrayBHandler")]
		public virtual unsafe void NotifyA2dpCodecInfo (byte[] data)
		{
			// Virtual counterpart to the callback handler. Managed callers reach the Java
			// notifyA2dpCodecInfo through this method.
			const string __id = "notifyA2dpCodecInfo.([B)V";
			// Copies the managed bytes into a new Java byte array held as a local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Called virtually, unlike the rest of the class, so that the call respects any
				// override of this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy and delete only run when data is non-null. With null data there is no
				// Java array to read from or to free.
				if (data is not null) {
					// Copies the Java array back into the managed one, so that any changes Java
					// made to the bytes reach the caller's array.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array alive until the round trip has finished.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAppListenersSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenersSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenersSuccess (string? stageName)
		{
			// Sends a stage name to Java as a new string local reference, which the finally block
			// frees.
			const string __id = "notifyAppListenersSuccess.(Ljava/lang/String;)V";
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAudioFeatureCapability' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("notifyAudioFeatureCapability", "([B)V", "")]
		public unsafe void NotifyAudioFeatureCapability (byte[] data)
		{
			// Same array round trip as NotifyA2dpCodecInfo, but called nonvirtually. Bytes that
			// Java changes are copied back into data before the local reference is deleted.
			const string __id = "notifyAudioFeatureCapability.([B)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data is not null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyFieldTrialRelatedNV' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi158x.model.FieldTrialRelatedNV']]"
		[Register ("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi158x/model/FieldTrialRelatedNV;)V", "")]
		public unsafe void NotifyFieldTrialRelatedNV (sbyte role, global::Com.Gardavex.Libmmi158x.Model.FieldTrialRelatedNV? result)
		{
			// Passes a signed byte and an existing Java model object. No new local reference is
			// created, so the finally block only has to keep result alive.
			const string __id = "notifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi158x/model/FieldTrialRelatedNV;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				// A null result goes to Java as a null reference. Otherwise the model's own handle
				// is passed without being copied.
				__args [1] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyFwInfo' and count(parameter)=3 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("notifyFwInfo", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void NotifyFwInfo (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, string? companyName, string? modelName)
		{
			// Both strings are turned into local references before the try block, and the finally
			// block frees both. The enum wrapper is passed by handle.
			const string __id = "notifyFwInfo.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_companyName = JNIEnv.NewString (companyName);
			IntPtr native_modelName = JNIEnv.NewString (modelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The role is a Java enum object. It is cast to Java.Lang.Object to get its
				// handle, and null becomes a null reference.
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (native_companyName);
				__args [2] = new JniArgumentValue (native_modelName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_companyName);
				JNIEnv.DeleteLocalRef (native_modelName);
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGetKeyMap' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.List&lt;com.gardavex.libutils.common.GardavexGestureInfo&gt;']]"
		[Register ("notifyGetKeyMap", "(BZLjava/util/List;)V", "")]
		public unsafe void NotifyGetKeyMap (sbyte role, bool status, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? gesture_info)
		{
			// Sends a signed byte, a boolean and a list of gesture entries in signature order:
			// byte, boolean, java.util.List.
			const string __id = "notifyGetKeyMap.(BZLjava/util/List;)V";
			// Turns the managed list into a Java list local reference. For example, a managed list
			// of three entries becomes a Java List of three elements.
			IntPtr native_gesture_info = JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				// The bool is passed as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_gesture_info);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_gesture_info);
				GC.KeepAlive (gesture_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGetLeAudioBisState' and count(parameter)=3 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("notifyGetLeAudioBisState", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V", "")]
		public unsafe void NotifyGetLeAudioBisState (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, sbyte status, sbyte state)
		{
			// Passes an enum handle and two signed bytes. Only the enum wrapper needs to be kept
			// alive, because the bytes are plain values.
			const string __id = "notifyGetLeAudioBisState.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyNvkeyInfo' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='short'] and parameter[4][@type='byte[]']]"
		[Register ("notifyNvkeyInfo", "(BBS[B)V", "")]
		public unsafe void NotifyNvkeyInfo (sbyte role, sbyte status, short nvkeyId, byte[] data)
		{
			// Sends two signed bytes, a short id and a byte array, in the order that the
			// "(BBS[B)V" signature requires.
			const string __id = "notifyNvkeyInfo.(BBS[B)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				// The short goes to Java as a short, so an id above 32767 must already have
				// wrapped to a negative value when it was stored as short.
				__args [2] = new JniArgumentValue (nvkeyId);
				__args [3] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the other array methods, bytes that Java changed are copied back, and the
				// local reference is freed only when data was non-null.
				if (data is not null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyPlayLeAudioBisSubGroup' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte']]"
		[Register ("notifyPlayLeAudioBisSubGroup", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyPlayLeAudioBisSubGroup (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, sbyte status)
		{
			// Enum handle plus a status byte. The finally block only keeps the enum wrapper alive.
			const string __id = "notifyPlayLeAudioBisSubGroup.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyReloadNv' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyReloadNv", "(BB)V", "")]
		public unsafe void NotifyReloadNv (sbyte role, sbyte status)
		{
			// Sends two signed bytes. With only primitives there is no reference to free and
			// nothing to keep alive, so no try/finally is needed.
			const string __id = "notifyReloadNv.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyResetLeAudioBis' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte']]"
		[Register ("notifyResetLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyResetLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, sbyte status)
		{
			// Same enum-plus-status pattern as NotifyPlayLeAudioBisSubGroup.
			const string __id = "notifyResetLeAudioBis.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyResumeDsp' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyResumeDsp", "(BB)V", "")]
		public unsafe void NotifyResumeDsp (sbyte role, sbyte status)
		{
			// Two signed bytes passed by value. No cleanup is needed.
			const string __id = "notifyResumeDsp.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyScanBroadcastSourceBIS' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte']]"
		[Register ("notifyScanBroadcastSourceBIS", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyScanBroadcastSourceBIS (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, sbyte status)
		{
			// Enum handle plus a status byte, with the enum wrapper kept alive until the call
			// ends.
			const string __id = "notifyScanBroadcastSourceBIS.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySelectLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte']]"
		[Register ("notifySelectLeAudioBroadcastSource", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifySelectLeAudioBroadcastSource (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, sbyte status)
		{
			// Enum handle plus a status byte. A null role reaches Java as a null reference.
			const string __id = "notifySelectLeAudioBroadcastSource.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetKeyMap' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifySetKeyMap", "(BB)V", "")]
		public unsafe void NotifySetKeyMap (sbyte role, sbyte status)
		{
			// Two signed bytes passed straight through with no local references.
			const string __id = "notifySetKeyMap.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetLeAudioBroadcastCode' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte']]"
		[Register ("notifySetLeAudioBroadcastCode", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifySetLeAudioBroadcastCode (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, sbyte status)
		{
			// Enum handle plus a status byte, in the same pattern as the other enum methods.
			const string __id = "notifySetLeAudioBroadcastCode.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyShareModeState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyShareModeState", "(B)V", "")]
		public unsafe void NotifyShareModeState (sbyte state)
		{
			// Single signed byte. Values from 128 to 255 have to be given as negative sbyte
			// values.
			const string __id = "notifyShareModeState.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyStopLeAudioBis' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte']]"
		[Register ("notifyStopLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyStopLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, sbyte status)
		{
			// Enum handle plus a status byte, with the enum wrapper kept alive until the call
			// returns.
			const string __id = "notifyStopLeAudioBis.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySuspendDsp' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifySuspendDsp", "(BB)V", "")]
		public unsafe void NotifySuspendDsp (sbyte role, sbyte status)
		{
			// Two signed bytes passed by value, like NotifyResumeDsp.
			const string __id = "notifySuspendDsp.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyUpdateDeviceData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "")]
		public unsafe void NotifyUpdateDeviceData (int moduleId, global::Java.Lang.Object? obj)
		{
			// Passes an int module id and any Java object. A managed value must already be wrapped
			// as a Java.Lang.Object to be sent.
			const string __id = "notifyUpdateDeviceData.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (moduleId);
				// Null obj is sent as a null Java reference. Otherwise the existing handle is
				// passed without being copied.
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyUpdateDeviceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("notifyUpdateDeviceStatus", "(II)V", "")]
		public unsafe void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
		{
			// Two ints passed by value. Nothing is allocated, so nothing needs to be freed.
			const string __id = "notifyUpdateDeviceStatus.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (moduleId);
			__args [1] = new JniArgumentValue (statusCode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='onResponseTimeout' and count(parameter)=0]"
		[Register ("onResponseTimeout", "()V", "")]
		public unsafe void OnResponseTimeout ()
		{
			// Calls the Java method with no arguments.
			const string __id = "onResponseTimeout.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStopped", "(Ljava/lang/String;)V", "")]
		public unsafe void OnStopped (string? stageName)
		{
			// Sends a stage name as a Java string local reference and frees it in finally, the
			// same way as NotifyAppListenersSuccess.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiListenerMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string? tag)
		{
			// Passes a tag to the Java removeListener method. The string's local reference is
			// freed even if the call throws.
			const string __id = "removeListener.(Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
