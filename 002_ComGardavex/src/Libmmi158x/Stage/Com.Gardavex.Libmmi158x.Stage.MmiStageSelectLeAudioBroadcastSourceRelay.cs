/*
 * Binds a Java MmiStage subclass that is built from a manager, a byte address array, an address
 * type and an advertising set id. The wrapper also gives access to the matching protected fields
 * mAddr, mAddrType and mAdvSid, plus mRole. Each member resolves its Java field or method through
 * the static _members table, using a name-and-signature key, and works on the Java object that the
 * constructor bound to this wrapper. The constructor and parsePayloadAndCheckCompeted copy their
 * managed byte arrays into temporary Java arrays and copy Java's contents back after the call. The
 * rest of the members pass values directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSourceRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageSelectLeAudioBroadcastSourceRelay", DoNotGenerateAcw=true)]
	public class MmiStageSelectLeAudioBroadcastSourceRelay : global::Com.Gardavex.Libmmi158x.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSourceRelay']/field[@name='mAddr']"
		[Register ("mAddr")]
		protected global::System.Collections.Generic.IList<byte> MAddr {
			get {
				// A fresh read of the Java byte[] field on every get. The list returned owns the
				// local reference, so it is not deleted here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mAddr.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// value is turned into a local reference to a Java byte[]. The field keeps the
				// array once stored, so only the local reference is released afterwards.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSourceRelay']/field[@name='mAddrType']"
		[Register ("mAddrType")]
		protected sbyte MAddrType {
			get {
				// The Java field is a signed byte, so this is sbyte. For example, a stored bit
				// pattern of 0xFE reads as -2.
				return _members.InstanceFields.GetSByteValue ("mAddrType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAddrType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSourceRelay']/field[@name='mAdvSid']"
		[Register ("mAdvSid")]
		protected sbyte MAdvSid {
			get {
				return _members.InstanceFields.GetSByteValue ("mAdvSid.B", this);
			}
			set {
				// The write lands in the Java object immediately; nothing is buffered here.
				_members.InstanceFields.SetValue ("mAdvSid.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSourceRelay']/field[@name='mRole']"
		[Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				// GetObject takes over the new local reference through TransferLocalRef, so the
				// caller does not have to free it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only while the field is set. Deleting it leaves the
				// field's own reference in place and keeps repeated sets from leaking references.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class and the member IDs resolved from this wrapper's keys. A class path
		/// that does not match the Java class would make every member fail to resolve.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageSelectLeAudioBroadcastSourceRelay", typeof (MmiStageSelectLeAudioBroadcastSourceRelay));

		/// <summary>
		/// Hides MmiStage's class_ref so that this type reports its own Java class.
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
			// ThresholdClass and ThresholdType give the base binding code this class's Java class
			// and managed type, so it can separate this class from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an already existing Java object; transfer controls whether this wrapper
		/// owns the reference.
		/// </summary>
		protected MmiStageSelectLeAudioBroadcastSourceRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSourceRelay']/constructor[@name='MmiStageSelectLeAudioBroadcastSourceRelay' and count(parameter)=4 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;[BBB)V", "")]
		public unsafe MmiStageSelectLeAudioBroadcastSourceRelay (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr, byte[]? addr, sbyte addrType, sbyte advSid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that is already bound needs no new Java object, so the rest of
			// construction is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java needs its own array, so addr's bytes are copied into a new Java byte[]; a null
			// addr passes through as null.
			IntPtr native_addr = addr == null ? IntPtr.Zero : JNIEnv.NewArray (addr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// If mgr is null, Java receives a null reference and no error is raised here.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_addr);
				__args [2] = new JniArgumentValue (addrType);
				__args [3] = new JniArgumentValue (advSid);
				// The four argument slots must line up with the manager, byte[], byte and byte in
				// this signature. GetType() lets a managed subclass be created as its own runtime
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;[BBB)V", ((object) this).GetType (), __args);
				// The new object's local reference is handed to this wrapper before construction
				// completes, which binds the two together.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Ends construction with the same signature and argument block that were passed to
				// Start.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;[BBB)V", this, __args);
			} finally {
				if (addr != null) {
					// Runs even when construction fails. Anything Java wrote into its array is
					// copied back into addr, and the temporary array reference is then released.
					JNIEnv.CopyArray (native_addr, addr);
					JNIEnv.DeleteLocalRef (native_addr);
				}

				global::System.GC.KeepAlive (mgr);
				// mgr and addr stay reachable until Java no longer needs their handles.
				global::System.GC.KeepAlive (addr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSourceRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Runs this class's own genRacePackets without virtual dispatch, so a Java
				// override is not used; no arguments are passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSourceRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Copies packet into a new Java byte[]; a null packet is passed as null.
			IntPtr native_packet = packet == null ? IntPtr.Zero : JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The argument order raceId, array, status, raceType follows the signature
				// (I[BBI)V.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies Java's array back into packet, including after an exception, then
					// releases the temporary reference. If Java replaces element 2 with 4, {0,1,2}
					// becomes {0,1,4}.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet reachable until it has been copied back.
				GC.KeepAlive (packet);
			}
		}
	}
}
