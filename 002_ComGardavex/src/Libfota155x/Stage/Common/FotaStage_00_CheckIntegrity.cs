/*
 * Wraps a Java stage class as a C# FotaStage peer that is built from a manager alone. The
 * constructor creates and binds the Java object; the two method overrides then call this class's
 * Java implementations directly, one taking no arguments and one passing a received packet plus
 * three numbers. All lookups share the static member table, so the constructor must complete
 * before any method is called on the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_CheckIntegrity']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/common/FotaStage_00_CheckIntegrity", DoNotGenerateAcw=true)]
	public class FotaStage_00_CheckIntegrity : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		/// <summary>
		/// Per-type table that finds this Java class's members by name and JNI signature; built
		/// once and used by every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_CheckIntegrity", typeof (FotaStage_00_CheckIntegrity));

		/// <summary>
		/// Hides the base class's handle with the handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Base-class members that resolve through JniPeerMembers get this table and therefore this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties report this class as the binding boundary for the runtime.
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
		/// Runtime entry for wrapping an existing Java object rather than creating one.
		/// </summary>
		protected FotaStage_00_CheckIntegrity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_CheckIntegrity']/constructor[@name='FotaStage_00_CheckIntegrity' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
		public unsafe FotaStage_00_CheckIntegrity (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example when Java itself created the
			// instance, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the manager's Java handle, or a null reference when mgr is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Creates the Java object for the actual runtime type before its constructor body
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", GetType (), __args);
				// The local reference becomes owned by this peer; this must happen before
				// FinishCreateInstance, which calls on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this, __args);
			} finally {
				// Stops the manager from being collected while its handle is still in use by JNI.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_CheckIntegrity']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Nonvirtual invocation pins the call to this class's Java genRacePackets; being
			// sealed, no managed subclass can replace it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_CheckIntegrity']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a fresh Java byte[] to pass through JNI.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Four slots matching "(I[BBI)V"; status is a signed byte, so values run -128 to
				// 127.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// The copy-back and release below only apply to a non-null packet.
				if (packet != null) {
					// Writes the Java array's contents back into packet, so changes made on the
					// Java side are kept, before the local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive until the copy-back has finished.
				GC.KeepAlive (packet);
			}
		}
	}
}
