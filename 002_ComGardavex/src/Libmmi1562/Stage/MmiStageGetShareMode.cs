/*
 * Binds a Java stage class so managed code can construct it around a manager and call two of its
 * Java methods. All lookups go through _members using JNI name-and-signature strings, which must
 * match the Java class. Construction attaches the new Java object to this wrapper before its Java
 * constructor runs. Calls are nonvirtual, and a packet array is copied to Java and copied back
 * after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetShareMode']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetShareMode", DoNotGenerateAcw=true)]
	public class MmiStageGetShareMode : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Shared JNI table for this class. Every Java member below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetShareMode", typeof (MmiStageGetShareMode));

		/// <summary>
		/// Java class handle for this binding.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Gives the base peer logic this binding's Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object, and takes it over as
		/// transfer says.
		/// </summary>
		protected MmiStageGetShareMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetShareMode']/constructor[@name='MmiStageGetShareMode' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetShareMode (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object exists already, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes null to Java when mgr is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before the Java
				// constructor is called.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Holds mgr until construction has finished.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetShareMode']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The Java method of this exact class runs, because the call is nonvirtual.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetShareMode']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Creates a Java byte array holding a copy of packet.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Java byte is signed, so status ranges from -128 to 127. For example, 0x81
				// arrives as -127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Writes Java's copy back into packet. A null packet skips this and the
					// delete.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive through the copy-back.
				GC.KeepAlive (packet);
			}
		}

	}
}
