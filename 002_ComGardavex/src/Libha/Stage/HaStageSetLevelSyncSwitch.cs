/*
 * Lets managed code create and drive the Java class
 * com/gardavex/libha/stage/HaStageSetLevelSyncSwitch, a subclass of HaStage, through JNI. The
 * public constructor builds the Java object from a manager and an int onoff value. GenRacePackets
 * and ParsePayloadAndCheckCompeted forward to the Java methods of the same names. Every lookup
 * goes through the shared static _members, which is keyed by this Java class name. The methods
 * need an instance whose handle is already bound.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Gardavex.Libha.Stage {
	/// <java-name>
	/// com/gardavex/libha/stage/HaStageSetLevelSyncSwitch
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetLevelSyncSwitch", DoNotGenerateAcw=true)]
	public class HaStageSetLevelSyncSwitch : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Hides the HaStage class_ref so lookups made through this type use this class's JNI
		/// handle, not the base class's.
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

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected HaStageSetLevelSyncSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetLevelSyncSwitch']/constructor[@name='HaStageSetLevelSyncSwitch' and count(parameter)=2 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;I)V", "")]
		public unsafe HaStageSetLevelSyncSwitch (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, int onoff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr is passed as IntPtr.Zero, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (onoff);
				// The descriptor must match the Java constructor exactly: a GardavexHaMgr and an
				// int, returning void. StartCreateInstance and FinishCreateInstance create the
				// object and run that constructor with the same args, and SetHandle in between
				// binds this peer to the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this, __args);
			} finally {
				// Keeps mgr reachable until the JNI calls finish, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (mgr);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetLevelSyncSwitch", typeof (HaStageSetLevelSyncSwitch));

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual call, so the Java method defined on this class runs even if a Java
			// subclass overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a new Java byte array, because JNI cannot pass the managed array
			// directly.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// "(I[BBI)V" maps to raceId, packet, status and raceType in that order; sbyte is
				// sent as Java's signed byte.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Writes the Java array back into packet so any changes the Java method made
					// are visible to the caller. With a 4-byte packet, all 4 bytes are copied back
					// before the local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
