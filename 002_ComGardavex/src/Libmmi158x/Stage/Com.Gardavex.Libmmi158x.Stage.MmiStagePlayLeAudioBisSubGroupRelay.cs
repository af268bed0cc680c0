/*
 * Exposes the Java stage class of the same name to .NET as an MmiStage subclass created from a
 * manager and a signed byte index. Its protected mIndex and mRole fields and its genRacePackets
 * and parsePayloadAndCheckCompeted methods are reached over JNI by name and signature through the
 * static _members table. Field reads and writes act on the Java object each time. The byte array
 * passed to parsePayloadAndCheckCompeted is copied into Java and back around the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Libmmi158x.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi158x/stage/MmiStagePlayLeAudioBisSubGroupRelay", DoNotGenerateAcw=true)]
	public class MmiStagePlayLeAudioBisSubGroupRelay : global::Com.Gardavex.Libmmi158x.Stage.MmiStage {
		/// <summary>
		/// A per-class lookup table. The "name.signature" strings below must match the Java members
		/// exactly, since a mismatch is only found when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStagePlayLeAudioBisSubGroupRelay", typeof (MmiStagePlayLeAudioBisSubGroupRelay));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the shared Java.Lang.Object code resolve members against this Java class rather
		/// than MmiStage.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected MmiStagePlayLeAudioBisSubGroupRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("mIndex")]
		protected sbyte MIndex {
			// Read from the Java field on every access, as a signed byte, so Java's -1 comes back
			// as -1, not 255.
			get {
				const string __id = "mIndex.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "mIndex.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
				// A new local reference to value, stored into the field and then deleted in
				// finally, even when SetValue throws.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStagePlayLeAudioBisSubGroupRelay']/constructor[@name='MmiStagePlayLeAudioBisSubGroupRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x!nullable'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", "")]
		public unsafe MmiStagePlayLeAudioBisSubGroupRelay (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr, sbyte index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so a Java object is created only once
			// per instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (index);
				// GetType() lets a managed subclass create its own Java type. SetHandle must
				// follow StartCreateInstance and come before FinishCreateInstance, which completes
				// creation with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;B)V", this, __args);
			} finally {
				// __args holds only mgr's raw handle, so the wrapper is kept alive until
				// construction has finished.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStagePlayLeAudioBisSubGroupRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Calls this class's Java method non-virtually, so a Java subclass override is not
				// used. Null is the empty argument list.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStagePlayLeAudioBisSubGroupRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// The bytes of packet go into a new Java byte array under a local reference.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java's changes are copied back into packet and the local
				// reference is freed. For example, {1, 2, 3} with element 0 set to 9 comes back as
				// {9, 2, 3}. For a null packet neither step runs.
				if (packet is not null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

	}
}
