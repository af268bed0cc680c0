using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoefRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AncStageUpdateAncUserTriggerCoefRelay", DoNotGenerateAcw=true)]
	public class AncStageUpdateAncUserTriggerCoefRelay : global::Com.Gardavex.Libanc.Stage.AncStage {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoefRelay']/field[@name='mMode']"
		[Register ("mMode")]
		protected sbyte MMode {
			// Each get reads the Java field mMode through JNI, looked up by name and the JNI type
			// code B, so no copy is kept on the managed side; a Java byte maps to C# sbyte, giving
			// a range of -128 to 127.
			get {
				const string __id = "mMode.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				// Each set writes straight through to the Java field, so Java code sees the new
				// value at once.
				const string __id = "mMode.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the base member of
		/// the same name, so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so field and method lookups resolve
			// against this Java class and not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members and tell the base machinery
			// which Java class and managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected AncStageUpdateAncUserTriggerCoefRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoefRelay']/constructor[@name='AncStageUpdateAncUserTriggerCoefRelay' and count(parameter)=3 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;IZ)V", "")]
		public unsafe AncStageUpdateAncUserTriggerCoefRelay (global::Com.Gardavex.Libanc.GardavexAncMgr mgr, int maxRetry, bool isUpdateCoef)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a nonzero Handle here means the Java
			// object already exists and a second instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI values are placed on the stack in the order of the Java signature
				// (manager, int, boolean); a null mgr is passed as a zero reference, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (maxRetry);
				__args [2] = new JniArgumentValue (isUpdateCoef);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and only then does
				// FinishCreateInstance run the Java constructor with the same arguments, so the
				// wrapper is bound before any constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;IZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;IZ)V", this, __args);
			} finally {
				// Keeps mgr reachable until the JNI calls are done, since only its raw handle was
				// passed.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoefRelay']/constructor[@name='AncStageUpdateAncUserTriggerCoefRelay' and count(parameter)=4 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='com.gardavex.libanc.model.AncUserTriggerSettings']]"
		[Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;IZLcom/gardavex/libanc/model/AncUserTriggerSettings;)V", "")]
		public unsafe AncStageUpdateAncUserTriggerCoefRelay (global::Com.Gardavex.Libanc.GardavexAncMgr mgr, int maxRetry, bool isUpdateCoef, global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings settings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (maxRetry);
				__args [2] = new JniArgumentValue (isUpdateCoef);
				// settings follows the same rule as mgr: null becomes a zero reference.
				__args [3] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;IZLcom/gardavex/libanc/model/AncUserTriggerSettings;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;IZLcom/gardavex/libanc/model/AncUserTriggerSettings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
				// Both reference arguments stay reachable until construction completes or throws.
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoefRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Called nonvirtually, so the Java implementation on this exact class runs even if
				// a subclass overrides it; no arguments are passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoefRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a new Java byte[]; a null packet gives a zero handle,
			// which reaches Java as null.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is a Java byte, so values must fit the sbyte range.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Runs even if the Java call throws: the Java array's contents are copied back
				// into packet, so any bytes the Java method changed become visible to the caller,
				// and then the local reference is freed.
				if (packet != null) {
					if (native_packet != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
					}
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type; every field, constructor and method lookup
		/// in this class goes through it, keyed by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/AncStageUpdateAncUserTriggerCoefRelay", typeof (AncStageUpdateAncUserTriggerCoefRelay));
	}
}
