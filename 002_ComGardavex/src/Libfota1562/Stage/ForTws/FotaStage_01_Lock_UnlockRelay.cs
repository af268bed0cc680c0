/*
 * Wraps a Java stage object so managed code can create it with a manager and a lock flag, and can
 * call its packet methods. Each call goes through the shared _members table, which resolves the
 * Java class and caches the method IDs named by the "name.signature" strings. Each method makes a
 * single non-virtual JNI call on this instance, so the Java implementation of this class runs even
 * on subclass instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libbase.RaceCommand.Packet;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_01_Lock_UnlockRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_01_Lock_UnlockRelay", DoNotGenerateAcw=true)]
	public class FotaStage_01_Lock_UnlockRelay : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		/// <summary>
		/// One static member table for the class. Its class name string has to stay the same as the
		/// one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_01_Lock_UnlockRelay", typeof (FotaStage_01_Lock_UnlockRelay));

		/// <summary>
		/// Shadows the base class_ref with the handle of this specific Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer code this class's member table instead of the base stage's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this wrapper's own Java class and managed
		/// type, for comparison with an instance's runtime type.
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
		/// Wraps a Java object that already exists; transfer decides what happens to the JNI
		/// reference passed in.
		/// </summary>
		protected FotaStage_01_Lock_UnlockRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_01_Lock_UnlockRelay']/constructor[@name='FotaStage_01_Lock_UnlockRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Z)V", "")]
		public unsafe FotaStage_01_Lock_UnlockRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, bool isLock) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java object behind it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// isLock is passed as a Java boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (isLock);
				// Stores the new object's handle before FinishCreateInstance, so the peer owns the
				// Java object by the time the constructor call completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Z)V", this, __args);
			} finally {
				// Keeps mgr reachable until the constructor call returns, so its Java handle is
				// still valid during the call.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_01_Lock_UnlockRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// No arguments are passed, so the argument pointer is null; being sealed, this
				// method cannot be replaced by a managed subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_01_Lock_UnlockRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd becomes a zero handle, so Java gets null.
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds cmd alive through the JNI call.
				GC.KeepAlive (cmd);
			}
		}

	}
}
