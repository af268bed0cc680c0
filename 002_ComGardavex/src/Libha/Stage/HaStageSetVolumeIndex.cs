/*
 * Wraps the Java class com/gardavex/libha/stage/HaStageSetVolumeIndex as a managed peer. The
 * constructor passes the mgr peer and two ints, leftVolumeIndex then rightVolumeIndex, to the Java
 * constructor in the order fixed by the signature (Lcom/gardavex/libha/GardavexHaMgr;II)V. Once
 * built, the object exposes GenRacePackets and ParsePayloadAndCheckCompeted, which forward to the
 * Java methods through the static _members table. The parse call round-trips its byte array, so
 * writes made on the Java side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetVolumeIndex']"
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetVolumeIndex", DoNotGenerateAcw=true)]
	public class HaStageSetVolumeIndex : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Binds this managed type to its Java class name; every constructor and method call in
		/// this class resolves its JNI signature through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetVolumeIndex", typeof (HaStageSetVolumeIndex));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this lets the base peer machinery resolve members against this class's table
		/// instead of the base type's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// base object machinery.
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
		/// Used when the runtime wraps a Java object that already exists; transfer tells whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected HaStageSetVolumeIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetVolumeIndex']/constructor[@name='HaStageSetVolumeIndex' and count(parameter)=3 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;II)V", "")]
		public unsafe HaStageSetVolumeIndex (global::Com.Gardavex.Libha.GardavexHaMgr mgr, int leftVolumeIndex, int rightVolumeIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null mgr becomes a zero handle, which the Java constructor receives as null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (leftVolumeIndex);
				// The index values go into slots 1 and 2 in the order of the signature; for left 3
				// and right 5, Java receives (mgr, 3, 5).
				__args [2] = new JniArgumentValue (rightVolumeIndex);
				// Passing GetType() instead of this class lets a managed subclass be created as
				// its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;II)V", this, __args);
			} finally {
				// Keeps mgr alive until construction ends, whether it succeeds or throws, so its
				// handle stays valid during the JNI calls.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetVolumeIndex']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fields and methods accessing fields are preserved")]
		public unsafe void GenRacePackets ()
		{
			// Calls this class's own genRacePackets body with no arguments; an override in a Java
			// subclass is not used.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetVolumeIndex']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fields and methods accessing fields are preserved")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				// The four arguments must match (I[BBI)V in order: raceId, the Java copy of
				// packet, status, raceType.
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Copies any changes the Java method made back into the managed packet, which
					// Java never touched directly.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy-back has run.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
