/*
 * Wraps the Java class FotaStage_20_TwsWriteState as a FotaStage whose behaviour lives in Java.
 * Two public constructors create the Java object for a GardavexRaceOtaMgr, one with a single state
 * value and one with separate agent and partner values, and each picks its Java constructor by JNI
 * signature. GenRacePackets and ParsePayloadAndCheckCompeted then forward over JNI, using lookups
 * cached in the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.ForTws {

	[global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forTws/FotaStage_20_TwsWriteState", DoNotGenerateAcw=true)]
	public class FotaStage_20_TwsWriteState : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies the class this wrapper stands for, so this exact
		/// class can be told apart from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether the reference is
		/// taken over or copied.
		/// </summary>
		protected FotaStage_20_TwsWriteState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_TwsWriteState']/constructor[@name='FotaStage_20_TwsWriteState' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;I)V", "")]
		public unsafe FotaStage_20_TwsWriteState (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr, int stateEnum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer was attached before this body ran, avoiding a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (stateEnum);
				// The signature with a single trailing int selects the Java two-argument
				// constructor and must match the one given to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_TwsWriteState']/constructor[@name='FotaStage_20_TwsWriteState' and count(parameter)=3 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;II)V", "")]
		public unsafe FotaStage_20_TwsWriteState (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr, int agentStateEnum, int partnerStateEnum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (agentStateEnum);
				// Order follows the signature: new FotaStage_20_TwsWriteState(mgr, 1, 2) sends 1
				// as agentStateEnum and 2 as partnerStateEnum.
				__args [2] = new JniArgumentValue (partnerStateEnum);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;II)V", ((object) this).GetType (), __args);
				// Binding before FinishCreateInstance runs the Java constructor lets managed
				// callbacks from that constructor find this instance; TransferLocalRef passes
				// ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;II)V", this, __args);
			} finally {
				// Keeps mgr reachable until JNI has finished with its handle; a null mgr was sent
				// as a Java null.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Initialised once for the type; its class name must name the same Java class as the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/forTws/FotaStage_20_TwsWriteState", typeof (FotaStage_20_TwsWriteState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_TwsWriteState']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public override sealed unsafe void GenRacePackets ()
		{
			// Nonvirtual, so the genRacePackets declared by this Java class runs regardless of any
			// Java subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_TwsWriteState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public override sealed unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The Java array is a fresh copy of packet, so a 10-byte packet becomes a Java
			// byte[10].
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// sbyte matches Java's signed byte, keeping values from -128 to 127 unchanged.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Runs even if Java throws: bytes changed by Java are copied back into packet,
				// then the local array reference is deleted; a null packet skips both steps.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
