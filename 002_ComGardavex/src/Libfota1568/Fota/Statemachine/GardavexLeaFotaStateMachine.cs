/*
 * Wraps a Java state machine object so managed code can create it, read its manager and start it
 * through JNI. Every call goes through the static _members table, which is bound to the Java class
 * name and resolves members by their JNI signature. The public constructor builds the Java
 * instance, while Mgr and Start forward to Java virtual methods. The n_ callbacks run the other
 * way: Java calls them to reach overrides of those members on a managed subclass. Each callback
 * delegate is created lazily on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/class[@name='GardavexLeaFotaStateMachine']"
	[Register ("com/gardavex/libfota1568/fota/statemachine/GardavexLeaFotaStateMachine", DoNotGenerateAcw=true)]
	public class GardavexLeaFotaStateMachine : global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine {
		/// <summary>
		/// Hides the base class_ref so that this type reports its own JNI class handle, taken from
		/// _members, rather than the base's.
		/// </summary>
		internal new static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected GardavexLeaFotaStateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/class[@name='GardavexLeaFotaStateMachine']/constructor[@name='GardavexLeaFotaStateMachine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota1568.fota.GardavexLeaFotaMgr']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/GardavexLeaFotaMgr;)V", "")]
		public unsafe GardavexLeaFotaStateMachine (string? name, global::Com.Gardavex.Libfota1568.Fota.GardavexLeaFotaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so creating a second Java
			// object here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The name is turned into a local Java string reference, which the finally block
			// deletes whether or not construction succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/GardavexLeaFotaMgr;)V";
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (native_name);
				// A null mgr is passed to Java as a null reference; otherwise the handle of its
				// Java peer is passed.
				__w [1] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// GetType() is passed so that a managed subclass gets matched to its Java
				// counterpart rather than to this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __w);
				// The handle must be set before FinishCreateInstance runs, because that call works
				// on this object's handle; the wrapper takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps mgr reachable until the Java call has finished, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (mgr);
			}
		}

		static Delegate? cb_getMgr;
#pragma warning disable 0169
		static Delegate GetGetMgrHandler ()
		{
			if (cb_getMgr == null)
				cb_getMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMgr);
			return cb_getMgr;
		}

		static IntPtr n_GetMgr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller and the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Mgr);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Gardavex.Libfota1568.Fota.GardavexLeaFotaMgr Mgr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/class[@name='GardavexLeaFotaStateMachine']/method[@name='getMgr' and count(parameter)=0]"
			[Register ("getMgr", "()Lcom/gardavex/libfota1568/fota/GardavexLeaFotaMgr;", "GetGetMgrHandler")]
			get {
				const string __id = "getMgr.()Lcom/gardavex/libfota1568/fota/GardavexLeaFotaMgr;";
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper becomes its owner.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexLeaFotaMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_start_IZZZI;
#pragma warning disable 0169
		static Delegate GetStart_IZZZIHandler ()
		{
			if (cb_start_IZZZI == null)
				cb_start_IZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZZI_V) n_Start_IZZZI);
			return cb_start_IZZZI;
		}

		/// <summary>
		/// Entry point for Java calls to start(IZZZI)V; it looks up the managed peer and dispatches
		/// to the virtual Start, so a managed override runs.
		/// </summary>
		static void n_Start_IZZZI (IntPtr jnienv, IntPtr native__this, int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode, int partialReadFlashLengthKB)
		{
			var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start (lowBatteryThreshold, isBackground, isTwsMode, isAdaptiveMode, partialReadFlashLengthKB);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/class[@name='GardavexLeaFotaStateMachine']/method[@name='start' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register ("start", "(IZZZI)V", "GetStart_IZZZIHandler")]
		public virtual unsafe void Start (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode, int partialReadFlashLengthKB)
		{
			const string __id = "start.(IZZZI)V";
			// The five slots follow the signature order (IZZZI): an int, three booleans, then an
			// int, each written to its matching index below.
			JniArgumentValue* __w = stackalloc JniArgumentValue [5];
			__w [0] = new JniArgumentValue (lowBatteryThreshold);
			__w [1] = new JniArgumentValue (isBackground);
			__w [2] = new JniArgumentValue (isTwsMode);
			__w [3] = new JniArgumentValue (isAdaptiveMode);
			__w [4] = new JniArgumentValue (partialReadFlashLengthKB);
			// Virtual dispatch means that a Java subclass's override of start runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
		}

		/// <summary>
		/// Every handle, type and method lookup in this class goes through this table, keyed by the
		/// Java class path and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/statemachine/GardavexLeaFotaStateMachine", typeof (GardavexLeaFotaStateMachine));
	}
}
