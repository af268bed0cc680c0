/*
 * Presents a Java host class to .NET as an abstract managed peer. Its concrete members forward
 * each call through JNI to the Java implementation, using the shared _members table and
 * "name.signature" ids. Its abstract members are registered so that Java calls to them come back
 * into a managed subclass. For each callback, a lazily created static delegate (cb_*) is returned
 * by the Get*Handler named in the Register attribute. An n_* static method then finds the managed
 * instance behind the raw JNI handle and calls the override. Strings and arrays are copied into
 * temporary local references that are deleted in finally blocks, and GC.KeepAlive holds managed
 * arguments until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Host {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class of that name, so no Java
	/// wrapper class is produced for it. Subclasses still get their own wrappers, and that is how
	/// Java reaches the abstract overrides.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/liblinker/host/AbstractHost", DoNotGenerateAcw=true)]
	public abstract class AbstractHost : global::Java.Lang.Object {
		/// <summary>
		/// Starts as null and is filled on the first GetIsOpenedHandler call. Being static, it
		/// keeps the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_isOpened;

#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on IsOpened when native methods
		/// are registered for a subclass. Nothing in managed code calls it directly.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			// Built once and reused afterwards. The cast to _JniMarshal_PP_Z fixes the native
			// shape: env and this pointers in, a boolean out, matching the Java signature ()Z.
			if (cb_isOpened is null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
			return cb_isOpened;
		}

		/// <summary>
		/// jnienv and native__this are raw pointers supplied by JNI. The Java value this method
		/// returns is whatever the managed subclass's IsOpened getter produces.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI caller's reference alone, because that reference
			// belongs to the native frame and must not be freed here. GetObject finds the existing
			// managed peer for the handle, or creates one.
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java for the current value. Nothing is cached on the managed side, so two
		/// reads can return different peers if Java replaced the object in between.
		/// </summary>
		public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam LinkParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='getLinkParam' and count(parameter)=0]"
			[Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
			get {
				const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";
				// The nonvirtual call runs this class's Java getter even if a Java subclass
				// overrides it. TransferLocalRef hands the returned local reference to GetObject,
				// which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Liblinker.Physical.AbstractPhysical Physical {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='getPhysical' and count(parameter)=0]"
			[Register ("getPhysical", "()Lcom/gardavex/liblinker/physical/AbstractPhysical;", "")]
			get {
				const string __id = "getPhysical.()Lcom/gardavex/liblinker/physical/AbstractPhysical;";
				// Uses the same pattern as LinkParam: a nonvirtual Java call, with ownership of
				// the returned local reference passed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes a flag held on the Java side. The setter has no effect on any managed
		/// state.
		/// </summary>
		public unsafe bool ReopenFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='getReopenFlag' and count(parameter)=0]"
			[Register ("getReopenFlag", "()Z", "")]
			get {
				const string __id = "getReopenFlag.()Z";
				// A primitive boolean comes back by value, so there is no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='setReopenFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReopenFlag", "(Z)V", "")]
			set {
				const string __id = "setReopenFlag.(Z)V";
				// One argument slot on the stack. It disappears with the frame, so nothing needs
				// freeing after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Asked of Java on every read. The value can change between reads if other code feeds or
		/// drains the queue.
		/// </summary>
		public unsafe int RxIncomeQueueSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='getRxIncomeQueueSize' and count(parameter)=0]"
			[Register ("getRxIncomeQueueSize", "()I", "")]
			get {
				const string __id = "getRxIncomeQueueSize.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same as RxIncomeQueueSize, but for the Tx side.
		/// </summary>
		public unsafe int TxIncomeQueueSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='getTxIncomeQueueSize' and count(parameter)=0]"
			[Register ("getTxIncomeQueueSize", "()I", "")]
			get {
				const string __id = "getTxIncomeQueueSize.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='addHostDataListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.liblinker.host.HostDataListener']]"
		[Register ("addHostDataListener", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/HostDataListener;)Z", "")]
		public unsafe bool AddHostDataListener (string? name, global::Com.Gardavex.Liblinker.Host.IHostDataListener? listener)
		{
			// Listeners are keyed by name on the Java side. RemoveHostDataListener takes the same
			// name to undo this call.
			const string __id = "addHostDataListener.(Ljava/lang/String;Lcom/gardavex/liblinker/host/HostDataListener;)Z";
			// Creates a Java string as a local reference. That reference is owned here and must be
			// deleted in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The cast to Java.Lang.Object assumes the listener is a Java-backed peer. A plain
				// managed implementation that does not derive from Java.Lang.Object would throw
				// InvalidCastException. A null listener is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws. Local references are a limited per-frame
				// resource, so leaking one per call would add up over a long-lived thread.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the managed listener reachable until Java has its reference. Without this,
				// its finalizer could run during the call and release the handle being passed.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='addHostStateListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.liblinker.host.HostStateListener']]"
		[Register ("addHostStateListener", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/HostStateListener;)Z", "")]
		public unsafe bool AddHostStateListener (string? name, global::Com.Gardavex.Liblinker.Host.IHostStateListener? listener)
		{
			// Mirrors AddHostDataListener for state listeners. It takes the same name-keyed
			// approach and the same reference cleanup.
			const string __id = "addHostStateListener.(Ljava/lang/String;Lcom/gardavex/liblinker/host/HostStateListener;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null listener becomes a null Java reference. Any non-null listener must be a
				// Java.Lang.Object peer for the cast to succeed.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Holds the listener until the Java call finishes, as in the data listener
				// variant.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='addRxIncome' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addRxIncome", "([B)Z", "")]
		protected unsafe bool AddRxIncome (byte[]? data)
		{
			const string __id = "addRxIncome.([B)Z";
			// Copies the managed bytes into a new Java byte[] held as a local reference. The Java
			// side works on this copy, not on the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only a non-null array has a Java copy to sync and delete.
				if (data != null) {
					// Writes the Java array back into data, so any element changes made by Java
					// are visible to the caller after return. For example, if Java sets the first
					// byte to 0, data[0] is 0 afterwards.
					JNIEnv.CopyArray (native_data, data);
					// The copy-back must happen before this delete, because the handle is invalid
					// once the reference is gone.
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='addTxIncome' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addTxIncome", "([B)Z", "")]
		protected unsafe bool AddTxIncome (byte[]? data)
		{
			// Same array round trip as AddRxIncome, aimed at the Tx queue.
			const string __id = "addTxIncome.([B)Z";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Syncs Java's changes back into data before the temporary Java array is
					// released.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='changeTransport' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblinker.transport.AbstractTransport.Type']]"
		[Register ("changeTransport", "(Lcom/gardavex/liblinker/transport/AbstractTransport$Type;)V", "")]
		public unsafe void ChangeTransport (global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type? type)
		{
			// The type is an object reference on the Java side, so a null type is passed as a null
			// reference rather than a default value.
			const string __id = "changeTransport.(Lcom/gardavex/liblinker/transport/AbstractTransport$Type;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the type peer alive across the call so its handle stays valid while Java
				// uses it.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='clearAllHostDataListener' and count(parameter)=0]"
		[Register ("clearAllHostDataListener", "()V", "")]
		public unsafe void ClearAllHostDataListener ()
		{
			// Removes every data listener in one Java call, including ones added under different
			// names.
			const string __id = "clearAllHostDataListener.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='clearAllHostStateListener' and count(parameter)=0]"
		[Register ("clearAllHostStateListener", "()V", "")]
		public unsafe void ClearAllHostStateListener ()
		{
			const string __id = "clearAllHostStateListener.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='clearRxIncome' and count(parameter)=0]"
		[Register ("clearRxIncome", "()Z", "")]
		protected unsafe bool ClearRxIncome ()
		{
			// The returned boolean comes straight from Java. This class does not interpret it.
			const string __id = "clearRxIncome.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='clearTxIncome' and count(parameter)=0]"
		[Register ("clearTxIncome", "()Z", "")]
		protected unsafe bool ClearTxIncome ()
		{
			const string __id = "clearTxIncome.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the closeBus callback. It is filled by GetCloseBusHandler the first
		/// time native methods are registered.
		/// </summary>
		static Delegate? cb_closeBus;

#pragma warning disable 0169
		static Delegate GetCloseBusHandler ()
		{
			if (cb_closeBus is null)
				cb_closeBus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseBus);
			return cb_closeBus;
		}

		/// <summary>
		/// Entry point Java uses when closeBus runs on a managed subclass. It forwards to the
		/// CloseBus override and returns its result unchanged.
		/// </summary>
		static bool n_CloseBus (IntPtr jnienv, IntPtr native__this)
		{
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseBus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='getRxIncomeFront' and count(parameter)=0]"
		[Register ("getRxIncomeFront", "()[B", "")]
		public unsafe byte[]? GetRxIncomeFront ()
		{
			const string __id = "getRxIncomeFront.()[B";
			// GetArray copies the Java byte[] into a new managed array and then frees the local
			// reference. Changing the returned array therefore does not alter what Java holds. A
			// null Java result gives null here.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='getTxIncomeFront' and count(parameter)=0]"
		[Register ("getTxIncomeFront", "()[B", "")]
		public unsafe byte[]? GetTxIncomeFront ()
		{
			const string __id = "getTxIncomeFront.()[B";
			// Same copy semantics as GetRxIncomeFront, for the Tx side.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the init callback. It uses the same lazy pattern as the other
		/// callback caches.
		/// </summary>
		static Delegate? cb_init;

#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init is null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Routes Java's init call to the managed Init override.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the openBus callback.
		/// </summary>
		static Delegate? cb_openBus;

#pragma warning disable 0169
		static Delegate GetOpenBusHandler ()
		{
			if (cb_openBus is null)
				cb_openBus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenBus);
			return cb_openBus;
		}

		/// <summary>
		/// Routes Java's openBus call to the managed OpenBus override.
		/// </summary>
		static bool n_OpenBus (IntPtr jnienv, IntPtr native__this)
		{
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenBus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='popRxIncomeFront' and count(parameter)=0]"
		[Register ("popRxIncomeFront", "()V", "")]
		public unsafe void PopRxIncomeFront ()
		{
			// A void Java call with no arguments. Any state change happens entirely in Java.
			const string __id = "popRxIncomeFront.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='popTxIncomeFront' and count(parameter)=0]"
		[Register ("popTxIncomeFront", "()V", "")]
		public unsafe void PopTxIncomeFront ()
		{
			const string __id = "popTxIncomeFront.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for releaseResource. It uses the void-returning marshal shape because
		/// the Java method is ()V.
		/// </summary>
		static Delegate? cb_releaseResource;

#pragma warning disable 0169
		static Delegate GetReleaseResourceHandler ()
		{
			// _JniMarshal_PP_V takes only env and this and returns nothing, matching
			// releaseResource's signature.
			if (cb_releaseResource is null)
				cb_releaseResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseResource);
			return cb_releaseResource;
		}

		/// <summary>
		/// Routes Java's releaseResource call to the managed override. There is no return value to
		/// pass back.
		/// </summary>
		static void n_ReleaseResource (IntPtr jnienv, IntPtr native__this)
		{
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseResource ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='removeHostDataListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeHostDataListener", "(Ljava/lang/String;)Z", "")]
		public unsafe bool RemoveHostDataListener (string? name)
		{
			// Removes the data listener registered under name. The boolean result is whatever the
			// Java method returns.
			const string __id = "removeHostDataListener.(Ljava/lang/String;)Z";
			// Temporary Java string for the key. It is deleted in finally even if the call fails.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='removeHostStateListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeHostStateListener", "(Ljava/lang/String;)Z", "")]
		public unsafe bool RemoveHostStateListener (string? name)
		{
			// Name-keyed removal for state listeners, paired with AddHostStateListener.
			const string __id = "removeHostStateListener.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the reopen callback.
		/// </summary>
		static Delegate? cb_reopen;

#pragma warning disable 0169
		static Delegate GetReopenHandler ()
		{
			if (cb_reopen is null)
				cb_reopen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reopen);
			return cb_reopen;
		}

		/// <summary>
		/// Routes Java's reopen call to the managed Reopen override.
		/// </summary>
		static bool n_Reopen (IntPtr jnienv, IntPtr native__this)
		{
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reopen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for send. Its marshal shape includes one extra reference argument for
		/// the byte[].
		/// </summary>
		static Delegate? cb_send_arrayB;

#pragma warning disable 0169
		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB is null)
				cb_send_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Send_arrayB);
			return cb_send_arrayB;
		}

		/// <summary>
		/// Bridges Java's send(byte[]) to the managed Send override, keeping array contents in sync
		/// in both directions.
		/// </summary>
		static bool n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a fresh managed array. DoNotTransfer leaves the caller's
			// reference open, because it is still needed for the copy-back.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (p0);
			// Skipped when Java passed null, since there is no array to write into.
			if (p0 != null) {
				// Pushes the override's edits back into the caller's Java array. For example, if
				// Send changes p0[1] from 5 to 9, the Java caller sees 9 after return.
				JNIEnv.CopyArray (p0, native_p0);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The long name encodes the Java parameter type. This keeps the field and its handler
		/// distinct from any other sendToScheduler signature.
		/// </summary>
		static Delegate? cb_sendToScheduler_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_;

#pragma warning disable 0169
		static Delegate GetSendToScheduler_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_Handler ()
		{
			if (cb_sendToScheduler_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_ is null)
				cb_sendToScheduler_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendToScheduler_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_);
			return cb_sendToScheduler_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_;
		}

		static void n_SendToScheduler_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java argument to its managed interface peer without taking ownership of
			// the caller's reference.
			global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendToScheduler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='setReconnectParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setReconnectParam", "(III)V", "")]
		public unsafe void SetReconnectParam (int periodMS, int maxLoopCount, int reconnectDelayMS)
		{
			// Forwards three integers to Java in one call. Nothing is stored or checked on the
			// managed side.
			const string __id = "setReconnectParam.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The slots follow the Java signature (III) in order. Because all three share one
			// type, swapping two arguments would pass the wrong values without any error.
			__args [0] = new JniArgumentValue (periodMS);
			__args [1] = new JniArgumentValue (maxLoopCount);
			__args [2] = new JniArgumentValue (reconnectDelayMS);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for unlockScheduler(String).
		/// </summary>
		static Delegate? cb_unlockScheduler_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetUnlockScheduler_Ljava_lang_String_Handler ()
		{
			if (cb_unlockScheduler_Ljava_lang_String_ is null)
				cb_unlockScheduler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnlockScheduler_Ljava_lang_String_);
			return cb_unlockScheduler_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's unlockScheduler call to the managed override, converting the string
		/// argument first.
		/// </summary>
		static void n_UnlockScheduler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractHost __this = global::Java.Lang.Object.GetObject<AbstractHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A null Java reference becomes null,
			// and the caller's reference is not released here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnlockScheduler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/method[@name='updateLinkParam' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblinker.model.LinkParam']]"
		[Register ("updateLinkParam", "(Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe void UpdateLinkParam (global::Com.Gardavex.Liblinker.Model.LinkParam? linkParam)
		{
			// Hands the parameter object to Java. The managed wrapper keeps no copy of it.
			const string __id = "updateLinkParam.(Lcom/gardavex/liblinker/model/LinkParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null linkParam is sent as a null Java reference.
				__args [0] = new JniArgumentValue (linkParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkParam).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps linkParam's peer alive until the Java call has returned.
				global::System.GC.KeepAlive (linkParam);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker.host']/class[@name='AbstractHost']/constructor[@name='AbstractHost' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AbstractHost (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java instance would split the two objects
			// apart.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctx is passed to Java as a null reference, even though the parameter is
				// not declared nullable.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// GetType() is passed so that a subclass's own Java wrapper class is created. Java
				// calls to the abstract methods then reach that subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java reference to this peer and takes ownership of the local
				// reference before the Java constructor completes. Callbacks made during
				// construction can then find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments used to start it.
				// The two calls must match for the right Java constructor to run.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx's peer alive until both creation steps are done with its handle.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Reads and writes a Java instance field directly, without going through a method, so no
		/// Java logic runs on get or set.
		/// </summary>
		[Register ("gLogger")]
		protected unsafe global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
			// Each get fetches the field afresh. TransferLocalRef lets the wrapper free the local
			// reference it received.
			get { return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogger.GardavexLogger> (_members.InstanceFields.GetObjectValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				// Makes a temporary local reference to pass in. The Java field holds its own
				// reference, so this temporary can be deleted right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Direct access to the Java context field. Setting it replaces what the Java side uses
		/// from then on.
		/// </summary>
		[Register ("mCtx")]
		protected unsafe global::Android.Content.Context MCtx {
			get { return global::Java.Lang.Object.GetObject<Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mCtx.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Stores the reference in the Java field, then the finally block drops the
				// temporary local reference.
				try { _members.InstanceFields.SetValue ("mCtx.Landroid/content/Context;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Field access that bypasses getLinkParam and updateLinkParam, so any logic in those Java
		/// methods is skipped.
		/// </summary>
		[Register ("mLinkParam")]
		protected unsafe global::Com.Gardavex.Liblinker.Model.LinkParam MLinkParam {
			get { return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Model.LinkParam> (_members.InstanceFields.GetObjectValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// A primitive field, read and written by value with no reference bookkeeping.
		/// </summary>
		[Register ("mMaxPacketLength")]
		protected unsafe int MMaxPacketLength {
			get { return _members.InstanceFields.GetInt32Value ("mMaxPacketLength.I", this); }
			set { _members.InstanceFields.SetValue ("mMaxPacketLength.I", this, value); }
		}

		/// <summary>
		/// Direct access to the Java field, as opposed to the Physical property, which goes through
		/// the Java getter.
		/// </summary>
		[Register ("mPhysical")]
		protected unsafe global::Com.Gardavex.Liblinker.Physical.AbstractPhysical MPhysical {
			get { return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Physical.AbstractPhysical> (_members.InstanceFields.GetObjectValue ("mPhysical.Lcom/gardavex/liblinker/physical/AbstractPhysical;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mPhysical.Lcom/gardavex/liblinker/physical/AbstractPhysical;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Reads or replaces the Java state machine field directly.
		/// </summary>
		[Register ("mStateMachine")]
		protected unsafe global::Com.Gardavex.Liblinker.Statemachine.GardavexStateMachine MStateMachine {
			get { return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Statemachine.GardavexStateMachine> (_members.InstanceFields.GetObjectValue ("mStateMachine.Lcom/gardavex/liblinker/statemachine/GardavexStateMachine;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mStateMachine.Lcom/gardavex/liblinker/statemachine/GardavexStateMachine;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Direct field access. ChangeTransport is the Java method route for switching transports,
		/// while this setter only swaps the reference.
		/// </summary>
		[Register ("mTransport")]
		protected unsafe global::Com.Gardavex.Liblinker.Transport.AbstractTransport MTransport {
			get { return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Transport.AbstractTransport> (_members.InstanceFields.GetObjectValue ("mTransport.Lcom/gardavex/liblinker/transport/AbstractTransport;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mTransport.Lcom/gardavex/liblinker/transport/AbstractTransport;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// The field's Java type is a nested interface, written with $ in the descriptor.
		/// </summary>
		[Register ("mTxScheduleListener")]
		protected unsafe global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduleListener MTxScheduleListener {
			get { return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduleListener> (_members.InstanceFields.GetObjectValue ("mTxScheduleListener.Lcom/gardavex/liblinker/host/TxScheduler$TxScheduleListener;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mTxScheduleListener.Lcom/gardavex/liblinker/host/TxScheduler$TxScheduleListener;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Direct access to the Java scheduler field used by the scheduler-related calls.
		/// </summary>
		[Register ("mTxScheduler")]
		protected unsafe global::Com.Gardavex.Liblinker.Host.TxScheduler MTxScheduler {
			get { return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Host.TxScheduler> (_members.InstanceFields.GetObjectValue ("mTxScheduler.Lcom/gardavex/liblinker/host/TxScheduler;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mTxScheduler.Lcom/gardavex/liblinker/host/TxScheduler;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// A single table per class. Every method and field id string in this type is resolved
		/// through it, against the named Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/host/AbstractHost", typeof (AbstractHost));

		/// <summary>
		/// The Java class reference for this binding, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java's isOpened is routed here through GetIsOpenedHandler. Subclasses supply the actual
		/// state.
		/// </summary>
		public abstract bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get;
		}

		/// <summary>
		/// Java's closeBus is routed to this override. The returned boolean goes back to the Java
		/// caller.
		/// </summary>
		[Register ("closeBus", "()Z", "GetCloseBusHandler")]
		public abstract bool CloseBus ();

		/// <summary>
		/// Java's init is routed here through GetInitHandler.
		/// </summary>
		[Register ("init", "()Z", "GetInitHandler")]
		public abstract bool Init ();

		/// <summary>
		/// Java's openBus is routed here through GetOpenBusHandler.
		/// </summary>
		[Register ("openBus", "()Z", "GetOpenBusHandler")]
		public abstract bool OpenBus ();

		/// <summary>
		/// Java's releaseResource is routed here. It has no result to report.
		/// </summary>
		[Register ("releaseResource", "()V", "GetReleaseResourceHandler")]
		public abstract void ReleaseResource ();

		/// <summary>
		/// Java's reopen is routed here through GetReopenHandler.
		/// </summary>
		[Register ("reopen", "()Z", "GetReopenHandler")]
		public abstract bool Reopen ();

		/// <summary>
		/// Changes the override makes to p0 are copied back into the Java caller's array by
		/// n_Send_arrayB.
		/// </summary>
		[Register ("send", "([B)Z", "GetSend_arrayBHandler")]
		public abstract bool Send (byte[]? p0);

		/// <summary>
		/// Java's sendToScheduler is routed here with the argument already resolved to its managed
		/// peer.
		/// </summary>
		[Register ("sendToScheduler", "(Lcom/gardavex/liblinker/host/TxScheduler$ITxScheduledData;)V", "GetSendToScheduler_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_Handler")]
		public abstract void SendToScheduler (global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData? p0);

		/// <summary>
		/// Receives a managed copy of the Java string, or null if Java passed null.
		/// </summary>
		[Register ("unlockScheduler", "(Ljava/lang/String;)V", "GetUnlockScheduler_Ljava_lang_String_Handler")]
		public abstract void UnlockScheduler (string? p0);

		/// <summary>
		/// Lets the base Java.Lang.Object use this type's member table for field and method
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base runtime which Java class marks the edge of this binding. It uses that
			// to tell an exact instance of this type from a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that pairs with ThresholdClass, taken from the same member table.
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0628
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. transfer says whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected AbstractHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
#pragma warning restore 0628
	}
}
