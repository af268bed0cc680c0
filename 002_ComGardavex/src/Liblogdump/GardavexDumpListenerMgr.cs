/*
 * Lets managed code drive a Java singleton object: each member turns its managed arguments into
 * JNI values, calls the Java method of the same name on the peer, and then releases what it
 * created. Callers get the object from Instance, which calls the static Java getInstance, and then
 * call AddListener, RemoveListener, RemoveAllListener, OnStopped or the Notify methods on it; any
 * listener list or state lives on the Java side. String arguments become new local references that
 * are deleted in finally blocks, object arguments pass their existing handles and are kept alive
 * until the call returns, and the one byte array is copied out and back. Every call goes through
 * the single static _members table, which finds Java methods by name-plus-signature keys.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/GardavexDumpListenerMgr", DoNotGenerateAcw=true)]
	public class GardavexDumpListenerMgr : global::Java.Lang.Object {
		/// <summary>
		/// Shared by the static getter and every instance method; it binds the Java class name to
		/// this managed type so that the key strings in each method, such as
		/// "removeListener.(Ljava/lang/String;)V", resolve against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/GardavexDumpListenerMgr", typeof (GardavexDumpListenerMgr));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same JniPeerType that _members uses, so
		/// it names the same class as the method calls do.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref; the base Java.Lang.Object reads it
			// through this override instead of through class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass: the managed type that _members was built with, which is
			// this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or copies it, so the caller must not delete a reference it has handed over.
		/// </summary>
		protected GardavexDumpListenerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe static global::Com.Gardavex.Liblogdump.GardavexDumpListenerMgr? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/gardavex/liblogdump/GardavexDumpListenerMgr;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: no arguments,
				// returning this class.
				const string __id = "getInstance.()Lcom/gardavex/liblogdump/GardavexDumpListenerMgr;";
				// Static call, so no instance is passed; __rm holds a local reference to the
				// returned Java object, or a null handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject take over and release __rm, so it must not be
				// deleted here as well; a null Java result gives null, which is why the property
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.GardavexDumpListenerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.liblogdump.GardavexDumpListener']]"
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/liblogdump/GardavexDumpListener;)V", "")]
		public unsafe void AddListener (string tag, global::Com.Gardavex.Liblogdump.IGardavexDumpListener listener)
		{
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/liblogdump/GardavexDumpListener;)V";
			// Creates a Java string as a local reference; it has to be released in the finally
			// block below.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// The argument array lives on the stack and only for this call, so its size must
				// match the parameter count in the signature, two here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null listener is passed as a null handle; a non-null listener must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Nonvirtual invocation runs the Java method declared on this class even when the
				// peer is a Java subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the call throws, so a failing Java call does not leak the
				// local string reference.
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the managed listener from being collected while Java is still using its
				// handle in the call above.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyAppListenersSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenersSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenersSuccess (string stageName)
		{
			const string __id = "notifyAppListenersSuccess.(Ljava/lang/String;)V";
			// Same pattern as AddListener: one Java string created before the call and deleted in
			// finally after it.
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyBootReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyBootReason", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyBootReason (string log)
		{
			const string __id = "notifyBootReason.(Ljava/lang/String;)V";
			// The log text goes over as a single Java string; no size limit is applied on the
			// managed side.
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_log);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyCpuFilterInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("notifyCpuFilterInfo", "(BBB)V", "")]
		public unsafe void NotifyCpuFilterInfo (sbyte cpuId, sbyte onOff, sbyte level)
		{
			const string __id = "notifyCpuFilterInfo.(BBB)V";
			// Primitive arguments need no JNI references, so this method has no try/finally to
			// release anything.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Java bytes are signed, hence sbyte: each of the three values must fit -128 to 127,
			// and a managed byte such as 200 has to be cast and arrives in Java as -56.
			__args [0] = new JniArgumentValue (cpuId);
			__args [1] = new JniArgumentValue (onOff);
			__args [2] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyExceptionStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyExceptionStatus", "(B)V", "")]
		public unsafe void NotifyExceptionStatus (sbyte onOff)
		{
			// Same single-byte pattern as NotifyOfflineLogStatus, sending one signed value with no
			// references to release.
			const string __id = "notifyExceptionStatus.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onOff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyOfflineLogRegion' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.liblogdump.offlinedump.DumpTypeEnum']]"
		[Register ("notifyOfflineLogRegion", "(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;)V", "")]
		public unsafe void NotifyOfflineLogRegion (int min, int max, global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum type)
		{
			const string __id = "notifyOfflineLogRegion.(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;)V";
			// The finally block here only keeps type alive; min and max are plain ints and the
			// Java call receives them unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				// A null enum value is sent as a null handle; otherwise the existing handle of the
				// managed wrapper is passed without making a new reference.
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the enum wrapper until the Java call returns so its handle is not released
				// while the call is still running.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyOfflineLogStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyOfflineLogStatus", "(B)V", "")]
		public unsafe void NotifyOfflineLogStatus (sbyte onOff)
		{
			// Sends one signed byte, in the range -128 to 127, to the Java method.
			const string __id = "notifyOfflineLogStatus.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onOff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyRespError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("notifyRespError", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void NotifyRespError (string stageName, string msg)
		{
			const string __id = "notifyRespError.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try; if creating the second one throws, the
			// first is not yet covered by the finally block.
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stageName);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted in the same finally, in creation order, after
				// the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_stageName);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyRespSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyRespSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyRespSuccess (string stageName)
		{
			// Same single-string call pattern as NotifyAppListenersSuccess, but for the Java
			// method notifyRespSuccess.
			const string __id = "notifyRespSuccess.(Ljava/lang/String;)V";
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyResponseTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyResponseTimeout", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyResponseTimeout (string stageName)
		{
			// Sends one stage name as a Java string and deletes that local reference afterwards.
			const string __id = "notifyResponseTimeout.(Ljava/lang/String;)V";
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyUpdateDumpAddrLength' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.liblogdump.offlinedump.DumpTypeEnum'] and parameter[4][@type='int']]"
		[Register ("notifyUpdateDumpAddrLength", "(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;I)V", "")]
		public unsafe void NotifyUpdateDumpAddrLength (int addr, int length, global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum logType, int region)
		{
			// The four arguments are packed in signature order: int, int, enum object, int;
			// swapping addr and length would compile and silently pass the wrong values.
			const string __id = "notifyUpdateDumpAddrLength.(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (addr);
				__args [1] = new JniArgumentValue (length);
				// Only the third argument is an object; a null logType becomes a null handle.
				__args [2] = new JniArgumentValue ((logType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logType).Handle);
				__args [3] = new JniArgumentValue (region);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps logType alive across the call, the same guard used in
				// NotifyOfflineLogRegion.
				GC.KeepAlive (logType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyUpdateLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyUpdateLog", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyUpdateLog (string log)
		{
			// Sends one log string with the same create, call and delete sequence as
			// NotifyUpdateOnlineLog.
			const string __id = "notifyUpdateLog.(Ljava/lang/String;)V";
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_log);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyUpdateLogCount' and count(parameter)=0]"
		[Register ("notifyUpdateLogCount", "()V", "")]
		public unsafe void NotifyUpdateLogCount ()
		{
			const string __id = "notifyUpdateLogCount.()V";
			// No arguments are needed, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyUpdateModuleInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("notifyUpdateModuleInfo", "([BZ)V", "")]
		public unsafe void NotifyUpdateModuleInfo (byte[] info, bool isEnd)
		{
			const string __id = "notifyUpdateModuleInfo.([BZ)V";
			// Copies the managed bytes into a new Java byte array held as a local reference.
			IntPtr native_info = JNIEnv.NewArray (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_info);
				__args [1] = new JniArgumentValue (isEnd);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Nothing needs copying or deleting for a null array; otherwise the same
				// native_info is used for both steps below.
				if (info != null) {
					// Copies the Java array back into info after the call, so any bytes the Java
					// side changed become visible to the caller.
					JNIEnv.CopyArray (native_info, info);
					JNIEnv.DeleteLocalRef (native_info);
				}
				// Keeps the managed array alive until the copy back has finished.
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='notifyUpdateOnlineLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyUpdateOnlineLog", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyUpdateOnlineLog (string log)
		{
			const string __id = "notifyUpdateOnlineLog.(Ljava/lang/String;)V";
			// Sends one log string, deleting its local reference in finally even if the Java call
			// throws.
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_log);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStopped", "(Ljava/lang/String;)V", "")]
		public unsafe void OnStopped (string stageName)
		{
			// Passes one stage name as a Java string; this method returns nothing.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='removeAllListener' and count(parameter)=0]"
		[Register ("removeAllListener", "()V", "")]
		public unsafe void RemoveAllListener ()
		{
			const string __id = "removeAllListener.()V";
			// Takes no arguments; any clearing of listeners happens inside the Java method, and
			// nothing is released here.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpListenerMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string tag)
		{
			const string __id = "removeListener.(Ljava/lang/String;)V";
			// The tag string is a new local reference; removal by tag is decided on the Java side.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the tag string whether the Java call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
