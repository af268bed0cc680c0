/*
 * Wraps Java classes so managed code can call them through JNI. KeyActionUtility exposes four
 * static Java methods: turning a gesture list into bytes, parsing a string into a gesture list,
 * building a default list, and setting two flags. Each static call converts its arguments to JNI
 * references, invokes the method by name and signature through a shared static member table,
 * converts the result back, and frees the references it created. IGardavexMmiStage declares a
 * stage's status queries and lifecycle calls. IGardavexMmiStageInvoker implements that interface
 * over a Java object: it holds a global reference to the object's class, caches method IDs per
 * instance, and releases the class reference on Dispose. It also supplies static n_ callbacks and
 * cached delegates, so calls made from Java reach a managed implementation of the interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.Utility']/class[@name='KeyActionUtility']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/Utility/KeyActionUtility", DoNotGenerateAcw=true)]
	public class KeyActionUtility : global::Java.Lang.Object {

		/// <summary>
		/// Member table bound to the Java class by its JNI name. The constructor and all four
		/// static methods resolve and invoke Java members through it, and it caches their IDs under
		/// the name-plus-signature keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/Utility/KeyActionUtility", typeof (KeyActionUtility));

		/// <summary>
		/// Handle of the Java class object, read from the member table, for code in this assembly
		/// that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports the Java class and managed type this wrapper
		/// is bound to; the runtime compares them with the instance's actual type when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether the new
		/// peer takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected KeyActionUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.Utility']/class[@name='KeyActionUtility']/constructor[@name='KeyActionUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KeyActionUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is passed IntPtr.Zero, so Handle is non-zero here only if a
			// Java object was already attached while constructing. In that case a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor, also used as the lookup key.
			const string __id = "()V";
			// The runtime type is passed instead of typeof(KeyActionUtility), so a managed
			// subclass is created as that subclass and not as this class.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes ownership of the new local reference. This must happen before
			// FinishCreateInstance, which completes construction against the handle now attached
			// to this object.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// No arguments are passed because the Java constructor takes none, matching the "()V"
			// signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.Utility']/class[@name='KeyActionUtility']/method[@name='genDefaultResult' and count(parameter)=0]"
		[Register ("genDefaultResult", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> GenDefaultResult ()
		{
			// Java name and JNI signature joined into one key: no parameters, returns a
			// java.util.List.
			const string __id = "genDefaultResult.()Ljava/util/List;";
			// The finally block is empty because no argument references are created that would
			// need freeing.
			try {
				// Null stands in for the argument array because the Java method has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned java.util.List as a managed list of gesture infos.
				// TransferLocalRef lets the wrapper own the local reference, so nothing else frees
				// it here.
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.Utility']/class[@name='KeyActionUtility']/method[@name='genKeyStruct' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.gardavex.libutils.Common.GardavexGestureInfo&gt;']]"
		[Register ("genKeyStruct", "(Ljava/util/List;)[B", "")]
		public static unsafe byte[] GenKeyStruct (global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> gesture_setting)
		{
			// Signature: takes one java.util.List and returns a Java byte array.
			const string __id = "genKeyStruct.(Ljava/util/List;)[B";
			// Builds a local JNI reference to a Java list with the caller's elements. It is freed
			// in the finally block, whether the call succeeds or throws.
			IntPtr native_gesture_setting = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_setting);
			try {
				// A one-slot argument buffer on the stack. It only needs to live for the duration
				// of the invoke below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gesture_setting);
				// The return value is an object reference because a Java byte[] is an object, even
				// though the managed result is a plain array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java byte array into a new managed byte[]. TransferLocalRef releases
				// the returned local reference after the copy, so the result does not depend on
				// the Java array afterward.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Local references are limited per JNI frame, so the list reference is deleted
				// even when the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gesture_setting);
				// Keeps the managed list reachable until the Java call has returned, so it cannot
				// be collected while its JNI counterpart is still in use.
				GC.KeepAlive (gesture_setting);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.Utility']/class[@name='KeyActionUtility']/method[@name='parseKeyMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseKeyMap", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> ParseKeyMap (string pkt)
		{
			// Signature: takes a java.lang.String and returns a java.util.List.
			const string __id = "parseKeyMap.(Ljava/lang/String;)Ljava/util/List;";
			// Creates a Java String local reference holding the contents of pkt. It is released in
			// the finally block below.
			IntPtr native_pkt = global::Android.Runtime.JNIEnv.NewString (pkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkt);
				// Invokes the static parse method with the single string argument and gets back a
				// list reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in GenDefaultResult, the list wrapper takes ownership of the returned local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every path, including when the Java side throws
				// during parsing.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pkt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.Utility']/class[@name='KeyActionUtility']/method[@name='setParam' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setParam", "(ZZ)V", "")]
		public static unsafe void SetParam (bool isRelay, bool isAgentRight)
		{
			// Signature: two Java booleans, no return value.
			const string __id = "setParam.(ZZ)V";
			try {
				// Two slots on the stack, one per boolean parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the Java parameter order: isRelay fills the first boolean
				// and isAgentRight the second. Swapping them would pass each value into the other
				// parameter without any error.
				__args [0] = new JniArgumentValue (isRelay);
				__args [1] = new JniArgumentValue (isAgentRight);
				// Void invocation: nothing is converted back, and the finally block is empty
				// because the booleans are passed by value and no references are created.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']"
	public partial interface IGardavexMmiStage : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='getCompletedTaskCount' and count(parameter)=0]"
		[Register ("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		int CompletedTaskCount { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='getErrorReason' and count(parameter)=0]"
		[Register ("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		string? ErrorReason { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isCmdQueueEmpty' and count(parameter)=0]"
		[Register ("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsCmdQueueEmpty { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isCompleted' and count(parameter)=0]"
		[Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsCompleted { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isErrorOccurred' and count(parameter)=0]"
		[Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsErrorOccurred { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isRespStatusSuccess' and count(parameter)=0]"
		[Register ("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsRespStatusSuccess { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isRetryUpToLimit' and count(parameter)=0]"
		[Register ("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsRetryUpToLimit { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isStopWhenFail' and count(parameter)=0]"
		[Register ("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsStopWhenFail { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isStopped' and count(parameter)=0]"
		[Register ("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsStopped { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isWaitingResp' and count(parameter)=0]"
		[Register ("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsWaitingResp { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='getRespType' and count(parameter)=0]"
		[Register ("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		sbyte RespType { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='getSimpleName' and count(parameter)=0]"
		[Register ("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		string? SimpleName { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		sbyte Status { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='getTotalTaskCount' and count(parameter)=0]"
		[Register ("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		int TotalTaskCount { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='doRetry' and count(parameter)=0]"
		[Register ("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool DoRetry ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='handleResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		void HandleResp (int p0, byte[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		bool IsExpectedResp (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='pollCmdQueue' and count(parameter)=0]"
		[Register ("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		void PollCmdQueue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='prePoolCmdQueue' and count(parameter)=0]"
		[Register ("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		void PrePoolCmdQueue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/interface[@name='IGardavexMmiStage']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Com.Gardavex.Libmmi1562")]
		void Stop ();

	}

	/// <summary>
	/// Registered under the Java interface's name. The interface's Register attributes name this
	/// class and its Get...Handler methods as the connectors used to marshal each interface member.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/IGardavexMmiStage", DoNotGenerateAcw=true)]
	internal class IGardavexMmiStageInvoker : global::Java.Lang.Object, IGardavexMmiStage {

		/// <summary>
		/// Member table bound to the Java interface. Here it supplies the interface class handle
		/// used by Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/IGardavexMmiStage", typeof (IGardavexMmiStageInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class. Validate is its
		/// only user.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the interface-bound member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, captured in the constructor, rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type bound to the member table, i.e. this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual Java class. All method IDs below are
		/// looked up against it. This instance owns the reference and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle typed as the interface, reusing an existing
		/// peer or wrapping the handle. The transfer argument decides who owns the reference.
		/// </summary>
		public static IGardavexMmiStage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The generic GetObject call does the lookup or wrapping.
			return global::Java.Lang.Object.GetObject<IGardavexMmiStage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class from _members, so any Java class that implements
			// IGardavexMmiStage is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libmmi1562.stage.IGardavexMmiStage"));
			// Returns the handle unchanged, so the call can sit directly in the base constructor
			// argument.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal, while the JNI environment is still
		/// usable for this peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check guards against deleting a reference that was never set or was already
			// released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			// Base disposal then handles the object's own handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle whose object does not implement
		/// IGardavexMmiStage throws InvalidCastException before any peer is registered.
		/// </summary>
		public IGardavexMmiStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would become invalid once the
			// current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid across calls on other frames, for
			// the life of this instance.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the getCompletedTaskCount callback. It is created on first request
		/// and reused afterward. Every cb_ field below follows this pattern for its own member.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute. Returns the delegate that lets a Java call
		/// to getCompletedTaskCount reach n_GetCompletedTaskCount.
		/// </summary>
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the managed object behind the Java "this"
		/// with DoNotTransfer, because the reference belongs to the Java caller, then returns that
		/// object's CompletedTaskCount.
		/// </summary>
		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first call. It is per instance because class_ref is per
		/// instance, and IDs from one class are not reused for another. The other id_ fields work
		/// the same way.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		/// <summary>
		/// Reads the count from the wrapped Java object by calling its getCompletedTaskCount.
		/// </summary>
		public unsafe int CompletedTaskCount {
			get {
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				// A virtual JNI call on the wrapped object, so the Java implementation's override
				// runs.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCompletedTaskCount);
			}
		}

		static Delegate? cb_getErrorReason;
#pragma warning disable 0169
		static Delegate GetGetErrorReasonHandler ()
		{
			if (cb_getErrorReason == null)
				cb_getErrorReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorReason);
			return cb_getErrorReason;
		}

		/// <summary>
		/// Returns a new Java String built from the managed implementation's ErrorReason. That
		/// reference is the value handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetErrorReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorReason);
		}
#pragma warning restore 0169

		IntPtr id_getErrorReason;
		/// <summary>
		/// Reads the error text from the wrapped Java object.
		/// </summary>
		public unsafe string? ErrorReason {
			get {
				if (id_getErrorReason == IntPtr.Zero)
					id_getErrorReason = JNIEnv.GetMethodID (class_ref, "getErrorReason", "()Ljava/lang/String;");
				// Converts the returned Java String to a managed string. TransferLocalRef frees
				// the local reference after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getErrorReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isCmdQueueEmpty;
#pragma warning disable 0169
		static Delegate GetIsCmdQueueEmptyHandler ()
		{
			if (cb_isCmdQueueEmpty == null)
				cb_isCmdQueueEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCmdQueueEmpty);
			return cb_isCmdQueueEmpty;
		}

		/// <summary>
		/// Java-to-managed bridge for isCmdQueueEmpty: resolves the peer and returns its
		/// IsCmdQueueEmpty.
		/// </summary>
		static bool n_IsCmdQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
		/// <summary>
		/// Queries the wrapped object's isCmdQueueEmpty, resolving its method ID on first use.
		/// </summary>
		public unsafe bool IsCmdQueueEmpty {
			get {
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCmdQueueEmpty);
			}
		}

		static Delegate? cb_isCompleted;
#pragma warning disable 0169
		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
			return cb_isCompleted;
		}

		/// <summary>
		/// Bridge for isCompleted, following the same resolve-then-read pattern as the other bool
		/// callbacks.
		/// </summary>
		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		IntPtr id_isCompleted;
		/// <summary>
		/// Reads isCompleted on the wrapped object through a cached method ID.
		/// </summary>
		public unsafe bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCompleted);
			}
		}

		static Delegate? cb_isErrorOccurred;
#pragma warning disable 0169
		static Delegate GetIsErrorOccurredHandler ()
		{
			if (cb_isErrorOccurred == null)
				cb_isErrorOccurred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsErrorOccurred);
			return cb_isErrorOccurred;
		}

		/// <summary>
		/// Bridge for isErrorOccurred. Its Java signature "()Z" matches the _JniMarshal_PP_Z
		/// delegate used above.
		/// </summary>
		static bool n_IsErrorOccurred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		IntPtr id_isErrorOccurred;
		/// <summary>
		/// Reads isErrorOccurred; the JNI boolean result is returned as a managed bool.
		/// </summary>
		public unsafe bool IsErrorOccurred {
			get {
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isErrorOccurred);
			}
		}

		static Delegate? cb_isRespStatusSuccess;
#pragma warning disable 0169
		static Delegate GetIsRespStatusSuccessHandler ()
		{
			if (cb_isRespStatusSuccess == null)
				cb_isRespStatusSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRespStatusSuccess);
			return cb_isRespStatusSuccess;
		}

		/// <summary>
		/// Bridge for isRespStatusSuccess from Java into the managed implementation.
		/// </summary>
		static bool n_IsRespStatusSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRespStatusSuccess;
		}
#pragma warning restore 0169

		IntPtr id_isRespStatusSuccess;
		/// <summary>
		/// Reads isRespStatusSuccess on the wrapped object.
		/// </summary>
		public unsafe bool IsRespStatusSuccess {
			get {
				if (id_isRespStatusSuccess == IntPtr.Zero)
					id_isRespStatusSuccess = JNIEnv.GetMethodID (class_ref, "isRespStatusSuccess", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRespStatusSuccess);
			}
		}

		static Delegate? cb_isRetryUpToLimit;
#pragma warning disable 0169
		static Delegate GetIsRetryUpToLimitHandler ()
		{
			if (cb_isRetryUpToLimit == null)
				cb_isRetryUpToLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRetryUpToLimit);
			return cb_isRetryUpToLimit;
		}

		/// <summary>
		/// Bridge for isRetryUpToLimit.
		/// </summary>
		static bool n_IsRetryUpToLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}
#pragma warning restore 0169

		IntPtr id_isRetryUpToLimit;
		/// <summary>
		/// Reads isRetryUpToLimit through its own cached ID, separate from the doRetry call further
		/// below.
		/// </summary>
		public unsafe bool IsRetryUpToLimit {
			get {
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRetryUpToLimit);
			}
		}

		static Delegate? cb_isStopWhenFail;
#pragma warning disable 0169
		static Delegate GetIsStopWhenFailHandler ()
		{
			if (cb_isStopWhenFail == null)
				cb_isStopWhenFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopWhenFail);
			return cb_isStopWhenFail;
		}

		/// <summary>
		/// Bridge for isStopWhenFail.
		/// </summary>
		static bool n_IsStopWhenFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopWhenFail;
		}
#pragma warning restore 0169

		IntPtr id_isStopWhenFail;
		/// <summary>
		/// Reads isStopWhenFail on the wrapped object.
		/// </summary>
		public unsafe bool IsStopWhenFail {
			get {
				if (id_isStopWhenFail == IntPtr.Zero)
					id_isStopWhenFail = JNIEnv.GetMethodID (class_ref, "isStopWhenFail", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStopWhenFail);
			}
		}

		static Delegate? cb_isStopped;
#pragma warning disable 0169
		static Delegate GetIsStoppedHandler ()
		{
			if (cb_isStopped == null)
				cb_isStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopped);
			return cb_isStopped;
		}

		/// <summary>
		/// Bridge for isStopped.
		/// </summary>
		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopped;
		}
#pragma warning restore 0169

		IntPtr id_isStopped;
		/// <summary>
		/// Reads isStopped on the wrapped object.
		/// </summary>
		public unsafe bool IsStopped {
			get {
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStopped);
			}
		}

		static Delegate? cb_isWaitingResp;
#pragma warning disable 0169
		static Delegate GetIsWaitingRespHandler ()
		{
			if (cb_isWaitingResp == null)
				cb_isWaitingResp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingResp);
			return cb_isWaitingResp;
		}

		/// <summary>
		/// Bridge for isWaitingResp.
		/// </summary>
		static bool n_IsWaitingResp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingResp;
		}
#pragma warning restore 0169

		IntPtr id_isWaitingResp;
		/// <summary>
		/// Reads isWaitingResp on the wrapped object.
		/// </summary>
		public unsafe bool IsWaitingResp {
			get {
				if (id_isWaitingResp == IntPtr.Zero)
					id_isWaitingResp = JNIEnv.GetMethodID (class_ref, "isWaitingResp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWaitingResp);
			}
		}

		static Delegate? cb_getRespType;
#pragma warning disable 0169
		static Delegate GetGetRespTypeHandler ()
		{
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRespType);
			return cb_getRespType;
		}

		/// <summary>
		/// Java byte is signed, so the value crosses as sbyte in the range -128 to 127. A Java byte
		/// holding bit pattern 0xFF arrives as -1.
		/// </summary>
		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RespType;
		}
#pragma warning restore 0169

		IntPtr id_getRespType;
		/// <summary>
		/// Calls getRespType with the "()B" signature. CallByteMethod returns the signed value
		/// unchanged.
		/// </summary>
		public unsafe sbyte RespType {
			get {
				if (id_getRespType == IntPtr.Zero)
					id_getRespType = JNIEnv.GetMethodID (class_ref, "getRespType", "()B");
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getRespType);
			}
		}

		static Delegate? cb_getSimpleName;
#pragma warning disable 0169
		static Delegate GetGetSimpleNameHandler ()
		{
			if (cb_getSimpleName == null)
				cb_getSimpleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimpleName);
			return cb_getSimpleName;
		}

		/// <summary>
		/// Bridge for getSimpleName: the managed string is turned into a new Java String for the
		/// caller.
		/// </summary>
		static IntPtr n_GetSimpleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SimpleName);
		}
#pragma warning restore 0169

		IntPtr id_getSimpleName;
		/// <summary>
		/// Reads getSimpleName and converts the returned Java String, freeing the local reference.
		/// </summary>
		public unsafe string? SimpleName {
			get {
				if (id_getSimpleName == IntPtr.Zero)
					id_getSimpleName = JNIEnv.GetMethodID (class_ref, "getSimpleName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSimpleName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Bridge for getStatus, which is signed like RespType.
		/// </summary>
		static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		/// <summary>
		/// Reads getStatus. Callers comparing it with unsigned values must account for the sign,
		/// e.g. 200 would appear as -56.
		/// </summary>
		public unsafe sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getStatus);
			}
		}

		static Delegate? cb_getTotalTaskCount;
#pragma warning disable 0169
		static Delegate GetGetTotalTaskCountHandler ()
		{
			if (cb_getTotalTaskCount == null)
				cb_getTotalTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalTaskCount);
			return cb_getTotalTaskCount;
		}

		/// <summary>
		/// Bridge for getTotalTaskCount.
		/// </summary>
		static int n_GetTotalTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}
#pragma warning restore 0169

		IntPtr id_getTotalTaskCount;
		/// <summary>
		/// Reads getTotalTaskCount, a Java int returned as a 32-bit managed int.
		/// </summary>
		public unsafe int TotalTaskCount {
			get {
				if (id_getTotalTaskCount == IntPtr.Zero)
					id_getTotalTaskCount = JNIEnv.GetMethodID (class_ref, "getTotalTaskCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTotalTaskCount);
			}
		}

		static Delegate? cb_doRetry;
#pragma warning disable 0169
		static Delegate GetDoRetryHandler ()
		{
			if (cb_doRetry == null)
				cb_doRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoRetry);
			return cb_doRetry;
		}

		/// <summary>
		/// Bridge for doRetry. Unlike the property bridges, it calls a method, which may do work
		/// rather than only read state.
		/// </summary>
		static bool n_DoRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoRetry ();
		}
#pragma warning restore 0169

		IntPtr id_doRetry;
		/// <summary>
		/// Invokes doRetry on the wrapped object and returns the boolean it produces.
		/// </summary>
		public unsafe bool DoRetry ()
		{
			if (id_doRetry == IntPtr.Zero)
				id_doRetry = JNIEnv.GetMethodID (class_ref, "doRetry", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_doRetry);
		}

		/// <summary>
		/// Cached delegate for handleResp. Its suffix encodes the (int, byte[], int) parameter
		/// list, matching the "(I[BI)V" signature.
		/// </summary>
		static Delegate? cb_handleResp_IarrayBI;
#pragma warning disable 0169
		static Delegate GetHandleResp_IarrayBIHandler ()
		{
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		/// <summary>
		/// Java-to-managed bridge for handleResp. The byte array arrives as a JNI reference owned
		/// by the Java caller.
		/// </summary>
		static void n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]. DoNotTransfer leaves the reference
			// with the caller.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation receives the copy, not the Java array itself.
			__this.HandleResp (p0, p1!, p2);
			// Writes the copy back so changes made by the managed implementation reach the Java
			// caller. If it sets p1[0] to 5, the Java array's element 0 is 5 after return.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		/// <summary>
		/// Sends a managed byte[] to handleResp on the wrapped Java object.
		/// </summary>
		public unsafe void HandleResp (int p0, byte[] p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			// Makes a Java byte array holding a copy of p1, passed as the second argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Argument order follows the Java signature: int, byte array, int.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleResp_IarrayBI, __args);
			if (p1 != null) {
				// Copies any changes the Java method made into p1, so the array behaves as if it
				// had been passed by reference. The local array reference is deleted afterward.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_isExpectedResp_IIarrayB;
#pragma warning disable 0169
		static Delegate GetIsExpectedResp_IIarrayBHandler ()
		{
			if (cb_isExpectedResp_IIarrayB == null)
				cb_isExpectedResp_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsExpectedResp_IIarrayB);
			return cb_isExpectedResp_IIarrayB;
		}

		/// <summary>
		/// Bridge for isExpectedResp, with the byte array as the third argument this time, matching
		/// "(II[B)Z".
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array, taken without taking ownership of the reference.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held in a local so the copy-back below runs before returning.
			bool __ret = __this.IsExpectedResp (p0, p1, p2!);
			// Propagates any edits the implementation made to the array back to the Java caller.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isExpectedResp_IIarrayB;
		/// <summary>
		/// Calls isExpectedResp on the wrapped object, with the same copy-in, copy-back handling of
		/// the array as HandleResp.
		/// </summary>
		public unsafe bool IsExpectedResp (int p0, int p1, byte[] p2)
		{
			if (id_isExpectedResp_IIarrayB == IntPtr.Zero)
				id_isExpectedResp_IIarrayB = JNIEnv.GetMethodID (class_ref, "isExpectedResp", "(II[B)Z");
			// Java copy of p2, used as the third argument.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is stored first because the array still has to be copied back and its
			// reference freed.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExpectedResp_IIarrayB, __args);
			if (p2 != null) {
				// Java-side changes to the array are reflected into p2 before the local reference
				// is deleted.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate? cb_pollCmdQueue;
#pragma warning disable 0169
		static Delegate GetPollCmdQueueHandler ()
		{
			if (cb_pollCmdQueue == null)
				cb_pollCmdQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PollCmdQueue);
			return cb_pollCmdQueue;
		}

		/// <summary>
		/// Bridge for pollCmdQueue. It takes no arguments and returns nothing, so it only resolves
		/// the peer and forwards the call.
		/// </summary>
		static void n_PollCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PollCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_pollCmdQueue;
		/// <summary>
		/// Invokes pollCmdQueue on the wrapped object.
		/// </summary>
		public unsafe void PollCmdQueue ()
		{
			if (id_pollCmdQueue == IntPtr.Zero)
				id_pollCmdQueue = JNIEnv.GetMethodID (class_ref, "pollCmdQueue", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pollCmdQueue);
		}

		static Delegate? cb_prePoolCmdQueue;
#pragma warning disable 0169
		static Delegate GetPrePoolCmdQueueHandler ()
		{
			if (cb_prePoolCmdQueue == null)
				cb_prePoolCmdQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrePoolCmdQueue);
			return cb_prePoolCmdQueue;
		}

		/// <summary>
		/// Bridge for prePoolCmdQueue. It is a separate member from pollCmdQueue, with its own
		/// delegate and ID.
		/// </summary>
		static void n_PrePoolCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrePoolCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_prePoolCmdQueue;
		/// <summary>
		/// Invokes prePoolCmdQueue on the wrapped object.
		/// </summary>
		public unsafe void PrePoolCmdQueue ()
		{
			if (id_prePoolCmdQueue == IntPtr.Zero)
				id_prePoolCmdQueue = JNIEnv.GetMethodID (class_ref, "prePoolCmdQueue", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prePoolCmdQueue);
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Bridge for start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		/// <summary>
		/// Invokes start on the wrapped Java object.
		/// </summary>
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Bridge for stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		/// <summary>
		/// Invokes stop on the wrapped Java object, resolving its method ID on first use like every
		/// other call in this class.
		/// </summary>
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

	}
}
