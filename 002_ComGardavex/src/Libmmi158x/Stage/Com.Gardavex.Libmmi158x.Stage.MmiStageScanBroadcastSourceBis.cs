/*
 * Lets managed code construct a Java MmiStage subclass, read and write its protected fields mMode
 * and mRole, and call its Java methods genRacePackets and parsePayloadAndCheckCompeted. Every
 * member forwards through the static _members table, which looks up the Java field or method by
 * name and JNI signature and acts on the Java object bound to this wrapper. The constructor must
 * bind that Java object before any field access or method call can work. Arrays and objects cross
 * into Java as temporary local references, which are released once each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBis']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageScanBroadcastSourceBis", DoNotGenerateAcw=true)]
	public class MmiStageScanBroadcastSourceBis : global::Com.Gardavex.Libmmi158x.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBis']/field[@name='mMode']"
		[Register ("mMode")]
		protected sbyte MMode {
			get {
				// The key is the field name followed by its JNI type. B is Java's signed byte, so
				// it maps to sbyte, and a Java value with bit pattern 0xFF reads here as -1.
				return _members.InstanceFields.GetSByteValue ("mMode.B", this);
			}
			set {
				// The value is written straight into the Java field and nothing is cached on the
				// managed side. A later get returns whatever Java holds at that moment.
				_members.InstanceFields.SetValue ("mMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBis']/field[@name='mRole']"
		[Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				// Reading an object field yields a new local reference. TransferLocalRef hands it
				// to the returned wrapper, which becomes responsible for freeing it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference to value's Java peer is needed only while the field is
				// stored. The Java field keeps its own reference afterwards, so deleting the local
				// one in finally does not clear mRole, and repeated sets do not pile up local
				// references.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This single table per class caches the Java class and the field and method IDs resolved
		/// from the string keys below. The class path must match the Java class exactly, or every
		/// member of the wrapper fails to resolve.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageScanBroadcastSourceBis", typeof (MmiStageScanBroadcastSourceBis));

		/// <summary>
		/// Hides the inherited class_ref, so code naming this type gets this Java class rather than
		/// MmiStage's.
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

		/// <summary>
		/// ThresholdClass and ThresholdType report this level of the class hierarchy to the base
		/// binding code, which uses them to tell this class apart from managed subclasses of it.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected MmiStageScanBroadcastSourceBis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBis']/constructor[@name='MmiStageScanBroadcastSourceBis' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x'] and parameter[2][@type='byte']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", "")]
		public unsafe MmiStageScanBroadcastSourceBis (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr, sbyte mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already bound to a Java object, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr is passed to Java as a null reference; it is not rejected here.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (mode);
				// Creation is split so that SetHandle can bind the new Java object to this wrapper
				// between Start and Finish. GetType() is passed so that a managed subclass is
				// created as its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", this, __args);
			} finally {
				// Keeps mgr reachable until the Java constructor has returned, so its handle stays
				// valid even if the caller holds no other reference to it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBis']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// The nonvirtual call runs this class's own Java genRacePackets even if the
				// object's Java class overrides it. A null argument pointer means no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageScanBroadcastSourceBis']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// The managed bytes are copied into a fresh Java byte[]; a null packet reaches Java as
			// null.
			IntPtr native_packet = packet == null ? IntPtr.Zero : JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Java works on the copy, not on the managed array itself.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// This runs even if the call throws. It copies the Java array back so that
					// changes Java made show up in the caller's buffer, then frees the temporary
					// array. For example, if Java sets element 0 to 9, {1,2,3} comes back as
					// {9,2,3}.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet reachable until the copy-back has finished.
				GC.KeepAlive (packet);
			}
		}
	}
}
