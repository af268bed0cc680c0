/*
 * Makes a Java stage object usable from .NET through JNI. The public constructor creates the Java
 * object from a manager reference and one boolean. The two methods then forward calls to that
 * object's handle. Every class, constructor and method lookup goes through the static _members
 * table, which names the Java class. A usable handle therefore exists only after a constructor has
 * bound one. ParsePayloadAndCheckCompeted copies its byte array into Java for the call and copies
 * Java's contents back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageSetEnvironmentDetectionStatus']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AncStageSetEnvironmentDetectionStatus", DoNotGenerateAcw=true)]
	public class AncStageSetEnvironmentDetectionStatus : global::Com.Gardavex.Libanc.Stage.AncStage {
		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, resolved
		/// through _members. Code that names this type therefore gets this Java class rather than
		/// the base stage's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes lookups made through the base class resolve against
		/// the Java class named in _members instead of the base stage class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same JNI class handle as class_ref. The runtime base class reads this
		/// override, so it has to stay consistent with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type held in _members, which is this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference. No Java constructor runs on this path.
		/// </summary>
		protected AncStageSetEnvironmentDetectionStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, built on first use of the type. It holds the Java class name that
		/// every lookup in this class resolves against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/gardavex/libanc/stage/AncStageSetEnvironmentDetectionStatus", typeof (AncStageSetEnvironmentDetectionStatus)); 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageSetEnvironmentDetectionStatus']/constructor[@name='AncStageSetEnvironmentDetectionStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;Z)V", "")]
		public unsafe AncStageSetEnvironmentDetectionStatus (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr, bool status)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero value here means a Java object is
			// already bound. Returning at that point stops a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/gardavex/libanc/GardavexAncMgr;Z)V";
				// Arguments follow the signature order: the manager reference fills the L...; slot
				// and the bool fills Z. The trailing V means the Java constructor returns nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null manager is sent to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (status);
				// GetType() gives the runtime type, so a managed subclass is created with its own
				// Java type. SetHandle takes over the new local reference before
				// FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed manager reachable until the JNI calls that use its handle have
				// returned.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageSetEnvironmentDetectionStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls the Java genRacePackets declared on this class on this instance; ()V means it
			// takes no arguments and returns nothing.
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageSetEnvironmentDetectionStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a new Java byte array, so a 6-byte packet becomes a
			// 6-element Java array with the same signed values.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is signed to match Java's byte, so a value of -128 reaches Java
				// unchanged.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java call, Java's array contents are copied back into the caller's
				// packet, so any change Java made in place becomes visible to the caller. The
				// local reference is then released.
				if (packet != null) {
					if (packet != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

	}
}
