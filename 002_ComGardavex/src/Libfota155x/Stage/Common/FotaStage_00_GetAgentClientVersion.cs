/*
 * Wraps a Java stage class as a C# FotaStage peer created from a manager and one byte,
 * agentClientEnum. The constructor builds the Java object and attaches its handle; afterwards
 * GenRacePackets and ParsePayloadAndCheckCompeted forward to this class's Java methods through the
 * static member table. ParsePayloadAndCheckCompeted copies the packet into Java and back again so
 * the caller sees any edits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetAgentClientVersion']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/common/FotaStage_00_GetAgentClientVersion", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetAgentClientVersion : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		/// <summary>
		/// Static lookup of this Java class's constructors and methods by signature, shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_GetAgentClientVersion", typeof (FotaStage_00_GetAgentClientVersion));

		/// <summary>
		/// Returns this Java class's handle, hiding the base class's one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points base-class lookups made through JniPeerMembers at this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as where the runtime stops looking for
		/// managed overrides.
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
		/// Used when Java already owns an instance and only a managed wrapper is needed.
		/// </summary>
		protected FotaStage_00_GetAgentClientVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetAgentClientVersion']/constructor[@name='FotaStage_00_GetAgentClientVersion' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr'] and parameter[2][@type='byte']]"
		[Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", "")]
		public unsafe FotaStage_00_GetAgentClientVersion (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr, sbyte agentClientEnum)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already attached to this peer, so no second one
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null manager becomes a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// agentClientEnum is sent as a signed Java byte ('B' in the signature); for
				// example 5 arrives as byte 5 and -1 as byte -1.
				__args [1] = new JniArgumentValue (agentClientEnum);
				// Allocates the Java object for the runtime type of this instance, which may be a
				// managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", GetType (), __args);
				// Takes ownership of the new local reference so this peer holds the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor "(Lcom/...;B)V" on the object just attached, using the
				// same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", this, __args);
			} finally {
				// Keeps mgr reachable until its handle has been handed to Java.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetAgentClientVersion']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Calls the Java genRacePackets of this exact class; nonvirtual dispatch ignores Java
			// subclass overrides and sealed blocks managed ones.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetAgentClientVersion']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Converts packet to a new Java byte array, the form JNI needs.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Runs this class's Java parsePayloadAndCheckCompeted directly with (int, byte[],
				// byte, int).
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// No copy-back or release is attempted when packet is null.
				if (packet != null) {
					// Brings any bytes the Java method wrote back into the caller's packet, then
					// releases the Java array's local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Holds packet alive through the copy-back.
				GC.KeepAlive (packet);
			}
		}
	}
}
