/*
 * Wraps a Java object, reached through its static getInstance method, so .NET code can register
 * listeners keyed by a subscriber string and forward progress counts, errors, statuses and info
 * updates to the Java side. Each method turns its .NET arguments into JNI values, finds the Java
 * method through the shared _members cache by a name-and-signature string, and invokes it on the
 * wrapped Java instance. Code gets the object through Instance; the protected constructor lets the
 * runtime wrap a Java reference it already holds. In finally blocks, temporary Java strings are
 * released and object arguments are kept alive, so a call neither leaks references nor loses an
 * argument partway through.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']"
	[Register ("com/gardavex/libfota1562/Gardavex1562FotaListenerMgr", DoNotGenerateAcw=true)]
	public class Gardavex1562FotaListenerMgr : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type and is shared by every instance; method
		/// IDs resolved from each __id string are kept here, so later calls reuse them instead of
		/// looking them up again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/Gardavex1562FotaListenerMgr", typeof (Gardavex1562FotaListenerMgr));

		/// <summary>
		/// Exposes the raw JNI handle of the Java class held by _members, for code inside this
		/// assembly that needs the class reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this wrapper stands for; both are read from _members, so they always
			// describe the same pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java reference needs a managed wrapper; transfer states
		/// whether the incoming local or global reference is taken over by this object or left to
		/// the caller.
		/// </summary>
		protected Gardavex1562FotaListenerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Gardavex.Libfota1562.Gardavex1562FotaListenerMgr Instance {
			[Register ("getInstance", "()Lcom/gardavex/libfota1562/Gardavex1562FotaListenerMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/gardavex/libfota1562/Gardavex1562FotaListenerMgr;";
				// Calls the static Java method with no arguments on every read of Instance; the
				// result is not stored on the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to GetObject, which releases
				// it after finding or creating the managed wrapper; a Java null comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Gardavex1562FotaListenerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota1562.Gardavex1562FotaListener']]"
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libfota1562/Gardavex1562FotaListener;)V", "")]
		public unsafe void AddListener (string? subscriber, global::Com.Gardavex.Libfota1562.IGardavex1562FotaListener? listener)
		{
			// The method name and JNI signature must match the Java method exactly; the lookup
			// happens at call time, so a mismatch only fails when this line first runs.
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libfota1562/Gardavex1562FotaListener;)V";
			// Creates the Java string as a local reference, which the finally block must delete.
			IntPtr native_subscriber = JNIEnv.NewString (subscriber);
			try {
				// The argument array lives on the stack only for this call, and its slots must
				// follow the signature order, subscriber first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_subscriber);
				// A null listener reaches Java as null; any other listener must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A nonvirtual call runs this Java class's own implementation, even when the Java
				// object is a subclass that overrides the method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not fill the limited
				// local reference table.
				JNIEnv.DeleteLocalRef (native_subscriber);
				// Keeps the managed listener reachable until the Java call returns, so its handle
				// cannot be released while Java still uses it.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// The Java method takes no parameters, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='notifyAppListenerCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenerCompleted", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenerCompleted (string? msg)
		{
			const string __id = "notifyAppListenerCompleted.(Ljava/lang/String;)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='notifyAppListenerError' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.constant.FotaStageEnum'] and parameter[2][@type='com.gardavex.libfota1562.constant.FotaErrorEnum']]"
		[Register ("notifyAppListenerError", "(Lcom/gardavex/libfota1562/constant/FotaStageEnum;Lcom/gardavex/libfota1562/constant/FotaErrorEnum;)V", "")]
		public unsafe void NotifyAppListenerError (global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum? stageIndex, global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum? errorCode)
		{
			const string __id = "notifyAppListenerError.(Lcom/gardavex/libfota1562/constant/FotaStageEnum;Lcom/gardavex/libfota1562/constant/FotaErrorEnum;)V";
			// No Java string is created in this overload, so the finally block only keeps the two
			// enum wrappers alive; either one may be null and is then sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Enum values are Java objects, so their handles are passed, not numeric codes.
				__args [0] = new JniArgumentValue (stageIndex == null ? IntPtr.Zero : ((global::Java.Lang.Object) stageIndex).Handle);
				__args [1] = new JniArgumentValue (errorCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (stageIndex);
				GC.KeepAlive (errorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='notifyAppListenerError' and count(parameter)=3 and parameter[1][@type='com.gardavex.libfota1562.constant.FotaStageEnum'] and parameter[2][@type='com.gardavex.libfota1562.constant.FotaErrorEnum'] and parameter[3][@type='java.lang.String']]"
		[Register ("notifyAppListenerError", "(Lcom/gardavex/libfota1562/constant/FotaStageEnum;Lcom/gardavex/libfota1562/constant/FotaErrorEnum;Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenerError (global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum? stageIndex, global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum? errorCode, string? errorMsg)
		{
			// The extra String in this signature makes it a separate Java method from the
			// two-argument overload, with its own cached ID.
			const string __id = "notifyAppListenerError.(Lcom/gardavex/libfota1562/constant/FotaStageEnum;Lcom/gardavex/libfota1562/constant/FotaErrorEnum;Ljava/lang/String;)V";
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (stageIndex == null ? IntPtr.Zero : ((global::Java.Lang.Object) stageIndex).Handle);
				__args [1] = new JniArgumentValue (errorCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				// The message goes in the third slot, matching its place in the signature.
				__args [2] = new JniArgumentValue (native_errorMsg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMsg);
				GC.KeepAlive (stageIndex);
				GC.KeepAlive (errorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='notifyAppListenerInterrupted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenerInterrupted", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenerInterrupted (string? msg)
		{
			const string __id = "notifyAppListenerInterrupted.(Ljava/lang/String;)V";
			// Same string conversion and cleanup as NotifyAppListenerCompleted; only the target
			// Java method differs.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='notifyAppListnerStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListnerStatus", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListnerStatus (string? status)
		{
			// The __id keeps the Java method's exact spelling, notifyAppListnerStatus, which is
			// not the same as the other notifyAppListener names; a lookup under any other spelling
			// would fail.
			const string __id = "notifyAppListnerStatus.(Ljava/lang/String;)V";
			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='notifyBatteryStatusReceived' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("notifyBatteryStatusReceived", "(BI)V", "")]
		public unsafe void NotifyBatteryStatusReceived (sbyte role, int batteryLevel)
		{
			const string __id = "notifyBatteryStatusReceived.(BI)V";
			// Only primitives here: sbyte maps to Java byte (B) and int to I, so there are no
			// references to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			// batteryLevel is passed without any range check on this side.
			__args [1] = new JniArgumentValue (batteryLevel);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='notifyDualAction' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.constant.FotaDualActionEnum']]"
		[Register ("notifyDualAction", "(Lcom/gardavex/libfota1562/constant/FotaDualActionEnum;)V", "")]
		protected unsafe void NotifyDualAction (global::Com.Gardavex.Libfota1562.Constant.FotaDualActionEnum? actionEnum)
		{
			// Unlike NotifySingleAction, this is protected, so only subclasses can call it.
			const string __id = "notifyDualAction.(Lcom/gardavex/libfota1562/constant/FotaDualActionEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null actionEnum reaches Java as null; otherwise the enum wrapper's handle is
				// passed and kept alive in finally.
				__args [0] = new JniArgumentValue (actionEnum == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionEnum).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (actionEnum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='notifySingleAction' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.constant.FotaSingleActionEnum']]"
		[Register ("notifySingleAction", "(Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;)V", "")]
		public unsafe void NotifySingleAction (global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum? actionEnum)
		{
			// Mirrors NotifyDualAction with the single-action enum, but it is public.
			const string __id = "notifySingleAction.(Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (actionEnum == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionEnum).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (actionEnum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='onDualFotaInfoUpdated' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.constant.FotaDualInfo']]"
		[Register ("onDualFotaInfoUpdated", "(Lcom/gardavex/libfota1562/constant/FotaDualInfo;)V", "")]
		public unsafe void OnDualFotaInfoUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaDualInfo? info)
		{
			const string __id = "onDualFotaInfoUpdated.(Lcom/gardavex/libfota1562/constant/FotaDualInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// info's declared type already exposes Handle, so no cast is needed; null becomes
				// a Java null.
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='onFileSystemTypeReceived' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onFileSystemTypeReceived", "(Z)V", "")]
		public unsafe void OnFileSystemTypeReceived (bool isNeedToUpgrade)
		{
			const string __id = "onFileSystemTypeReceived.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// bool maps to Java boolean (Z), and a primitive needs no cleanup.
			__args [0] = new JniArgumentValue (isNeedToUpgrade);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='onFileSystemVersionReceived' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='java.lang.String']]"
		[Register ("onFileSystemVersionReceived", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;)V", "")]
		public unsafe void OnFileSystemVersionReceived (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, string? version)
		{
			const string __id = "onFileSystemVersionReceived.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;)V";
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// role is declared non-nullable but is still checked; a null reference is sent as
				// a Java null, not dereferenced.
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The version string's local reference is freed, and role is kept reachable until
				// the Java call has returned.
				JNIEnv.DeleteLocalRef (native_version);
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='onProgressUpdated' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onProgressUpdated", "(Ljava/lang/String;IIII)V", "")]
		public unsafe void OnProgressUpdated (string? current_stage, int completed_stage_count, int total_stage_count, int completed_task_count, int total_task_count)
		{
			const string __id = "onProgressUpdated.(Ljava/lang/String;IIII)V";
			// current_stage becomes a Java string, while the four counts are passed as given, with
			// no check that completed counts stay within their totals.
			IntPtr native_current_stage = JNIEnv.NewString (current_stage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order must follow (Ljava/lang/String;IIII)V: stage, completed stages, total
				// stages, completed tasks, total tasks. For example ("s", 2, 5, 10, 40) arrives in
				// Java in exactly that order, and swapping two ints would still compile and run
				// but would mix up the counts.
				__args [0] = new JniArgumentValue (native_current_stage);
				__args [1] = new JniArgumentValue (completed_stage_count);
				__args [2] = new JniArgumentValue (total_stage_count);
				__args [3] = new JniArgumentValue (completed_task_count);
				__args [4] = new JniArgumentValue (total_task_count);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_current_stage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='onSingleFotaInfoUpdated' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.constant.FotaSingleInfo']]"
		[Register ("onSingleFotaInfoUpdated", "(Lcom/gardavex/libfota1562/constant/FotaSingleInfo;)V", "")]
		public unsafe void OnSingleFotaInfoUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaSingleInfo? info)
		{
			const string __id = "onSingleFotaInfoUpdated.(Lcom/gardavex/libfota1562/constant/FotaSingleInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handling as OnDualFotaInfoUpdated, for the single-info type.
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='Gardavex1562FotaListenerMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string? subscriber)
		{
			const string __id = "removeListener.(Ljava/lang/String;)V";
			// Uses the same string conversion and cleanup as AddListener, but passes only the
			// subscriber.
			IntPtr native_subscriber = JNIEnv.NewString (subscriber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriber);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the subscriber string even if removal throws on the Java side.
				JNIEnv.DeleteLocalRef (native_subscriber);
			}
		}
	}
}
