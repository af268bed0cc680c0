/*
 * Wraps a Java stage object of the same name so managed code can create and call it; every member
 * forwards through JNI using the per-class _members table and keeps no managed state of its own.
 * The public constructor builds the Java instance from a manager, a byte array and a single byte.
 * After that, GenRacePackets, PlaceCmd and the Cmd getter each run the Java implementation,
 * converting arguments and results between managed and Java form. GenRacePackets and PlaceCmd are
 * sealed overrides of FotaStage, so managed subclasses cannot replace them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_06_StopRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_06_StopRelay", DoNotGenerateAcw=true)]
	public class FotaStage_06_StopRelay : global::Com.Gardavex.Libfota1562.Stage.FotaStage {

		/// <summary>
		/// JNI handle of this Java class, read from _members, so it names this class rather than
		/// the FotaStage class it hides.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so member lookups by name and signature
		/// resolve against this Java class and not the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized method.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the Java.Lang.Object base which Java
		/// class and managed type own _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized property.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized property.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FotaStage_06_StopRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; it caches field and method IDs looked up by the JNI name and
		/// signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_06_StopRelay", typeof (FotaStage_06_StopRelay));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_06_StopRelay']/constructor[@name='FotaStage_06_StopRelay' and count(parameter)=3 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[BB)V", "")]
		public unsafe FotaStage_06_StopRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, byte[] recipients, sbyte reason)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[]; the Java constructor sees this
			// copy, not the managed array.
			IntPtr native_recipients = global::Android.Runtime.JNIEnv.NewArray (recipients);
			try {
				// Three slots, in the same order as the
				// "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[BB)V" signature: manager,
				// recipients, reason.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager is passed as a null Java reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_recipients);
				// sbyte matches the signed Java byte in the signature, so the whole range -128 to
				// 127 passes through unchanged.
				__args [2] = new JniArgumentValue (reason);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[BB)V", this.GetType (), __args);
				// The handle is bound between the two creation steps so that, for a managed
				// subclass, calls back from the Java constructor during FinishCreateInstance
				// already reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[BB)V", this, __args);
			} finally {
				// Writes any change the Java side made back into the caller's array, e.g. a
				// recipients array {1, 2} is refreshed in place, then frees the local reference;
				// both steps are skipped for a null array.
				if (recipients != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_recipients, recipients);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recipients);
				}
				// Keeps the arguments reachable until the JNI call has returned, so their Java
				// handles cannot be released partway through.
				global::System.GC.KeepAlive (mgr);
				global::System.GC.KeepAlive (recipients);
			}
		}

		/// <summary>
		/// Every read calls the Java getCmd again; no value is cached here.
		/// </summary>
		public unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket Cmd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_06_StopRelay']/method[@name='getCmd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCmd", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
			get {
				const string __id = "getCmd.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it, so the caller does
				// not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_06_StopRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Nonvirtual call: it runs this class's Java genRacePackets even if a Java subclass
			// overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_06_StopRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The command is passed by its existing handle with no copy, so the Java side
				// works on the same object the caller holds.
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
