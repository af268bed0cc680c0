/*
 * Wraps a Java stage class as a C# peer derived from FotaStage, built from a manager, a boolean
 * and a byte. The public constructor creates the Java object and binds its handle to this
 * instance, after which GenRacePackets and ParsePayloadAndCheckCompeted forward to this class's
 * own Java methods on that handle. Every JNI lookup in the file goes through one static member
 * table keyed by the Java class name, which the properties also hand to the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_Cancel']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/common/FotaStage_00_Cancel", DoNotGenerateAcw=true)]
	public class FotaStage_00_Cancel : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		/// <summary>
		/// Resolves this Java class's constructors and methods by JNI signature; one table shared
		/// by all instances of the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_Cancel", typeof (FotaStage_00_Cancel));

		/// <summary>
		/// Declared new so it returns this class's Java handle and hides the base class's one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's table makes base-class calls that look up through JniPeerMembers
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Lets the runtime wrap a Java instance that already exists; transfer tells whether this
		/// peer takes over that reference.
		/// </summary>
		protected FotaStage_00_Cancel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_Cancel']/constructor[@name='FotaStage_00_Cancel' and count(parameter)=3 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr'] and parameter[2][@type='boolean'] and parameter[3][@type='byte']]"
		[Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;ZB)V", "")]
		public unsafe FotaStage_00_Cancel (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr, bool isTws, sbyte reason)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this peer, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (isTws);
				// The signature "(Lcom/...;ZB)V" maps isTws to a Java boolean and reason to a
				// signed Java byte, so reason -1 arrives as byte -1.
				__args [2] = new JniArgumentValue (reason);
				// Allocates the Java object for GetType(), so a managed subclass is matched to its
				// own Java class, before the constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;ZB)V", GetType (), __args);
				// Adopts the returned local reference; the handle must exist before
				// FinishCreateInstance, which targets this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;ZB)V", this, __args);
			} finally {
				// Keeps mgr reachable until its handle has been used by the JNI calls above.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_Cancel']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// The nonvirtual call runs this class's Java genRacePackets even if a Java subclass
			// overrides it, and sealed stops managed subclasses from overriding it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_Cancel']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// JNI cannot take a managed array, so packet is copied into a new Java byte array
			// first.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Argument order follows "(I[BBI)V": int, byte[], byte, int, with no return value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// With a null packet there is nothing to copy back or release.
				if (packet != null) {
					// Copies the Java array back into packet so bytes changed by the Java method
					// reach the caller, then frees the local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
