/*
 * Wraps a Java object so that managed code can register listeners and push FOTA events to it.
 * Every method follows the same steps: convert strings into local Java references, pack the
 * arguments into a stack-allocated JNI argument array, and invoke the Java method by its
 * "name.signature" key through the shared static _members table. Cleanup happens in finally
 * blocks, so it also runs when the Java call throws: local string references are deleted there,
 * and Java-backed arguments are kept alive there. Callers first get an object from Instance, then
 * call AddListener, the notify methods and RemoveListener on it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Gardavex.Libfota155x {
	/// <summary>
	///   <para>- GardavexFotaListenerMgr defines Fota listener functions. it is the interface for app to notify subscriber</para>
	/// </summary>
	/// <java-name>com/gardavex/libfota155x/GardavexFotaListenerMgr</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/GardavexFotaListenerMgr", DoNotGenerateAcw=true)]
	public class GardavexFotaListenerMgr : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref so that class lookups resolve against this Java class rather
		/// than the Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object helpers this type's member table, so their method-ID
		/// lookups are keyed to this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Type is native and is registered for full framework.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base machinery; it pairs with
		/// ThresholdType below, and both come from the same _members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Type is native and is registered for full framework.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Type is native and is registered for full framework.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java-side GardavexFotaListenerMgr reaches managed code; no
		/// managed constructor creates a new Java object here.
		/// </summary>
		protected GardavexFotaListenerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type, this table binds the JNI class name to the managed type. Every
		/// call below looks up its method by a "name.signature" string, and that string must match
		/// the Java declaration exactly or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libfota155x/GardavexFotaListenerMgr", typeof (GardavexFotaListenerMgr));

		/// <summary>
		///   <para>- get a instance of GardavexFotaListenerMgr</para>
		/// </summary>
		/// <returns>
		///   <para>- GardavexFotaListenerMgr</para>
		/// </returns>
		/// <java-name>getInstance</java-name>
		public static unsafe global::Com.Gardavex.Libfota155x.GardavexFotaListenerMgr Instance {
			// Each read of this property calls the static Java getInstance again; nothing is
			// cached on the managed side.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/gardavex/libfota155x/GardavexFotaListenerMgr;", "")] get {
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A zero handle from Java comes back as null, even though the
				// property type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.GardavexFotaListenerMgr> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/gardavex/libfota155x/GardavexFotaListenerMgr;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>- call this function to register your functions to listener</para>
		/// </summary>
		/// <param name="subscriber">      
		///   <para>- register your functions to listener with a ID (eg: TAG)</para>
		/// </param>
		/// <param name="listener">      
		///   <para>- your own listener, eg: "xxxFactory : IGardavexFotaListener" </para>
		/// </param>
		/// <java-name>addListener</java-name>
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libfota155x/GardavexFotaListener;)V", "")]
		public unsafe void AddListener (string? subscriber, global::Com.Gardavex.Libfota155x.IGardavexFotaListener? listener)
		{
			// The local Java string created here must be deleted; the finally block does this even
			// if addListener throws.
			IntPtr native_subscriber = JNIEnv.NewString (subscriber);
			try {
				// Two slots, filled in the same order as the JNI signature: the subscriber string,
				// then the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_subscriber);
				// A null listener is passed as a zero handle, which Java receives as null. The
				// cast requires the listener implementation to derive from Java.Lang.Object;
				// otherwise it throws InvalidCastException before any Java call is made.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A nonvirtual call runs this class's own addListener, even if the Java object is
				// a subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addListener.(Ljava/lang/String;Lcom/gardavex/libfota155x/GardavexFotaListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subscriber);
				// Keeps the managed listener reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <java-name>notifyAppListenerCompleted</java-name>
		[global::Android.Runtime.Register ("notifyAppListenerCompleted", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenerCompleted (string? msg)
		{
			// Same string-marshalling pattern as AddListener: a local reference is created, passed
			// as the only argument, and deleted in finally.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAppListenerCompleted.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <java-name>notifyAppListenerError</java-name>
		[global::Android.Runtime.Register ("notifyAppListenerError", "(Lcom/gardavex/libfota155x/constant/FotaStageEnum;Lcom/gardavex/libfota155x/constant/FotaErrorEnum;)V", "")]
		public unsafe void NotifyAppListenerError (global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum? stageIndex, global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum? errorCode)
		{
			// No local references are created here, so the try block exists only to keep the two
			// enum wrappers alive during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null stage or error enum is sent as a Java null, not as a default constant.
				__args [0] = new JniArgumentValue ((stageIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stageIndex).Handle);
				__args [1] = new JniArgumentValue ((errorCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAppListenerError.(Lcom/gardavex/libfota155x/constant/FotaStageEnum;Lcom/gardavex/libfota155x/constant/FotaErrorEnum;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (stageIndex);
				global::System.GC.KeepAlive (errorCode);
			}
		}

		/// <java-name>notifyAppListenerError</java-name>
		[global::Android.Runtime.Register ("notifyAppListenerError", "(Lcom/gardavex/libfota155x/constant/FotaStageEnum;Lcom/gardavex/libfota155x/constant/FotaErrorEnum;Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenerError (global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum? stageIndex, global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum? errorCode, string? errorMsg)
		{
			// This overload adds a message string after the two enums; the argument order must
			// follow the signature: stage, error, message.
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((stageIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stageIndex).Handle);
				__args [1] = new JniArgumentValue ((errorCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				__args [2] = new JniArgumentValue (native_errorMsg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAppListenerError.(Lcom/gardavex/libfota155x/constant/FotaStageEnum;Lcom/gardavex/libfota155x/constant/FotaErrorEnum;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMsg);
				global::System.GC.KeepAlive (stageIndex);
				global::System.GC.KeepAlive (errorCode);
			}
		}

		/// <java-name>notifyAppListenerStatus</java-name>
		[global::Android.Runtime.Register ("notifyAppListenerStatus", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenerStatus (string? status)
		{
			// The status text is sent as a temporary local string, released right after the call.
			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAppListenerStatus.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <java-name>notifyBatteryLevelLow</java-name>
		[global::Android.Runtime.Register ("notifyBatteryLevelLow", "()V", "")]
		public unsafe void NotifyBatteryLevelLow ()
		{
			// A method that takes no arguments is invoked with a null argument pointer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyBatteryLevelLow.()V", this, null);
		}

		/// <java-name>notifyBatteryStatus</java-name>
		[global::Android.Runtime.Register ("notifyBatteryStatus", "(BI)V", "")]
		public unsafe void NotifyBatteryStatus (sbyte role, int status)
		{
			// role is a C# sbyte mapped to Java byte (B), and status maps to int (I). Primitive
			// values need no cleanup, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyBatteryStatus.(BI)V", this, __args);
		}

		/// <java-name>notifyDualAction</java-name>
		[global::Android.Runtime.Register ("notifyDualAction", "(Lcom/gardavex/libfota155x/constant/FotaDualActionEnum;)V", "")]
		public unsafe void NotifyDualAction (global::Com.Gardavex.Libfota155x.Constant.FotaDualActionEnum? actionEnum)
		{
			// Same enum-argument pattern as NotifyAppListenerError: a null action becomes a Java
			// null, and the wrapper is kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((actionEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionEnum).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyDualAction.(Lcom/gardavex/libfota155x/constant/FotaDualActionEnum;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (actionEnum);
			}
		}

		/// <java-name>notifyModelName</java-name>
		[global::Android.Runtime.Register ("notifyModelName", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyModelName (string? model_name)
		{
			// The model name is marshalled like the other single-string notifications.
			IntPtr native_model_name = JNIEnv.NewString (model_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyModelName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_model_name);
			}
		}

		/// <java-name>notifyPartnerTransferComplete</java-name>
		[global::Android.Runtime.Register ("notifyPartnerTransferComplete", "()V", "")]
		public unsafe void NotifyPartnerTransferComplete ()
		{
			// Takes no arguments and passes a null argument pointer, like NotifyBatteryLevelLow.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyPartnerTransferComplete.()V", this, null);
		}

		/// <java-name>notifySingleAction</java-name>
		[global::Android.Runtime.Register ("notifySingleAction", "(Lcom/gardavex/libfota155x/constant/FotaSingleActionEnum;)V", "")]
		public unsafe void NotifySingleAction (global::Com.Gardavex.Libfota155x.Constant.FotaSingleActionEnum? actionEnum)
		{
			// Mirrors NotifyDualAction, but takes the single-action enum type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((actionEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionEnum).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySingleAction.(Lcom/gardavex/libfota155x/constant/FotaSingleActionEnum;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (actionEnum);
			}
		}

		/// <java-name>notifyStageEnum</java-name>
		[global::Android.Runtime.Register ("notifyStageEnum", "(BLjava/lang/String;I)V", "")]
		public unsafe void NotifyStageEnum (sbyte role, string? stateStr, int stateCode)
		{
			// The argument order role, string, code matches the signature (BLjava/lang/String;I).
			// Only the string needs freeing.
			IntPtr native_stateStr = JNIEnv.NewString (stateStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_stateStr);
				__args [2] = new JniArgumentValue (stateCode);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyStageEnum.(BLjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateStr);
			}
		}

		/// <java-name>notifyVersion</java-name>
		[global::Android.Runtime.Register ("notifyVersion", "(BLjava/lang/String;)V", "")]
		public unsafe void NotifyVersion (sbyte role, string? version)
		{
			// role goes first as a Java byte, followed by the version string, which is deleted in
			// finally.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyVersion.(BLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <java-name>onProgressUpdated</java-name>
		[global::Android.Runtime.Register ("onProgressUpdated", "(Ljava/lang/String;IIIII)V", "")]
		public unsafe void OnProgressUpdated (string? current_stage, int completed_stage_count, int total_stage_count, int completed_task_count, int total_task_count, int overall_progress)
		{
			// The five ints are passed positionally. For example, OnProgressUpdated("x", 1, 3, 5,
			// 10, 40) fills slots 1 to 5 with 1, 3, 5, 10, 40 in that order. Swapping two of them
			// at a call site would compile and send wrong values without any error.
			IntPtr native_current_stage = JNIEnv.NewString (current_stage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_current_stage);
				__args [1] = new JniArgumentValue (completed_stage_count);
				__args [2] = new JniArgumentValue (total_stage_count);
				__args [3] = new JniArgumentValue (completed_task_count);
				__args [4] = new JniArgumentValue (total_task_count);
				__args [5] = new JniArgumentValue (overall_progress);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onProgressUpdated.(Ljava/lang/String;IIIII)V", this, __args);
			} finally {
				// Only the stage-name string is a local reference, so it is the only thing
				// released here.
				JNIEnv.DeleteLocalRef (native_current_stage);
			}
		}

		/// <summary>
		///   <para>- call this function to remove your functions from listener</para>
		/// </summary>
		/// <param name="subscriber">      
		///   <para>- register ID (eg: TAG)</para>
		/// </param>
		/// <java-name>removeListener</java-name>
		[global::Android.Runtime.Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string? subscriber)
		{
			// The subscriber string must be the same ID that was passed to AddListener for the
			// matching registration.
			IntPtr native_subscriber = JNIEnv.NewString (subscriber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriber);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subscriber);
			}
		}

	}
}
