/*
 * Wraps a Java MmiStage subclass whose constructor takes a manager, a byte address array, an
 * address type and an advertising set id. The subclass also exposes those values as the protected
 * fields mAddr, mAddrType and mAdvSid, alongside mRole. Every property and method looks up its
 * Java counterpart through the static _members table by name and JNI signature, then reads, writes
 * or calls it on the Java object that construction bound to this wrapper. Byte arrays are copied
 * into temporary Java arrays for each call and copied back afterwards. The manager and address
 * therefore stay reachable until Java has finished with them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSource']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageSelectLeAudioBroadcastSource", DoNotGenerateAcw=true)]
	public class MmiStageSelectLeAudioBroadcastSource : global::Com.Gardavex.Libmmi158x.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSource']/field[@name='mAddr']"
		[Register ("mAddr")]
		protected global::System.Collections.Generic.IList<byte> MAddr {
			get {
				// Each read fetches the Java byte[] field afresh and wraps it as a list. The
				// wrapper takes over the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mAddr.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to a Java byte[] that holds value. The Java field
				// keeps the array after SetValue, so the local reference is released in finally.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSource']/field[@name='mAddrType']"
		[Register ("mAddrType")]
		protected sbyte MAddrType {
			get {
				// The JNI type B is a signed byte, so this is sbyte, and address type values above
				// 127 read back as negative numbers; for example 0x80 reads as -128.
				return _members.InstanceFields.GetSByteValue ("mAddrType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAddrType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSource']/field[@name='mAdvSid']"
		[Register ("mAdvSid")]
		protected sbyte MAdvSid {
			get {
				// Read and written directly in the Java object; this class keeps no managed copy.
				return _members.InstanceFields.GetSByteValue ("mAdvSid.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAdvSid.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSource']/field[@name='mRole']"
		[Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				// The field read returns a new local reference, which the returned wrapper takes
				// ownership of through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary reference to value's Java peer is deleted after the store. The
				// Java field still refers to the object, and no local reference leaks per set.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class and the IDs resolved from the field and method keys in this
		/// wrapper. The class path must be exact for any of them to resolve.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageSelectLeAudioBroadcastSource", typeof (MmiStageSelectLeAudioBroadcastSource));

		/// <summary>
		/// Shadows the base class_ref so that this type yields its own Java class.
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
			// ThresholdClass and ThresholdType identify this class to the base binding code so it
			// can distinguish this class from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the reference becomes this
		/// wrapper's to free.
		/// </summary>
		protected MmiStageSelectLeAudioBroadcastSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSource']/constructor[@name='MmiStageSelectLeAudioBroadcastSource' and count(parameter)=4 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;[BBB)V", "")]
		public unsafe MmiStageSelectLeAudioBroadcastSource (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr, byte[]? addr, sbyte addrType, sbyte advSid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java object exists, so the rest of construction is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// addr is copied into a new Java byte[] before construction; a null addr is passed on
			// as null.
			IntPtr native_addr = addr == null ? IntPtr.Zero : JNIEnv.NewArray (addr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null manager becomes a null Java reference.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_addr);
				__args [2] = new JniArgumentValue (addrType);
				__args [3] = new JniArgumentValue (advSid);
				// The signature lists the manager, the byte[] and two bytes, matching the four
				// argument slots filled above; any change must keep both in step. GetType() makes
				// a managed subclass get its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;[BBB)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper, taking ownership of the local
				// reference, before Finish runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments that Start was
				// given.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;[BBB)V", this, __args);
			} finally {
				if (addr != null) {
					// Runs even if construction throws. It copies the Java array back into addr so
					// that any change Java made is visible to the caller, then frees the temporary
					// array's local reference.
					JNIEnv.CopyArray (native_addr, addr);
					JNIEnv.DeleteLocalRef (native_addr);
				}

				global::System.GC.KeepAlive (mgr);
				// Keeps mgr and addr reachable until their Java handles are no longer in use.
				global::System.GC.KeepAlive (addr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSource']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// The nonvirtual call bypasses any Java override and runs this class's
				// genRacePackets with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSelectLeAudioBroadcastSource']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// The packet bytes go into a fresh Java byte[], and a null packet arrives in Java as
			// null.
			IntPtr native_packet = packet == null ? IntPtr.Zero : JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Java receives the array copy along with raceId, status and raceType, in
				// signature order.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies Java's array contents back into packet, even after an exception, then
					// deletes the temporary reference. If Java zeroes the last byte, a packet of
					// {7,8} is returned as {7,0}.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet alive through the copy-back.
				GC.KeepAlive (packet);
			}
		}
	}
}
