/*
 * Exposes the Java stage class at the JNI path below to managed code as a FotaStage that is built
 * from a manager and an agentClientEnum byte. Both values go to the Java constructor in that
 * order. Later calls reach this class's Java methods without virtual dispatch through the cached
 * _members table. ParsePayloadAndCheckCompeted marshals its packet out and copies it back, so the
 * managed array ends up holding whatever the Java side left in it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForTws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_GetAgentClientVersion']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_00_GetAgentClientVersion", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetAgentClientVersion : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// One lookup cache per class, not per instance; every property and method below resolves
		/// its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_00_GetAgentClientVersion", typeof (FotaStage_00_GetAgentClientVersion));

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
			// ThresholdClass and ThresholdType both name this binding, letting the runtime tell an
			// instance of this exact type from one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FotaStage_00_GetAgentClientVersion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_GetAgentClientVersion']/constructor[@name='FotaStage_00_GetAgentClientVersion' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", "")]
		public unsafe FotaStage_00_GetAgentClientVersion (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr, sbyte agentClientEnum)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one managed object never
			// gets two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// agentClientEnum is a signed byte to match Java's byte: a value of 0x80 must be
				// passed as unchecked((sbyte)0x80), which is -128, and Java sees the same bits.
				__args [1] = new JniArgumentValue (agentClientEnum);
				// The runtime type is passed so a managed subclass can be given its own Java peer
				// class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", this, __args);
			} finally {
				// Keeps mgr alive until both JNI calls return, because only its raw handle sits in
				// the stack argument block.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_GetAgentClientVersion']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_GetAgentClientVersion']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// The Java array is a separate copy of packet; edits made in Java reach the managed
			// array only through the CopyArray step in finally.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				// The boolean comes straight from the Java method; nothing here inspects packet or
				// status.
				return __rm;
			} finally {
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
