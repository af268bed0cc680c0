/*
 * Wraps a Java listener-manager object so C# code can call its methods through JNI. The Instance
 * property fetches the Java singleton and wraps it. Every call follows the same steps: it builds a
 * key from the Java method name and JNI signature, converts the arguments into a stack-allocated
 * argument array, and invokes the method through the shared static _members table. Strings and
 * arrays become JNI local references, which are released in a finally block.
 * NotifyGameChatMixRatio and NotifyGameMicVolume are virtual and also have native callback
 * handlers, so a call that starts in Java can reach a C# override. All other methods are
 * nonvirtual and only call from C# into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1568 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1568/GardavexMmiListenerMgr", DoNotGenerateAcw=true)]
	public class GardavexMmiListenerMgr : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/field[@name='INSTANCE']"
		public static unsafe global::Com.Gardavex.Libmmi1568.GardavexMmiListenerMgr Instance {
			// Calls the static Java getInstance on every read and wraps the reference it returns.
			// TransferLocalRef gives the local reference to the wrapper, so this getter does not
			// delete it.
			[Register ("getInstance", "()Lcom/gardavex/libmmi1568/GardavexMmiListenerMgr;", "")]
			get {
				// The key joins the Java method name and its JNI signature. _members uses it to
				// look up the method ID, so it must match the Register attribute exactly.
				const string __id = "getInstance.()Lcom/gardavex/libmmi1568/GardavexMmiListenerMgr;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.GardavexMmiListenerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected GardavexMmiListenerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libmmi1568.GardavexMmiListener1568']]"
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libmmi1568/GardavexMmiListener1568;)V", "")]
		unsafe public void AddListener (string? tag, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? listener)
		{
			// The signature takes a java.lang.String and a listener object and returns void. The
			// order of __args below must follow it.
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libmmi1568/GardavexMmiListener1568;)V";
			// Copies tag into a new Java string held by a local reference. The finally block below
			// releases it.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				// Two slots, one for each parameter in signature order. The memory is on the
				// stack, so no heap allocation or freeing is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null listener becomes a Java null handle. Any other listener is cast to
				// Java.Lang.Object to get its JNI handle, so a listener that is not a
				// Java.Lang.Object throws InvalidCastException here.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The nonvirtual call runs this Java class's own addListener, even if a Java
				// subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released even when the Java call throws. Without this,
				// local references would pile up in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the listener wrapper reachable until the Java call returns. After the
				// cast, only its raw handle sits in __args, which the garbage collector does not
				// track.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='clearListener' and count(parameter)=0]"
		[Register ("clearListener", "()V", "")]
		unsafe public void ClearListener ()
		{
			// The method takes no arguments, so a null argument pointer is passed below.
			const string __id = "clearListener.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAdvancedPassthroughOnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyAdvancedPassthroughOnOff", "(B)V", "")]
		unsafe public void NotifyAdvancedPassthroughOnOff (sbyte status)
		{
			// The JNI signature (B)V takes one Java byte. The C# sbyte has the same 8 bits and the
			// same range of -128 to 127.
			const string __id = "notifyAdvancedPassthroughOnOff.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed bit for bit. For example, status -1 arrives in Java as byte
				// 0xFF.
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAppListenersSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenersSuccess", "(Ljava/lang/String;)V", "")]
		unsafe public void NotifyAppListenersSuccess (string? stageName)
		{
			// Uses the same string pattern as AddListener: make a local reference, pass it, then
			// delete it in finally.
			const string __id = "notifyAppListenersSuccess.(Ljava/lang/String;)V";
			IntPtr native_stageName = global::Android.Runtime.JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAutoPowerOffStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("notifyAutoPowerOffStatus", "(BI)V", "")]
		unsafe public void NotifyAutoPowerOffStatus (sbyte status, int time)
		{
			// (BI)V takes a byte and then an int. status goes in slot 0 and time in slot 1 to
			// match.
			const string __id = "notifyAutoPowerOffStatus.(BI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate for notifyGameChatMixRatio. It is built once, the first
		/// time the handler is requested.
		/// </summary>
		static Delegate? cb_notifyGameChatMixRatio_B;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NotifyGameChatMixRatio names this handler. The runtime calls
		/// it when it binds the Java native method to n_NotifyGameChatMixRatio_B.
		/// </summary>
		static Delegate GetNotifyGameChatMixRatio_BHandler ()
		{
			// Builds the delegate on the first call and returns the cached one after that. The
			// wrapper created by JNINativeWrapper.CreateDelegate is reused.
			if (cb_notifyGameChatMixRatio_B == null)
				cb_notifyGameChatMixRatio_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameChatMixRatio_B);
			return cb_notifyGameChatMixRatio_B;
		}

		/// <summary>
		/// Entry point for calls that start in Java. It receives the JNI environment, the Java
		/// object's handle and the byte argument.
		/// </summary>
		static void n_NotifyGameChatMixRatio_B (IntPtr jnienv, IntPtr native__this, sbyte ratio)
		{
			// DoNotTransfer is used because the caller in Java still owns native__this. The call
			// finds or creates the managed wrapper for that handle.
			global::Com.Gardavex.Libmmi1568.GardavexMmiListenerMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.GardavexMmiListenerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a C# subclass override of NotifyGameChatMixRatio runs here.
			__this.NotifyGameChatMixRatio (ratio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyGameChatMixRatio", "(B)V", "GetNotifyGameChatMixRatio_BHandler")]
		public virtual unsafe void NotifyGameChatMixRatio (sbyte ratio)
		{
			// The same name and signature as in the Register attribute above. They must stay in
			// sync with the callback handler.
			const string __id = "notifyGameChatMixRatio.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ratio);
				// Uses the virtual invocation path of _members, which takes the runtime type of
				// this into account. This differs from the nonvirtual calls used by most other
				// methods here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for notifyGameMicVolume. It follows the same lazy pattern as
		/// cb_notifyGameChatMixRatio_B.
		/// </summary>
		static Delegate? cb_notifyGameMicVolume_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NotifyGameMicVolume, so the runtime can bind the Java
		/// native method to n_NotifyGameMicVolume_B.
		/// </summary>
		static Delegate GetNotifyGameMicVolume_BHandler ()
		{
			// Builds the delegate on the first request and reuses it on later ones.
			if (cb_notifyGameMicVolume_B == null)
				cb_notifyGameMicVolume_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameMicVolume_B);
			return cb_notifyGameMicVolume_B;
		}

		/// <summary>
		/// Java-to-C# entry for notifyGameMicVolume, carrying volume as a signed byte.
		/// </summary>
		static void n_NotifyGameMicVolume_B (IntPtr jnienv, IntPtr native__this, sbyte volume)
		{
			// The handle stays owned by the Java caller, hence DoNotTransfer.
			global::Com.Gardavex.Libmmi1568.GardavexMmiListenerMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.GardavexMmiListenerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually so that overrides in C# subclasses receive the Java call.
			__this.NotifyGameMicVolume (volume);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGameMicVolume' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyGameMicVolume", "(B)V", "GetNotifyGameMicVolume_BHandler")]
		public virtual unsafe void NotifyGameMicVolume (sbyte volume)
		{
			// The key must match the Register attribute so the method ID lookup succeeds.
			const string __id = "notifyGameMicVolume.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (volume);
				// Virtual dispatch, like NotifyGameChatMixRatio. It is paired with the native
				// handler above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyIrOnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyIrOnOff", "(B)V", "")]
		unsafe public void NotifyIrOnOff (sbyte irStatus)
		{
			// One Java byte argument, passed unchanged from irStatus.
			const string __id = "notifyIrOnOff.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (irStatus);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyLeAudioState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyLeAudioState", "(B)V", "")]
		unsafe public void NotifyLeAudioState (sbyte state)
		{
			// One byte argument. Like the other byte-only notify methods, it is called
			// nonvirtually.
			const string __id = "notifyLeAudioState.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyReadAncNv' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("notifyReadAncNv", "([B)V", "")]
		unsafe public void NotifyReadAncNv (byte[] ancData)
		{
			// The [B in the signature means a Java byte array, so the managed array is converted
			// to a Java one.
			const string __id = "notifyReadAncNv.([B)V";
			// Creates a new Java byte[] holding a copy of ancData's elements, as a local
			// reference.
			IntPtr native_ancData = global::Android.Runtime.JNIEnv.NewArray (ancData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ancData);
				// Java works on its own copy. Changes it makes reach ancData only through the copy
				// back below.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back and frees only when ancData is not null. A null array has nothing to
				// copy into.
				if (ancData != null) {
					// Writes the Java array's elements back into ancData after the call. Any
					// changes Java made become visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_ancData, ancData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ancData);
				}
				// Keeps ancData reachable until the copy back and cleanup are done.
				global::System.GC.KeepAlive (ancData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifySetAutoPowerOffStatus", "(B)V", "")]
		unsafe public void NotifySetAutoPowerOffStatus (sbyte status)
		{
			// One byte argument, passed unchanged from status.
			const string __id = "notifySetAutoPowerOffStatus.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetShareModeStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifySetShareModeStatus", "(B)V", "")]
		unsafe public void NotifySetShareModeStatus (sbyte status)
		{
			// One byte argument, passed unchanged from status.
			const string __id = "notifySetShareModeStatus.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyShareModeState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyShareModeState", "(B)V", "")]
		unsafe public void NotifyShareModeState (sbyte state)
		{
			// One byte argument, passed unchanged from state.
			const string __id = "notifyShareModeState.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySidetoneLevel' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("notifySidetoneLevel", "(S)V", "")]
		unsafe public void NotifySidetoneLevel (short level)
		{
			// (S)V takes a Java short. The C# short matches it bit for bit, in the range -32768 to
			// 32767.
			const string __id = "notifySidetoneLevel.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySidetoneState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifySidetoneState", "(B)V", "")]
		unsafe public void NotifySidetoneState (sbyte state)
		{
			// One byte argument, passed unchanged from state.
			const string __id = "notifySidetoneState.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyTouchOnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyTouchOnOff", "(B)V", "")]
		unsafe public void NotifyTouchOnOff (sbyte touchStatus)
		{
			// One byte argument, passed unchanged from touchStatus.
			const string __id = "notifyTouchOnOff.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (touchStatus);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyUpdateDeviceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("notifyUpdateDeviceStatus", "(II)V", "")]
		unsafe public void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
		{
			// (II)V takes two ints. moduleId goes in slot 0 and statusCode in slot 1, in signature
			// order.
			const string __id = "notifyUpdateDeviceStatus.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (moduleId);
				__args [1] = new JniArgumentValue (statusCode);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='onResponseTimeout' and count(parameter)=0]"
		[Register ("onResponseTimeout", "()V", "")]
		unsafe public void OnResponseTimeout ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			const string __id = "onResponseTimeout.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStopped", "(Ljava/lang/String;)V", "")]
		unsafe public void OnStopped (string? stageName)
		{
			// Follows the same pattern as NotifyAppListenersSuccess: a local string reference that
			// is deleted in finally.
			const string __id = "onStopped.(Ljava/lang/String;)V";
			IntPtr native_stageName = global::Android.Runtime.JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568']/class[@name='GardavexMmiListenerMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		unsafe public void RemoveListener (string? tag)
		{
			// Takes a string key. It presumably matches the tag given to AddListener, though only
			// the marshalling is visible here.
			const string __id = "removeListener.(Ljava/lang/String;)V";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Shared by all instances and all methods. It ties the Java class name to this managed
		/// type and resolves the method IDs named by the __id keys. Being static readonly, it is
		/// created once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/GardavexMmiListenerMgr", typeof (GardavexMmiListenerMgr));

		/// <summary>
		/// Gives the base Java.Lang.Object access to this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.ManagedPeerType' was checked for by '_members.HasManagedPeer'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members. The base class compares it with the
		/// runtime type of the wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.ManagedPeerType' was checked for by '_members.HasManagedPeer'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "'JniPeerMembers.ManagedPeerType' was checked for by '_members.HasManagedPeer'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI handle of the Java class that _members resolved for this binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.ManagedPeerType' was checked for by '_members.HasManagedPeer'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Static access to the same class handle. The new modifier hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
