/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStage_ResumeDsp as a managed peer of MmiStage,
 * so managed code can build it and call its Java methods through JNI. Every member goes through
 * the static _members table, which finds the Java class and looks up methods by name-and-signature
 * strings. The public constructor creates the Java object and binds its handle to this instance.
 * The three methods then forward their arguments to the Java implementation on that object. A byte
 * array handed in is copied to Java and copied back afterwards, so the caller sees any changes
 * Java made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_ResumeDsp']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStage_ResumeDsp", DoNotGenerateAcw=true)]
	public class MmiStage_ResumeDsp : global::Com.Gardavex.Libmmi.Stage.MmiStage {
		/// <summary>
		/// Shared by all instances; the JNI class name must match the Register attribute above, and
		/// the typeof lets the runtime tell this class from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStage_ResumeDsp", typeof (MmiStage_ResumeDsp));

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle, the same value ThresholdClass returns.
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
			// ThresholdClass and ThresholdType let the base class decide whether a call comes from
			// this exact type or from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: it wraps the given reference, and transfer says
		/// whether this peer takes ownership of it.
		/// </summary>
		protected MmiStage_ResumeDsp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_ResumeDsp']/constructor[@name='MmiStage_ResumeDsp' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
		public unsafe MmiStage_ResumeDsp (global::Com.Gardavex.Libmmi.GardavexMmiMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound, for instance because it was
			// created from the Java side, so a second Java instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr reaches the Java constructor as a null reference rather than failing
				// here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this.GetType (), __args);
				// SetHandle has to run between StartCreateInstance and FinishCreateInstance so the
				// Java constructor runs against an object already tied to this peer;
				// TransferLocalRef hands the local reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_ResumeDsp']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call, so this Java class's own genRacePackets runs with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_ResumeDsp']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a new Java byte array, as the (I[BBI)V signature
			// requires; status travels as a Java byte, hence sbyte with range -128 to 127.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back into packet so the caller sees edits made by the
					// Java method, then frees the local reference; a null packet skips both steps.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_ResumeDsp']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				// The nonvirtual call always runs MmiStage_ResumeDsp's Java placeCmd, and sealed
				// stops managed subclasses from overriding it again.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
