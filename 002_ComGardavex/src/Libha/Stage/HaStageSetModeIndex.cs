/*
 * Binds the Java class com/gardavex/libha/stage/HaStageSetModeIndex, a HaStage subclass, for use
 * from managed code through JNI. The public constructor passes a manager and an int index to the
 * Java constructor. After that, GenRacePackets and ParsePayloadAndCheckCompeted call the Java
 * methods of the same names on the bound object. The static _members is shared by every instance
 * and carries the class handle and member lookups.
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
	/// com/gardavex/libha/stage/HaStageSetModeIndex
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetModeIndex", DoNotGenerateAcw=true)]
	public class HaStageSetModeIndex : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Shadows the HaStage class_ref so this type's lookups use its own Java class handle.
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
		/// Wraps a Java reference that already exists, with transfer deciding who owns it.
		/// </summary>
		protected HaStageSetModeIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetModeIndex']/constructor[@name='HaStageSetModeIndex' and count(parameter)=2 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;I)V", "")]
		public unsafe HaStageSetModeIndex (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if this peer already has a Java object, so no duplicate is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The manager is passed as its raw handle, or IntPtr.Zero if it is null; index is
				// passed as a plain int.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (index);
				// "(Lcom/gardavex/libha/GardavexHaMgr;I)V" selects the Java constructor that takes
				// a manager and an int. The object is created and constructed across
				// StartCreateInstance and FinishCreateInstance, and SetHandle between them binds
				// it to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this, __args);
			} finally {
				// Keeps mgr from being collected while Java may still be using its handle.
				GC.KeepAlive (mgr);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetModeIndex", typeof (HaStageSetModeIndex));

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual call, so only this class's Java genRacePackets runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a fresh Java array to pass by reference.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copies the Java array back into packet so Java-side changes are visible, then
				// deletes the local reference. Both steps are skipped when packet is null.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
