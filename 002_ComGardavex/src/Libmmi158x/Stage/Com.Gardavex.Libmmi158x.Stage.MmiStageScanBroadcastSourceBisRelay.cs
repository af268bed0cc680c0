/*
 * Binds a second Java MmiStage subclass that has the same shape as the scan stage: a two-argument
 * constructor taking a manager and a byte mode, the protected fields mMode and mRole, and the
 * methods genRacePackets and parsePayloadAndCheckCompeted. Each member resolves its Java field or
 * method through the static _members table, using a name-and-signature key, and acts on the Java
 * object that the constructor bound to this wrapper. Arrays and object arguments are passed as
 * temporary Java references and released after each call, and byte arrays are copied back so that
 * Java's edits reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBisRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageScanBroadcastSourceBisRelay", DoNotGenerateAcw=true)]
	public class MmiStageScanBroadcastSourceBisRelay : global::Com.Gardavex.Libmmi158x.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBisRelay']/field[@name='mMode']"
		[Register ("mMode")]
		protected sbyte MMode {
			get {
				// "mMode.B" names the field and its JNI type. Java byte is signed, hence sbyte, so
				// Java's 0x80 reads here as -128.
				return _members.InstanceFields.GetSByteValue ("mMode.B", this);
			}
			set {
				// The store goes directly into the Java object, and there is no managed copy to
				// keep in sync.
				_members.InstanceFields.SetValue ("mMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBisRelay']/field[@name='mRole']"
		[Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				// The field read returns a fresh local reference. TransferLocalRef passes
				// ownership to the wrapper that GetObject returns, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference to value's Java peer is made just for the store.
				// Deleting it in finally leaves the field's own reference intact and stops local
				// references from building up across many sets.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class and the member IDs resolved from the string keys in this wrapper.
		/// The class path has to name the Java class exactly, or every lookup fails.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageScanBroadcastSourceBisRelay", typeof (MmiStageScanBroadcastSourceBisRelay));

		/// <summary>
		/// Declared new so that this type reports its own Java class instead of the inherited
		/// MmiStage one.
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
			// ThresholdClass and ThresholdType let the base binding code recognise this exact
			// class when managed subclasses derive from it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches the wrapper to an existing Java object; transfer decides whether the wrapper
		/// owns that reference.
		/// </summary>
		protected MmiStageScanBroadcastSourceBisRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBisRelay']/constructor[@name='MmiStageScanBroadcastSourceBisRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x'] and parameter[2][@type='byte']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", "")]
		public unsafe MmiStageScanBroadcastSourceBisRelay (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr, sbyte mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, the wrapper is complete, and creating another
			// would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// mgr may be null, in which case Java receives a null reference.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (mode);
				// The signature "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V" must stay in step
				// with the Register attribute above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the local reference to the new object before
				// construction is finished, so the object is bound to this wrapper from that point
				// on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and argument block that Start
				// received.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", this, __args);
			} finally {
				// Holds mgr alive until the Java side has used its handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBisRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Calls this class's genRacePackets directly, with no virtual dispatch to Java
				// overrides, and passes no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBisRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Java cannot use the managed array directly, so its bytes go into a new Java byte[];
			// null stays null.
			IntPtr native_packet = packet == null ? IntPtr.Zero : JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Passes the id, the array copy, the sbyte status and the race type, in the order
				// the signature (I[BBI)V gives.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies Java's version of the array back into packet, including after an
					// exception, so in-place edits are not lost. Then it releases the temporary
					// array. A two-byte {5,6} that Java changed at index 1 to 0 returns as {5,0}.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}

				// Holds packet alive until the array has been copied back.
				GC.KeepAlive (packet);
			}
		}
	}
}
